#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for GroupData in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "GroupName",
            "WarrantyDataLineStatus",
            "LineIdentifier"})]
    [Microsoft.OData.Client.EntitySetAttribute("GroupDatas")]
    [Microsoft.OData.Client.OriginalNameAttribute("GroupData")]
    public class GroupData : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantyGroupStatusType> _WarrantyDataLineStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineIdentifier;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GroupData CreateGroupData(string groupName, decimal lineIdentifier, decimal displayOrder) {
            return new GroupData() {
                GroupName = groupName,
                LineIdentifier = lineIdentifier,
                DisplayOrder = displayOrder,
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupName is required.")]
        public virtual string GroupName {
            get {
                return this._GroupName;
            }
            set {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyDataLineStatus")]
        public virtual System.Nullable<WarrantyGroupStatusType> WarrantyDataLineStatus {
            get {
                return this._WarrantyDataLineStatus;
            }
            set {
                this._WarrantyDataLineStatus = value;
                this.OnPropertyChanged("WarrantyDataLineStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineIdentifier is required.")]
        public virtual decimal LineIdentifier {
            get {
                return this._LineIdentifier;
            }
            set {
                this._LineIdentifier = value;
                this.OnPropertyChanged("LineIdentifier");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayOrder is required.")]
        public virtual decimal DisplayOrder {
            get {
                return this._DisplayOrder;
            }
            set {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Class to represent a query builder with the actions that can be performed on a FBGeneralAdjustmentCodeICMS entity set specialized with a key.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodeICMSSingle")]
    public class FBGeneralAdjustmentCodeICMSSingle : Microsoft.OData.Client.DataServiceQuerySingle<FBGeneralAdjustmentCodeICMS> {
        
        /// <summary>
        /// Initializes a new instance of the FBGeneralAdjustmentCodeICMSSingle class
        /// </summary>
        public FBGeneralAdjustmentCodeICMSSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the FBGeneralAdjustmentCodeICMSSingle class
        /// </summary>
        public FBGeneralAdjustmentCodeICMSSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the FBGeneralAdjustmentCodeICMSSingle class
        /// </summary>
        public FBGeneralAdjustmentCodeICMSSingle(Microsoft.OData.Client.DataServiceQuerySingle<FBGeneralAdjustmentCodeICMS> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for FBGeneralAdjustmentCodeICMS in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Identification
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Identification")]
    [Microsoft.OData.Client.EntitySetAttribute("FBGeneralAdjustmentCodesICMS")]
    [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodeICMS")]
    public class FBGeneralAdjustmentCodeICMS : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Identification;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpedAdjustmentCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FBICMSType_BR> _ICMSType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FBGeneralClassificationICMS_BR> _Classification;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OtherDebit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OccurrenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceitaCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GIAAdjustmentCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        /// <summary>
        /// Create a new FBGeneralAdjustmentCodeICMS object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FBGeneralAdjustmentCodeICMS CreateFBGeneralAdjustmentCodeICMS(string identification, System.DateTimeOffset validFromDate, System.DateTimeOffset validToDate) {
            return new FBGeneralAdjustmentCodeICMS() {
                Identification = identification,
                ValidFromDate = validFromDate,
                ValidToDate = validToDate,
            };
        }

        /// <summary>
        /// There are no comments for Property Identification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Identification is required.")]
        public virtual string Identification {
            get {
                return this._Identification;
            }
            set {
                this._Identification = value;
                this.OnPropertyChanged("Identification");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Property SpedAdjustmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpedAdjustmentCode")]
        public virtual string SpedAdjustmentCode {
            get {
                return this._SpedAdjustmentCode;
            }
            set {
                this._SpedAdjustmentCode = value;
                this.OnPropertyChanged("SpedAdjustmentCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ICMSType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSType")]
        public virtual System.Nullable<FBICMSType_BR> ICMSType {
            get {
                return this._ICMSType;
            }
            set {
                this._ICMSType = value;
                this.OnPropertyChanged("ICMSType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate {
            get {
                return this._ValidFromDate;
            }
            set {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Classification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Classification")]
        public virtual System.Nullable<FBGeneralClassificationICMS_BR> Classification {
            get {
                return this._Classification;
            }
            set {
                this._Classification = value;
                this.OnPropertyChanged("Classification");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OtherDebit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherDebit")]
        public virtual System.Nullable<NoYes> OtherDebit {
            get {
                return this._OtherDebit;
            }
            set {
                this._OtherDebit = value;
                this.OnPropertyChanged("OtherDebit");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OccurrenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OccurrenceCode")]
        public virtual string OccurrenceCode {
            get {
                return this._OccurrenceCode;
            }
            set {
                this._OccurrenceCode = value;
                this.OnPropertyChanged("OccurrenceCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceitaCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceitaCode")]
        public virtual string ReceitaCode {
            get {
                return this._ReceitaCode;
            }
            set {
                this._ReceitaCode = value;
                this.OnPropertyChanged("ReceitaCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate {
            get {
                return this._ValidToDate;
            }
            set {
                this._ValidToDate = value;
                this.OnPropertyChanged("ValidToDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GIAAdjustmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GIAAdjustmentCode")]
        public virtual string GIAAdjustmentCode {
            get {
                return this._GIAAdjustmentCode;
            }
            set {
                this._GIAAdjustmentCode = value;
                this.OnPropertyChanged("GIAAdjustmentCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Class to represent a query builder with the actions that can be performed on a TradeAllowanceAgreementFund entity set specialized with a key.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementFundSingle")]
    public class TradeAllowanceAgreementFundSingle : Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementFund> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeaderSingle _TradeAllowanceAgreementHeader;
        
        /// <summary>
        /// Initializes a new instance of the TradeAllowanceAgreementFundSingle class
        /// </summary>
        public TradeAllowanceAgreementFundSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the TradeAllowanceAgreementFundSingle class
        /// </summary>
        public TradeAllowanceAgreementFundSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the TradeAllowanceAgreementFundSingle class
        /// </summary>
        public TradeAllowanceAgreementFundSingle(Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementFund> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual TradeAllowanceAgreementHeaderSingle TradeAllowanceAgreementHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementHeader == null)) {
                    this._TradeAllowanceAgreementHeader = new TradeAllowanceAgreementHeaderSingle(this.Context, this.GetPath("TradeAllowanceAgreementHeader"));
                }
                return this._TradeAllowanceAgreementHeader;
            }
        }
    }
}
#pragma warning restore 1591
