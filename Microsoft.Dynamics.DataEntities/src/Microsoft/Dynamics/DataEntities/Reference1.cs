namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterConfigurationTranslationSingle")]
    public class ProductMasterConfigurationTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterConfigurationTranslation> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterConfigurationSingle _ProductMasterConfiguration;
        
        public ProductMasterConfigurationTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProductMasterConfigurationTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProductMasterConfigurationTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterConfigurationTranslation> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterConfiguration")]
        public virtual ProductMasterConfigurationSingle ProductMasterConfiguration {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterConfiguration == null)) {
                    this._ProductMasterConfiguration = new ProductMasterConfigurationSingle(this.Context, this.GetPath("ProductMasterConfiguration"));
                }
                return this._ProductMasterConfiguration;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for AgingPeriodDefinitionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AgingPeriodDefinitionSingle")]
    public class AgingPeriodDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<AgingPeriodDefinition> {
        
        public AgingPeriodDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public AgingPeriodDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public AgingPeriodDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<AgingPeriodDefinition> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameBalanceControlSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameBalanceControlSingle")]
    public class CashFlowMgmtJourNameBalanceControlSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameBalanceControl> {
        
        public CashFlowMgmtJourNameBalanceControlSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public CashFlowMgmtJourNameBalanceControlSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public CashFlowMgmtJourNameBalanceControlSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashFlowMgmtJourNameBalanceControl> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameBalanceControl in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "Name",
                "Currency"})]
    [Microsoft.OData.Client.EntitySetAttribute("CashFlowMgmtJourNameBalanceControls")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameBalanceControl")]
    public class CashFlowMgmtJourNameBalanceControl : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumCashBalance;
        
        /// <summary>
        /// Create a new CashFlowMgmtJourNameBalanceControl object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="currency">Initial value of Currency.</param>
        /// <param name="minimumCashBalance">Initial value of MinimumCashBalance.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashFlowMgmtJourNameBalanceControl CreateCashFlowMgmtJourNameBalanceControl(string name, string currency, decimal minimumCashBalance) {
            CashFlowMgmtJourNameBalanceControl cashFlowMgmtJourNameBalanceControl = new CashFlowMgmtJourNameBalanceControl();
            cashFlowMgmtJourNameBalanceControl.Name = name;
            cashFlowMgmtJourNameBalanceControl.Currency = currency;
            cashFlowMgmtJourNameBalanceControl.MinimumCashBalance = minimumCashBalance;
            return cashFlowMgmtJourNameBalanceControl;
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        /// <summary>
        /// There are no comments for MinimumCashBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumCashBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumCashBalance is required.")]
        public virtual decimal MinimumCashBalance {
            get {
                return this._MinimumCashBalance;
            }
            set {
                this._MinimumCashBalance = value;
                this.OnPropertyChanged("MinimumCashBalance");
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
    /// There are no comments for RAssetLocationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetLocationSingle")]
    public class RAssetLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetLocation> {
        
        public RAssetLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RAssetLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public RAssetLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetLocation> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for RAssetLocation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Location"})]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetLocations")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetLocation")]
    public class RAssetLocation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RAssetLocationType> _Type;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RCOAD;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeparateDivisionID;
        
        /// <summary>
        /// Create a new RAssetLocation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="location">Initial value of Location.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetLocation CreateRAssetLocation(string dataAreaId, string location) {
            RAssetLocation rAssetLocation = new RAssetLocation();
            rAssetLocation.DataAreaId = dataAreaId;
            rAssetLocation.Location = location;
            return rAssetLocation;
        }
        
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Location is required.")]
        public virtual string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
                this.OnPropertyChanged("Location");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        public virtual string SalesTaxCode {
            get {
                return this._SalesTaxCode;
            }
            set {
                this._SalesTaxCode = value;
                this.OnPropertyChanged("SalesTaxCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<RAssetLocationType> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for RCOAD in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RCOAD")]
        public virtual string RCOAD {
            get {
                return this._RCOAD;
            }
            set {
                this._RCOAD = value;
                this.OnPropertyChanged("RCOAD");
            }
        }
        
        /// <summary>
        /// There are no comments for SeparateDivisionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeparateDivisionID")]
        public virtual string SeparateDivisionID {
            get {
                return this._SeparateDivisionID;
            }
            set {
                this._SeparateDivisionID = value;
                this.OnPropertyChanged("SeparateDivisionID");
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
    /// There are no comments for IntrastatSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSingle")]
    public class IntrastatSingle : Microsoft.OData.Client.DataServiceQuerySingle<Intrastat> {
        
        public IntrastatSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public IntrastatSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public IntrastatSingle(Microsoft.OData.Client.DataServiceQuerySingle<Intrastat> query) : 
                base(query) {
        }
    }
}
