namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for RetailWorkShiftSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WorkShiftId
    /// OMOperatingUnitNumber
    /// </KeyProperties>
    [KeyAttribute(new string[] {
            "dataAreaId",
            "WorkShiftId",
            "OMOperatingUnitNumber"})]
    [EntitySetAttribute("RetailWorkShiftSetups")]
    [OriginalNameAttribute("RetailWorkShiftSetup")]
    public class RetailWorkShiftSetup : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WorkShiftId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OMOperatingUnitNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _StartTime;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for AbbreviationText in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AbbreviationText;
        
        /// <summary>
        /// There are no comments for Abbreviation in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Abbreviation;
        
        /// <summary>
        /// There are no comments for DateReference in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<RetailEndTimeStartTime> _DateReference;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _EndingTime;
        
        /// <summary>
        /// Create a new RetailWorkShiftSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="workShiftId">Initial value of WorkShiftId.</param>
        /// <param name="oMOperatingUnitNumber">Initial value of OMOperatingUnitNumber.</param>
        /// <param name="startTime">Initial value of StartTime.</param>
        /// <param name="endingTime">Initial value of EndingTime.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailWorkShiftSetup CreateRetailWorkShiftSetup(string dataAreaId, string workShiftId, string oMOperatingUnitNumber, int startTime, int endingTime) {
            RetailWorkShiftSetup retailWorkShiftSetup = new RetailWorkShiftSetup();
            retailWorkShiftSetup.DataAreaId = dataAreaId;
            retailWorkShiftSetup.WorkShiftId = workShiftId;
            retailWorkShiftSetup.OMOperatingUnitNumber = oMOperatingUnitNumber;
            retailWorkShiftSetup.StartTime = startTime;
            retailWorkShiftSetup.EndingTime = endingTime;
            return retailWorkShiftSetup;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("WorkShiftId")]
        public string WorkShiftId {
            get {
                return this._WorkShiftId;
            }
            set {
                this._WorkShiftId = value;
                this.OnPropertyChanged("WorkShiftId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("OMOperatingUnitNumber")]
        public string OMOperatingUnitNumber {
            get {
                return this._OMOperatingUnitNumber;
            }
            set {
                this._OMOperatingUnitNumber = value;
                this.OnPropertyChanged("OMOperatingUnitNumber");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("StartTime")]
        public int StartTime {
            get {
                return this._StartTime;
            }
            set {
                this._StartTime = value;
                this.OnPropertyChanged("StartTime");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Name")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AbbreviationText")]
        public string AbbreviationText {
            get {
                return this._AbbreviationText;
            }
            set {
                this._AbbreviationText = value;
                this.OnPropertyChanged("AbbreviationText");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Abbreviation")]
        public string Abbreviation {
            get {
                return this._Abbreviation;
            }
            set {
                this._Abbreviation = value;
                this.OnPropertyChanged("Abbreviation");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DateReference")]
        public Nullable<RetailEndTimeStartTime> DateReference {
            get {
                return this._DateReference;
            }
            set {
                this._DateReference = value;
                this.OnPropertyChanged("DateReference");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("EndingTime")]
        public int EndingTime {
            get {
                return this._EndingTime;
            }
            set {
                this._EndingTime = value;
                this.OnPropertyChanged("EndingTime");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
