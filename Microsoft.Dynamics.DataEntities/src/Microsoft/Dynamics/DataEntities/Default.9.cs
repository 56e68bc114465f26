namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ResponsibilitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResponsibilityRecId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ResponsibilitySingle")]
    public class ResponsibilitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Responsibility> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobTemplateResponsibility> _JobTemplateResponsibilities;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JobResponsibility> _JobResponsibilities;
        
        /// <summary>
        /// Initialize a new ResponsibilitySingle object.
        /// </summary>
        public ResponsibilitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ResponsibilitySingle object.
        /// </summary>
        public ResponsibilitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ResponsibilitySingle object.
        /// </summary>
        public ResponsibilitySingle(Microsoft.OData.Client.DataServiceQuerySingle<Responsibility> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for JobTemplateResponsibilities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateResponsibility> JobTemplateResponsibilities {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplateResponsibilities == null)) {
                    this._JobTemplateResponsibilities = this.Context.CreateQuery<JobTemplateResponsibility>(this.GetPath("JobTemplateResponsibilities"));
                }
                return this._JobTemplateResponsibilities;
            }
        }
        
        /// <summary>
        /// There are no comments for JobResponsibilities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobResponsibilities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobResponsibility> JobResponsibilities {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobResponsibilities == null)) {
                    this._JobResponsibilities = this.Context.CreateQuery<JobResponsibility>(this.GetPath("JobResponsibilities"));
                }
                return this._JobResponsibilities;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentRoutingClientAppSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClientApplicationId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingClientAppSingle")]
    public class DocumentRoutingClientAppSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingClientApp> {
        /// <summary>
        /// Initialize a new DocumentRoutingClientAppSingle object.
        /// </summary>
        public DocumentRoutingClientAppSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new DocumentRoutingClientAppSingle object.
        /// </summary>
        public DocumentRoutingClientAppSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new DocumentRoutingClientAppSingle object.
        /// </summary>
        public DocumentRoutingClientAppSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingClientApp> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for DocumentRoutingClientApp in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClientApplicationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ClientApplicationId")]
    [Microsoft.OData.Client.EntitySetAttribute("DocumentRoutingClientApps")]
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingClientApp")]
    public class DocumentRoutingClientApp : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientApplicationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientApplicationDescription;
        
        /// <summary>
        /// Create a new DocumentRoutingClientApp object.
        /// </summary>
        /// <param name="clientApplicationId">Initial value of ClientApplicationId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentRoutingClientApp CreateDocumentRoutingClientApp(string clientApplicationId) {
            return new DocumentRoutingClientApp {
                ClientApplicationId = clientApplicationId};
        }
        
        /// <summary>
        /// There are no comments for Property ClientApplicationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientApplicationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClientApplicationId is required.")]
        public virtual string ClientApplicationId {
            get {
                return this._ClientApplicationId;
            }
            set {
                this._ClientApplicationId = value;
                this.OnPropertyChanged("ClientApplicationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ClientApplicationDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientApplicationDescription")]
        public virtual string ClientApplicationDescription {
            get {
                return this._ClientApplicationDescription;
            }
            set {
                this._ClientApplicationDescription = value;
                this.OnPropertyChanged("ClientApplicationDescription");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyTypeSingle")]
    public class OrganizationHierarchyTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<OrganizationHierarchyType> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> _RetailReplenishmentRuleLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReplenishmentRuleLinesV2> _ReplenishmentRuleLinesV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> _BudgetTrackingWorkspaceParametersOrganizationHierarchyType;
        
        /// <summary>
        /// Initialize a new OrganizationHierarchyTypeSingle object.
        /// </summary>
        public OrganizationHierarchyTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new OrganizationHierarchyTypeSingle object.
        /// </summary>
        public OrganizationHierarchyTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new OrganizationHierarchyTypeSingle object.
        /// </summary>
        public OrganizationHierarchyTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<OrganizationHierarchyType> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for RetailReplenishmentRuleLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRuleLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> RetailReplenishmentRuleLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailReplenishmentRuleLine == null)) {
                    this._RetailReplenishmentRuleLine = this.Context.CreateQuery<RetailReplenishmentRuleLine>(this.GetPath("RetailReplenishmentRuleLine"));
                }
                return this._RetailReplenishmentRuleLine;
            }
        }
        
        /// <summary>
        /// There are no comments for ReplenishmentRuleLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentRuleLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReplenishmentRuleLinesV2> ReplenishmentRuleLinesV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReplenishmentRuleLinesV2 == null)) {
                    this._ReplenishmentRuleLinesV2 = this.Context.CreateQuery<ReplenishmentRuleLinesV2>(this.GetPath("ReplenishmentRuleLinesV2"));
                }
                return this._ReplenishmentRuleLinesV2;
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersOrganizationHierarchyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersOrganizationHierarchyType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> BudgetTrackingWorkspaceParametersOrganizationHierarchyType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetTrackingWorkspaceParametersOrganizationHierarchyType == null)) {
                    this._BudgetTrackingWorkspaceParametersOrganizationHierarchyType = this.Context.CreateQuery<BudgetTrackingWorkspaceParameters>(this.GetPath("BudgetTrackingWorkspaceParametersOrganizationHierarchyType"));
                }
                return this._BudgetTrackingWorkspaceParametersOrganizationHierarchyType;
            }
        }
    }
    /// <summary>
    /// There are no comments for OrganizationHierarchyType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("OrganizationHierarchyTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyType")]
    public class OrganizationHierarchyType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelationshipTypeID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailReplenishmentRuleLine> _RetailReplenishmentRuleLine = new Microsoft.OData.Client.DataServiceCollection<RetailReplenishmentRuleLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReplenishmentRuleLinesV2> _ReplenishmentRuleLinesV2 = new Microsoft.OData.Client.DataServiceCollection<ReplenishmentRuleLinesV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters> _BudgetTrackingWorkspaceParametersOrganizationHierarchyType = new Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new OrganizationHierarchyType object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OrganizationHierarchyType CreateOrganizationHierarchyType(string name) {
            return new OrganizationHierarchyType {
                Name = name};
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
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
        /// There are no comments for Property RelationshipTypeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RelationshipTypeID")]
        public virtual string RelationshipTypeID {
            get {
                return this._RelationshipTypeID;
            }
            set {
                this._RelationshipTypeID = value;
                this.OnPropertyChanged("RelationshipTypeID");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailReplenishmentRuleLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRuleLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailReplenishmentRuleLine> RetailReplenishmentRuleLine {
            get {
                return this._RetailReplenishmentRuleLine;
            }
            set {
                this._RetailReplenishmentRuleLine = value;
                this.OnPropertyChanged("RetailReplenishmentRuleLine");
            }
        }
        
        /// <summary>
        /// There are no comments for ReplenishmentRuleLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentRuleLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReplenishmentRuleLinesV2> ReplenishmentRuleLinesV2 {
            get {
                return this._ReplenishmentRuleLinesV2;
            }
            set {
                this._ReplenishmentRuleLinesV2 = value;
                this.OnPropertyChanged("ReplenishmentRuleLinesV2");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersOrganizationHierarchyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersOrganizationHierarchyType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters> BudgetTrackingWorkspaceParametersOrganizationHierarchyType {
            get {
                return this._BudgetTrackingWorkspaceParametersOrganizationHierarchyType;
            }
            set {
                this._BudgetTrackingWorkspaceParametersOrganizationHierarchyType = value;
                this.OnPropertyChanged("BudgetTrackingWorkspaceParametersOrganizationHierarchyType");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCategoryPriceRuleSingle")]
    public class RetailCategoryPriceRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCategoryPriceRule> {
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleSingle object.
        /// </summary>
        public RetailCategoryPriceRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleSingle object.
        /// </summary>
        public RetailCategoryPriceRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailCategoryPriceRuleSingle object.
        /// </summary>
        public RetailCategoryPriceRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCategoryPriceRule> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailCategoryPriceRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailCategoryPriceRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCategoryPriceRule")]
    public class RetailCategoryPriceRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailPriceBasisType> _PriceBasis;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailCategoryPriceSetupType> _PriceSetupType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SmartRoundingGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountPercent;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPriceGroupCode;
        
        /// <summary>
        /// Create a new RetailCategoryPriceRule object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="amountPercent">Initial value of AmountPercent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailCategoryPriceRule CreateRetailCategoryPriceRule(string dataAreaId, decimal lineNumber, decimal amountPercent) {
            return new RetailCategoryPriceRule {
                DataAreaId = dataAreaId, 
                LineNumber = lineNumber, 
                AmountPercent = amountPercent};
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property PriceBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceBasis")]
        public virtual System.Nullable<RetailPriceBasisType> PriceBasis {
            get {
                return this._PriceBasis;
            }
            set {
                this._PriceBasis = value;
                this.OnPropertyChanged("PriceBasis");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PriceSetupType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSetupType")]
        public virtual System.Nullable<RetailCategoryPriceSetupType> PriceSetupType {
            get {
                return this._PriceSetupType;
            }
            set {
                this._PriceSetupType = value;
                this.OnPropertyChanged("PriceSetupType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount {
            get {
                return this._VendorAccount;
            }
            set {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SmartRoundingGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SmartRoundingGroup")]
        public virtual string SmartRoundingGroup {
            get {
                return this._SmartRoundingGroup;
            }
            set {
                this._SmartRoundingGroup = value;
                this.OnPropertyChanged("SmartRoundingGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount {
            get {
                return this._CustomerAccount;
            }
            set {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AmountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountPercent is required.")]
        public virtual decimal AmountPercent {
            get {
                return this._AmountPercent;
            }
            set {
                this._AmountPercent = value;
                this.OnPropertyChanged("AmountPercent");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        public virtual string CategoryHierarchyName {
            get {
                return this._CategoryHierarchyName;
            }
            set {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitId")]
        public virtual string UnitId {
            get {
                return this._UnitId;
            }
            set {
                this._UnitId = value;
                this.OnPropertyChanged("UnitId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerPriceGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPriceGroupCode")]
        public virtual string CustomerPriceGroupCode {
            get {
                return this._CustomerPriceGroupCode;
            }
            set {
                this._CustomerPriceGroupCode = value;
                this.OnPropertyChanged("CustomerPriceGroupCode");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSharedTwitterParameterSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSharedTwitterParameterSingle")]
    public class RetailSharedTwitterParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailSharedTwitterParameter> {
        /// <summary>
        /// Initialize a new RetailSharedTwitterParameterSingle object.
        /// </summary>
        public RetailSharedTwitterParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailSharedTwitterParameterSingle object.
        /// </summary>
        public RetailSharedTwitterParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailSharedTwitterParameterSingle object.
        /// </summary>
        public RetailSharedTwitterParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailSharedTwitterParameter> query) : 
                base(query) {
        }
    }
}
