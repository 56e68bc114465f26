namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupSingle")]
    public class CustomerRebateAndDeductionsGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerRebateAndDeductionsGroup> {
        /// <summary>
        /// Initialize a new CustomerRebateAndDeductionsGroupSingle object.
        /// </summary>
        public CustomerRebateAndDeductionsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CustomerRebateAndDeductionsGroupSingle object.
        /// </summary>
        public CustomerRebateAndDeductionsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CustomerRebateAndDeductionsGroupSingle object.
        /// </summary>
        public CustomerRebateAndDeductionsGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerRebateAndDeductionsGroup> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null)) {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> _CustomerRebateAndDeductionsGroupAssignments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerRebateAndDeductionsGroupAssignment> CustomerRebateAndDeductionsGroupAssignments {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerRebateAndDeductionsGroupAssignments == null)) {
                    this._CustomerRebateAndDeductionsGroupAssignments = this.Context.CreateQuery<CustomerRebateAndDeductionsGroupAssignment>(GetPath("CustomerRebateAndDeductionsGroupAssignments"));
                }
                return this._CustomerRebateAndDeductionsGroupAssignments;
            }
        }
    }
    /// <summary>
    /// There are no comments for CustomerRebateAndDeductionsGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "GroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerRebateAndDeductionsGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroup")]
    public class CustomerRebateAndDeductionsGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment> _CustomerRebateAndDeductionsGroupAssignments = new Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment>(null, TrackingMode.None);
        
        /// <summary>
        /// Create a new CustomerRebateAndDeductionsGroup object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerRebateAndDeductionsGroup CreateCustomerRebateAndDeductionsGroup(string dataAreaId, string groupId) {
            CustomerRebateAndDeductionsGroup customerRebateAndDeductionsGroup = new CustomerRebateAndDeductionsGroup();
            customerRebateAndDeductionsGroup.DataAreaId = dataAreaId;
            customerRebateAndDeductionsGroup.GroupId = groupId;
            return customerRebateAndDeductionsGroup;
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DataAreaId is required.")]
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
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"GroupId is required.")]
        public virtual string GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GroupDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupDescription")]
        public virtual string GroupDescription {
            get {
                return this._GroupDescription;
            }
            set {
                this._GroupDescription = value;
                this.OnPropertyChanged("GroupDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerRebateAndDeductionsGroupAssignment> CustomerRebateAndDeductionsGroupAssignments {
            get {
                return this._CustomerRebateAndDeductionsGroupAssignments;
            }
            set {
                this._CustomerRebateAndDeductionsGroupAssignments = value;
                this.OnPropertyChanged("CustomerRebateAndDeductionsGroupAssignments");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle")]
    public class WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseReplenishmentTemplateUnitOfMeasureRestriction> {
        /// <summary>
        /// Initialize a new WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle object.
        /// </summary>
        public WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle object.
        /// </summary>
        public WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle object.
        /// </summary>
        public WarehouseReplenishmentTemplateUnitOfMeasureRestrictionSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseReplenishmentTemplateUnitOfMeasureRestriction> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseReplenishmentTemplateSingle _WarehouseReplenishmentTemplate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseReplenishmentTemplate")]
        public virtual WarehouseReplenishmentTemplateSingle WarehouseReplenishmentTemplate {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseReplenishmentTemplate == null)) {
                    this._WarehouseReplenishmentTemplate = new WarehouseReplenishmentTemplateSingle(this.Context, GetPath("WarehouseReplenishmentTemplate"));
                }
                return this._WarehouseReplenishmentTemplate;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _UnitOfMeasure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual UnitOfMeasureSingle UnitOfMeasure {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasure == null)) {
                    this._UnitOfMeasure = new UnitOfMeasureSingle(this.Context, GetPath("UnitOfMeasure"));
                }
                return this._UnitOfMeasure;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PostalAddressElectronicContactSingle")]
    public class PostalAddressElectronicContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<PostalAddressElectronicContact> {
        /// <summary>
        /// Initialize a new PostalAddressElectronicContactSingle object.
        /// </summary>
        public PostalAddressElectronicContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PostalAddressElectronicContactSingle object.
        /// </summary>
        public PostalAddressElectronicContactSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PostalAddressElectronicContactSingle object.
        /// </summary>
        public PostalAddressElectronicContactSingle(Microsoft.OData.Client.DataServiceQuerySingle<PostalAddressElectronicContact> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryPolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryPolicySingle")]
    public class InventoryPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryPolicy> {
        /// <summary>
        /// Initialize a new InventoryPolicySingle object.
        /// </summary>
        public InventoryPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryPolicySingle object.
        /// </summary>
        public InventoryPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryPolicySingle object.
        /// </summary>
        public InventoryPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryPolicy> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductsV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual ReleasedProductV2Single ReleasedProductsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductsV2 == null)) {
                    this._ReleasedProductsV2 = new ReleasedProductV2Single(this.Context, GetPath("ReleasedProductsV2"));
                }
                return this._ReleasedProductsV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CostFlowAssumptionPolicySingle _CostFlowAssumptionPolicy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostFlowAssumptionPolicy")]
        public virtual CostFlowAssumptionPolicySingle CostFlowAssumptionPolicy {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CostFlowAssumptionPolicy == null)) {
                    this._CostFlowAssumptionPolicy = new CostFlowAssumptionPolicySingle(this.Context, GetPath("CostFlowAssumptionPolicy"));
                }
                return this._CostFlowAssumptionPolicy;
            }
        }
    }
}
