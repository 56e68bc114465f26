using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Edm;
namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileSingle")]
    public class TimeAndAttendanceTimeProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceTimeProfile> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayAgreementSingle _PayAgreement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> _TimeAndAttendanceTimeProfileLines;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> _TimeAndAttendanceTimeProfileDetails;
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeProfileSingle object.
        /// </summary>
        public TimeAndAttendanceTimeProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeProfileSingle object.
        /// </summary>
        public TimeAndAttendanceTimeProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeProfileSingle object.
        /// </summary>
        public TimeAndAttendanceTimeProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceTimeProfile> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayAgreement")]
        public virtual PayAgreementSingle PayAgreement {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayAgreement == null)) {
                    this._PayAgreement = new PayAgreementSingle(this.Context, this.GetPath("PayAgreement"));
                }
                return this._PayAgreement;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> TimeAndAttendanceTimeProfileLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TimeAndAttendanceTimeProfileLines == null)) {
                    this._TimeAndAttendanceTimeProfileLines = this.Context.CreateQuery<TimeAndAttendanceTimeProfileLine>(this.GetPath("TimeAndAttendanceTimeProfileLines"));
                }
                return this._TimeAndAttendanceTimeProfileLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> TimeAndAttendanceTimeProfileDetails {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TimeAndAttendanceTimeProfileDetails == null)) {
                    this._TimeAndAttendanceTimeProfileDetails = this.Context.CreateQuery<TimeAndAttendanceTimeProfileDetails>(this.GetPath("TimeAndAttendanceTimeProfileDetails"));
                }
                return this._TimeAndAttendanceTimeProfileDetails;
            }
        }
    }
    /// <KeyAttribute>
    /// <PropertyRef Name="dataAreaId" />
    /// <PropertyRef Name="TimeProfileId" />
    /// </KeyAttribute>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TimeProfileId")]
    [Microsoft.OData.Client.EntitySetAttribute("TimeAndAttendanceTimeProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfile")]
    public class TimeAndAttendanceTimeProfile : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeProfileId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TimeProfileDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayAgreementCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeProfileIntegerRGBColor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayAgreement _PayAgreement;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine> _TimeAndAttendanceTimeProfileLines = new Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileDetails> _TimeAndAttendanceTimeProfileDetails = new Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Create a new TimeAndAttendanceTimeProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="timeProfileId">Initial value of TimeProfileId.</param>
        /// <param name="timeProfileIntegerRGBColor">Initial value of TimeProfileIntegerRGBColor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TimeAndAttendanceTimeProfile CreateTimeAndAttendanceTimeProfile(string dataAreaId, string timeProfileId, int timeProfileIntegerRGBColor) {
            TimeAndAttendanceTimeProfile timeAndAttendanceTimeProfile = new TimeAndAttendanceTimeProfile();
            timeAndAttendanceTimeProfile.DataAreaId = dataAreaId;
            timeAndAttendanceTimeProfile.TimeProfileId = timeProfileId;
            timeAndAttendanceTimeProfile.TimeProfileIntegerRGBColor = timeProfileIntegerRGBColor;
            return timeAndAttendanceTimeProfile;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileId is required.")]
        public virtual string TimeProfileId {
            get {
                return this._TimeProfileId;
            }
            set {
                this._TimeProfileId = value;
                this.OnPropertyChanged("TimeProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileDescription")]
        public virtual string TimeProfileDescription {
            get {
                return this._TimeProfileDescription;
            }
            set {
                this._TimeProfileDescription = value;
                this.OnPropertyChanged("TimeProfileDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayAgreementCode")]
        public virtual string PayAgreementCode {
            get {
                return this._PayAgreementCode;
            }
            set {
                this._PayAgreementCode = value;
                this.OnPropertyChanged("PayAgreementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeProfileIntegerRGBColor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeProfileIntegerRGBColor is required.")]
        public virtual int TimeProfileIntegerRGBColor {
            get {
                return this._TimeProfileIntegerRGBColor;
            }
            set {
                this._TimeProfileIntegerRGBColor = value;
                this.OnPropertyChanged("TimeProfileIntegerRGBColor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayAgreement")]
        public virtual PayAgreement PayAgreement {
            get {
                return this._PayAgreement;
            }
            set {
                this._PayAgreement = value;
                this.OnPropertyChanged("PayAgreement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileLine> TimeAndAttendanceTimeProfileLines {
            get {
                return this._TimeAndAttendanceTimeProfileLines;
            }
            set {
                this._TimeAndAttendanceTimeProfileLines = value;
                this.OnPropertyChanged("TimeAndAttendanceTimeProfileLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TimeAndAttendanceTimeProfileDetails> TimeAndAttendanceTimeProfileDetails {
            get {
                return this._TimeAndAttendanceTimeProfileDetails;
            }
            set {
                this._TimeAndAttendanceTimeProfileDetails = value;
                this.OnPropertyChanged("TimeAndAttendanceTimeProfileDetails");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("JournalHeaderSingle")]
    public class JournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<JournalHeader> {
        /// <summary>
        /// Initialize a new JournalHeaderSingle object.
        /// </summary>
        public JournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new JournalHeaderSingle object.
        /// </summary>
        public JournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new JournalHeaderSingle object.
        /// </summary>
        public JournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<JournalHeader> query) : 
                base(query) {
        }
    }
    /// <KeyAttribute>
    /// <PropertyRef Name="dataAreaId" />
    /// <PropertyRef Name="JournalBatchNumber" />
    /// </KeyAttribute>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalBatchNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("JournalHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("JournalHeader")]
    public class JournalHeader : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Create a new JournalHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JournalHeader CreateJournalHeader(string dataAreaId, string journalBatchNumber) {
            JournalHeader journalHeader = new JournalHeader();
            journalHeader.DataAreaId = dataAreaId;
            journalHeader.JournalBatchNumber = journalBatchNumber;
            return journalHeader;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber {
            get {
                return this._JournalBatchNumber;
            }
            set {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName {
            get {
                return this._JournalName;
            }
            set {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("RRGCellTable_RUSingle")]
    public class RRGCellTable_RUSingle : Microsoft.OData.Client.DataServiceQuerySingle<RRGCellTable_RU> {
        /// <summary>
        /// Initialize a new RRGCellTable_RUSingle object.
        /// </summary>
        public RRGCellTable_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RRGCellTable_RUSingle object.
        /// </summary>
        public RRGCellTable_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RRGCellTable_RUSingle object.
        /// </summary>
        public RRGCellTable_RUSingle(Microsoft.OData.Client.DataServiceQuerySingle<RRGCellTable_RU> query) : 
                base(query) {
        }
    }
}
