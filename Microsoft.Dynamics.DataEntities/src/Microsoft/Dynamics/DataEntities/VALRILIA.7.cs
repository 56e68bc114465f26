namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjectId
    /// CategoryId
    /// TransDate
    /// ResourceId
    /// ResourceCompanyId
    /// ResourceCategoryId
    /// CustomerAccount
    /// PriceGroupId
    /// ProjectContractId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ProjectId",
                "CategoryId",
                "TransDate",
                "ResourceId",
                "ResourceCompanyId",
                "ResourceCategoryId",
                "CustomerAccount",
                "PriceGroupId",
                "ProjectContractId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjHourCostPricesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjHourCostPriceV2")]
    public class ProjHourCostPriceV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCompanyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCategoryId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _EffectiveLaborRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ResourceCategory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;
        
        /// <summary>
        /// Create a new ProjHourCostPriceV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projectId">Initial value of ProjectId.</param>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="resourceCompanyId">Initial value of ResourceCompanyId.</param>
        /// <param name="resourceCategoryId">Initial value of ResourceCategoryId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="priceGroupId">Initial value of PriceGroupId.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="isResourceRate">Initial value of IsResourceRate.</param>
        /// <param name="effectiveLaborRate">Initial value of EffectiveLaborRate.</param>
        /// <param name="resourceCategory">Initial value of ResourceCategory.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjHourCostPriceV2 CreateProjHourCostPriceV2(string dataAreaId, string projectId, string categoryId, System.DateTimeOffset transDate, string resourceId, string resourceCompanyId, string resourceCategoryId, string customerAccount, string priceGroupId, string projectContractId, bool isResourceRate, bool effectiveLaborRate, long resourceCategory, decimal costPrice) {
            ProjHourCostPriceV2 projHourCostPriceV2 = new ProjHourCostPriceV2();
            projHourCostPriceV2.DataAreaId = dataAreaId;
            projHourCostPriceV2.ProjectId = projectId;
            projHourCostPriceV2.CategoryId = categoryId;
            projHourCostPriceV2.TransDate = transDate;
            projHourCostPriceV2.ResourceId = resourceId;
            projHourCostPriceV2.ResourceCompanyId = resourceCompanyId;
            projHourCostPriceV2.ResourceCategoryId = resourceCategoryId;
            projHourCostPriceV2.CustomerAccount = customerAccount;
            projHourCostPriceV2.PriceGroupId = priceGroupId;
            projHourCostPriceV2.ProjectContractId = projectContractId;
            projHourCostPriceV2.IsResourceRate = isResourceRate;
            projHourCostPriceV2.EffectiveLaborRate = effectiveLaborRate;
            projHourCostPriceV2.ResourceCategory = resourceCategory;
            projHourCostPriceV2.CostPrice = costPrice;
            return projHourCostPriceV2;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectId is required.")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }

        /// <summary>
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryId is required.")]
        public virtual string CategoryId {
            get {
                return this._CategoryId;
            }
            set {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }

        /// <summary>
        /// There are no comments for TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        public virtual System.DateTimeOffset TransDate {
            get {
                return this._TransDate;
            }
            set {
                this._TransDate = value;
                this.OnPropertyChanged("TransDate");
            }
        }

        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceId is required.")]
        public virtual string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }

        /// <summary>
        /// There are no comments for ResourceCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCompanyId is required.")]
        public virtual string ResourceCompanyId {
            get {
                return this._ResourceCompanyId;
            }
            set {
                this._ResourceCompanyId = value;
                this.OnPropertyChanged("ResourceCompanyId");
            }
        }

        /// <summary>
        /// There are no comments for ResourceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCategoryId is required.")]
        public virtual string ResourceCategoryId {
            get {
                return this._ResourceCategoryId;
            }
            set {
                this._ResourceCategoryId = value;
                this.OnPropertyChanged("ResourceCategoryId");
            }
        }

        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccount is required.")]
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
        /// There are no comments for PriceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceGroupId is required.")]
        public virtual string PriceGroupId {
            get {
                return this._PriceGroupId;
            }
            set {
                this._PriceGroupId = value;
                this.OnPropertyChanged("PriceGroupId");
            }
        }

        /// <summary>
        /// There are no comments for ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectContractId is required.")]
        public virtual string ProjectContractId {
            get {
                return this._ProjectContractId;
            }
            set {
                this._ProjectContractId = value;
                this.OnPropertyChanged("ProjectContractId");
            }
        }

        /// <summary>
        /// There are no comments for IsResourceRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsResourceRate is required.")]
        public virtual bool IsResourceRate {
            get {
                return this._IsResourceRate;
            }
            set {
                this._IsResourceRate = value;
                this.OnPropertyChanged("IsResourceRate");
            }
        }

        /// <summary>
        /// There are no comments for EffectiveLaborRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveLaborRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveLaborRate is required.")]
        public virtual bool EffectiveLaborRate {
            get {
                return this._EffectiveLaborRate;
            }
            set {
                this._EffectiveLaborRate = value;
                this.OnPropertyChanged("EffectiveLaborRate");
            }
        }

        /// <summary>
        /// There are no comments for ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCategory is required.")]
        public virtual long ResourceCategory {
            get {
                return this._ResourceCategory;
            }
            set {
                this._ResourceCategory = value;
                this.OnPropertyChanged("ResourceCategory");
            }
        }

        /// <summary>
        /// There are no comments for CostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPrice is required.")]
        public virtual decimal CostPrice {
            get {
                return this._CostPrice;
            }
            set {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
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
}

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Wrapper to encapsulate the results of a query for a single item.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanHeaderSingle")]
    public class BudgetPlanHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanHeader> {
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.BudgetPlanHeaderSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        public BudgetPlanHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.BudgetPlanHeaderSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        /// <param name="isComposable">A value indicating whether the path is composable.</param>
        public BudgetPlanHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.BudgetPlanHeaderSingle"/> instance.
        /// </summary>
        /// <param name="query">The query to be executed.</param>
        public BudgetPlanHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanHeader> query) : 
                base(query) {
        }
    }
}

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocumentNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocumentNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanHeader")]
    public class BudgetPlanHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetPlanWorkflowStatus> _WorkflowStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentBudgetPlan;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Layout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetPlanStatus> _DocumentStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Stage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreparerPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibilityCenterPartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsHistorical;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InUseBy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetingOrganizationName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Priority;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Rank;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Process;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserGroup;
        
        /// <summary>
        /// Create a new BudgetPlanHeader object.
        /// </summary>
        /// <param name="documentNumber">Initial value of DocumentNumber.</param>
        /// <param name="rank">Initial value of Rank.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanHeader CreateBudgetPlanHeader(string documentNumber, int rank) {
            BudgetPlanHeader budgetPlanHeader = new BudgetPlanHeader();
            budgetPlanHeader.DocumentNumber = documentNumber;
            budgetPlanHeader.Rank = rank;
            return budgetPlanHeader;
        }
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentNumber is required.")]
        public virtual string DocumentNumber {
            get {
                return this._DocumentNumber;
            }
            set {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }

        /// <summary>
        /// There are no comments for WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual System.Nullable<BudgetPlanWorkflowStatus> WorkflowStatus {
            get {
                return this._WorkflowStatus;
            }
            set {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }

        /// <summary>
        /// There are no comments for ParentBudgetPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentBudgetPlan")]
        public virtual string ParentBudgetPlan {
            get {
                return this._ParentBudgetPlan;
            }
            set {
                this._ParentBudgetPlan = value;
                this.OnPropertyChanged("ParentBudgetPlan");
            }
        }

        /// <summary>
        /// There are no comments for Layout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Layout")]
        public virtual string Layout {
            get {
                return this._Layout;
            }
            set {
                this._Layout = value;
                this.OnPropertyChanged("Layout");
            }
        }

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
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
        /// There are no comments for DocumentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
        public virtual System.Nullable<BudgetPlanStatus> DocumentStatus {
            get {
                return this._DocumentStatus;
            }
            set {
                this._DocumentStatus = value;
                this.OnPropertyChanged("DocumentStatus");
            }
        }

        /// <summary>
        /// There are no comments for Stage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stage")]
        public virtual string Stage {
            get {
                return this._Stage;
            }
            set {
                this._Stage = value;
                this.OnPropertyChanged("Stage");
            }
        }

        /// <summary>
        /// There are no comments for PreparerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonnelNumber")]
        public virtual string PreparerPersonnelNumber {
            get {
                return this._PreparerPersonnelNumber;
            }
            set {
                this._PreparerPersonnelNumber = value;
                this.OnPropertyChanged("PreparerPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for ResponsibilityCenterPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibilityCenterPartyNumber")]
        public virtual string ResponsibilityCenterPartyNumber {
            get {
                return this._ResponsibilityCenterPartyNumber;
            }
            set {
                this._ResponsibilityCenterPartyNumber = value;
                this.OnPropertyChanged("ResponsibilityCenterPartyNumber");
            }
        }

        /// <summary>
        /// There are no comments for IsHistorical in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsHistorical")]
        public virtual System.Nullable<NoYes> IsHistorical {
            get {
                return this._IsHistorical;
            }
            set {
                this._IsHistorical = value;
                this.OnPropertyChanged("IsHistorical");
            }
        }

        /// <summary>
        /// There are no comments for InUseBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InUseBy")]
        public virtual string InUseBy {
            get {
                return this._InUseBy;
            }
            set {
                this._InUseBy = value;
                this.OnPropertyChanged("InUseBy");
            }
        }

        /// <summary>
        /// There are no comments for BudgetingOrganizationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetingOrganizationName")]
        public virtual string BudgetingOrganizationName {
            get {
                return this._BudgetingOrganizationName;
            }
            set {
                this._BudgetingOrganizationName = value;
                this.OnPropertyChanged("BudgetingOrganizationName");
            }
        }

        /// <summary>
        /// There are no comments for PersonnelName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelName")]
        public virtual string PersonnelName {
            get {
                return this._PersonnelName;
            }
            set {
                this._PersonnelName = value;
                this.OnPropertyChanged("PersonnelName");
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
        /// There are no comments for Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        public virtual string Priority {
            get {
                return this._Priority;
            }
            set {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }

        /// <summary>
        /// There are no comments for Rank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rank")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Rank is required.")]
        public virtual int Rank {
            get {
                return this._Rank;
            }
            set {
                this._Rank = value;
                this.OnPropertyChanged("Rank");
            }
        }

        /// <summary>
        /// There are no comments for Process in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Process")]
        public virtual string Process {
            get {
                return this._Process;
            }
            set {
                this._Process = value;
                this.OnPropertyChanged("Process");
            }
        }

        /// <summary>
        /// There are no comments for UserGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UserGroup")]
        public virtual string UserGroup {
            get {
                return this._UserGroup;
            }
            set {
                this._UserGroup = value;
                this.OnPropertyChanged("UserGroup");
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
}

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Wrapper to encapsulate the results of a query for a single item.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionParametersSingle")]
    public class CountryRegionParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<CountryRegionParameters> {
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.CountryRegionParametersSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        public CountryRegionParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.CountryRegionParametersSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        /// <param name="isComposable">A value indicating whether the path is composable.</param>
        public CountryRegionParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.CountryRegionParametersSingle"/> instance.
        /// </summary>
        /// <param name="query">The query to be executed.</param>
        public CountryRegionParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<CountryRegionParameters> query) : 
                base(query) {
        }
    }
}

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CountryRegionParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CountryRegionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "CountryRegionId"})]
    [Microsoft.OData.Client.EntitySetAttribute("CountryRegionParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionParameters")]
    public class CountryRegionParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CheckTaxExemptNumber;
        
        /// <summary>
        /// Create a new CountryRegionParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CountryRegionParameters CreateCountryRegionParameters(string dataAreaId, string countryRegionId) {
            CountryRegionParameters countryRegionParameters = new CountryRegionParameters();
            countryRegionParameters.DataAreaId = dataAreaId;
            countryRegionParameters.CountryRegionId = countryRegionId;
            return countryRegionParameters;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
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
        /// There are no comments for CheckTaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckTaxExemptNumber")]
        public virtual System.Nullable<NoYes> CheckTaxExemptNumber {
            get {
                return this._CheckTaxExemptNumber;
            }
            set {
                this._CheckTaxExemptNumber = value;
                this.OnPropertyChanged("CheckTaxExemptNumber");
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
}

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Wrapper to encapsulate the results of a query for a single item.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjCFDANumberSingle")]
    public class ProjCFDANumberSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjCFDANumber> {
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.ProjCFDANumberSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        public ProjCFDANumberSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.ProjCFDANumberSingle"/> instance.
        /// </summary>
        /// <param name="context">The context to be used to enumerate results for this query.</param>
        /// <param name="path">The absolute URI for this query.</param>
        /// <param name="isComposable">A value indicating whether the path is composable.</param>
        public ProjCFDANumberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Intializes a new <see cref="Microsoft.Dynamics.DataEntities.ProjCFDANumberSingle"/> instance.
        /// </summary>
        /// <param name="query">The query to be executed.</param>
        public ProjCFDANumberSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjCFDANumber> query) : 
                base(query) {
        }
    }
}
