#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for AssetMaintenancePlanLineTypeCounterV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MaintenancePlanId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "MaintenancePlanId",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenancePlanLineTypeCountersV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlanLineTypeCounterV2")]
    public class AssetMaintenancePlanLineTypeCounterV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new AssetMaintenancePlanLineTypeCounterV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="maintenancePlanId">Initial value of MaintenancePlanId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="serviceLevel">Initial value of ServiceLevel.</param>
        /// <param name="activityInterval">Initial value of ActivityInterval.</param>
        /// <param name="expectedEndDays">Initial value of ExpectedEndDays.</param>
        /// <param name="expectedEndHours">Initial value of ExpectedEndHours.</param>
        /// <param name="days">Initial value of Days.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenancePlanLineTypeCounterV2 CreateAssetMaintenancePlanLineTypeCounterV2(string dataAreaId, string maintenancePlanId, decimal lineNumber, int serviceLevel, int activityInterval, int expectedEndDays, decimal expectedEndHours, int days) {
            AssetMaintenancePlanLineTypeCounterV2 assetMaintenancePlanLineTypeCounterV2 = new AssetMaintenancePlanLineTypeCounterV2();
            assetMaintenancePlanLineTypeCounterV2.DataAreaId = dataAreaId;
            assetMaintenancePlanLineTypeCounterV2.MaintenancePlanId = maintenancePlanId;
            assetMaintenancePlanLineTypeCounterV2.LineNumber = lineNumber;
            assetMaintenancePlanLineTypeCounterV2.ServiceLevel = serviceLevel;
            assetMaintenancePlanLineTypeCounterV2.ActivityInterval = activityInterval;
            assetMaintenancePlanLineTypeCounterV2.ExpectedEndDays = expectedEndDays;
            assetMaintenancePlanLineTypeCounterV2.ExpectedEndHours = expectedEndHours;
            assetMaintenancePlanLineTypeCounterV2.Days = days;
            return assetMaintenancePlanLineTypeCounterV2;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for property MaintenancePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenancePlanId is required.")]
        public virtual string MaintenancePlanId {
            get {
                return this._MaintenancePlanId;
            }
            set {
                this._MaintenancePlanId = value;
                this.OnPropertyChanged("MaintenancePlanId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenancePlanId;
        
        /// <summary>
        /// There are no comments for property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for property MaintenanceAssetCounterId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetCounterId")]
        public virtual string MaintenanceAssetCounterId {
            get {
                return this._MaintenanceAssetCounterId;
            }
            set {
                this._MaintenanceAssetCounterId = value;
                this.OnPropertyChanged("MaintenanceAssetCounterId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetCounterId;
        
        /// <summary>
        /// There are no comments for property ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLevel is required.")]
        public virtual int ServiceLevel {
            get {
                return this._ServiceLevel;
            }
            set {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLevel;
        
        /// <summary>
        /// There are no comments for property JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        public virtual string JobVariantId {
            get {
                return this._JobVariantId;
            }
            set {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;
        
        /// <summary>
        /// There are no comments for property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for property ActivityInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityInterval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActivityInterval is required.")]
        public virtual int ActivityInterval {
            get {
                return this._ActivityInterval;
            }
            set {
                this._ActivityInterval = value;
                this.OnPropertyChanged("ActivityInterval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ActivityInterval;
        
        /// <summary>
        /// There are no comments for property MaintenanceAssetCounterReset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetCounterReset")]
        public virtual System.Nullable<NoYes> MaintenanceAssetCounterReset {
            get {
                return this._MaintenanceAssetCounterReset;
            }
            set {
                this._MaintenanceAssetCounterReset = value;
                this.OnPropertyChanged("MaintenanceAssetCounterReset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _MaintenanceAssetCounterReset;
        
        /// <summary>
        /// There are no comments for property JobTradeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        public virtual string JobTradeId {
            get {
                return this._JobTradeId;
            }
            set {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;
        
        /// <summary>
        /// There are no comments for property WorkOrderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderTypeId")]
        public virtual string WorkOrderTypeId {
            get {
                return this._WorkOrderTypeId;
            }
            set {
                this._WorkOrderTypeId = value;
                this.OnPropertyChanged("WorkOrderTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderTypeId;
        
        /// <summary>
        /// There are no comments for property AutoCreate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoCreate")]
        public virtual System.Nullable<NoYes> AutoCreate {
            get {
                return this._AutoCreate;
            }
            set {
                this._AutoCreate = value;
                this.OnPropertyChanged("AutoCreate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AutoCreate;
        
        /// <summary>
        /// There are no comments for property JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        public virtual string JobTypeId {
            get {
                return this._JobTypeId;
            }
            set {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        
        /// <summary>
        /// There are no comments for property ActivityIntervalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityIntervalType")]
        public virtual System.Nullable<EntAssetMaintenancePlanLineIntervalType> ActivityIntervalType {
            get {
                return this._ActivityIntervalType;
            }
            set {
                this._ActivityIntervalType = value;
                this.OnPropertyChanged("ActivityIntervalType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EntAssetMaintenancePlanLineIntervalType> _ActivityIntervalType;
        
        /// <summary>
        /// There are no comments for property OmitOverlap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OmitOverlap")]
        public virtual System.Nullable<NoYes> OmitOverlap {
            get {
                return this._OmitOverlap;
            }
            set {
                this._OmitOverlap = value;
                this.OnPropertyChanged("OmitOverlap");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OmitOverlap;
        
        /// <summary>
        /// There are no comments for property ExpectedEndDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEndDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedEndDays is required.")]
        public virtual int ExpectedEndDays {
            get {
                return this._ExpectedEndDays;
            }
            set {
                this._ExpectedEndDays = value;
                this.OnPropertyChanged("ExpectedEndDays");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExpectedEndDays;
        
        /// <summary>
        /// There are no comments for property ExpectedEndHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEndHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedEndHours is required.")]
        public virtual decimal ExpectedEndHours {
            get {
                return this._ExpectedEndHours;
            }
            set {
                this._ExpectedEndHours = value;
                this.OnPropertyChanged("ExpectedEndHours");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExpectedEndHours;
        
        /// <summary>
        /// There are no comments for property Days in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Days")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Days is required.")]
        public virtual int Days {
            get {
                return this._Days;
            }
            set {
                this._Days = value;
                this.OnPropertyChanged("Days");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Days;
        #endregion
        #region INotifyPropertyChanged Members
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for OfficeAppAppletRegistrationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OfficeAppAppletRegistrationSingle")]
    public class OfficeAppAppletRegistrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppAppletRegistration> {
        
        /// <summary>
        /// Initialize a new OfficeAppAppletRegistrationSingle object.
        /// </summary>
        public OfficeAppAppletRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new OfficeAppAppletRegistrationSingle object.
        /// </summary>
        public OfficeAppAppletRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new OfficeAppAppletRegistrationSingle object.
        /// </summary>
        public OfficeAppAppletRegistrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppAppletRegistration> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for OfficeAppAppletRegistration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AppletID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("AppletID")]
    [Microsoft.OData.Client.EntitySetAttribute("OfficeAppAppletRegistrations")]
    [Microsoft.OData.Client.OriginalNameAttribute("OfficeAppAppletRegistration")]
    public class OfficeAppAppletRegistration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new OfficeAppAppletRegistration object.
        /// </summary>
        /// <param name="appletID">Initial value of AppletID.</param>
        /// <param name="supportedApplications">Initial value of SupportedApplications.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OfficeAppAppletRegistration CreateOfficeAppAppletRegistration(string appletID, int supportedApplications) {
            OfficeAppAppletRegistration officeAppAppletRegistration = new OfficeAppAppletRegistration();
            officeAppAppletRegistration.AppletID = appletID;
            officeAppAppletRegistration.SupportedApplications = supportedApplications;
            return officeAppAppletRegistration;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for property AppletID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AppletID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AppletID is required.")]
        public virtual string AppletID {
            get {
                return this._AppletID;
            }
            set {
                this._AppletID = value;
                this.OnPropertyChanged("AppletID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppletID;
        
        /// <summary>
        /// There are no comments for property DependentOn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DependentOn")]
        public virtual string DependentOn {
            get {
                return this._DependentOn;
            }
            set {
                this._DependentOn = value;
                this.OnPropertyChanged("DependentOn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DependentOn;
        
        /// <summary>
        /// There are no comments for property RelativeUrl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelativeUrl")]
        public virtual string RelativeUrl {
            get {
                return this._RelativeUrl;
            }
            set {
                this._RelativeUrl = value;
                this.OnPropertyChanged("RelativeUrl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelativeUrl;
        
        /// <summary>
        /// There are no comments for property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for property SupportedApplications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupportedApplications")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SupportedApplications is required.")]
        public virtual int SupportedApplications {
            get {
                return this._SupportedApplications;
            }
            set {
                this._SupportedApplications = value;
                this.OnPropertyChanged("SupportedApplications");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SupportedApplications;
        
        /// <summary>
        /// There are no comments for property RequiredAppVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequiredAppVersion")]
        public virtual string RequiredAppVersion {
            get {
                return this._RequiredAppVersion;
            }
            set {
                this._RequiredAppVersion = value;
                this.OnPropertyChanged("RequiredAppVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequiredAppVersion;
        
        /// <summary>
        /// There are no comments for property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        #region INotifyPropertyChanged Members
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for PurchaseOrderLineTransTaxInformationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineTransTaxInformationSingle")]
    public class PurchaseOrderLineTransTaxInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderLineTransTaxInformation> {
        
        /// <summary>
        /// Initialize a new PurchaseOrderLineTransTaxInformationSingle object.
        /// </summary>
        public PurchaseOrderLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseOrderLineTransTaxInformationSingle object.
        /// </summary>
        public PurchaseOrderLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseOrderLineTransTaxInformationSingle object.
        /// </summary>
        public PurchaseOrderLineTransTaxInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderLineTransTaxInformation> query) : 
                base(query) {
        }
    }
}

#pragma warning restore 1591
