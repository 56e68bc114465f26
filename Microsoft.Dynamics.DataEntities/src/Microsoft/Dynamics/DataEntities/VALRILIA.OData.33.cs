namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetSayTableSingle")]
    public class RAssetSayTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetSayTable>
    {
        /// <summary>
        /// Initialize a new RAssetSayTableSingle object.
        /// </summary>
        public RAssetSayTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RAssetSayTableSingle object.
        /// </summary>
        public RAssetSayTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RAssetSayTableSingle object.
        /// </summary>
        public RAssetSayTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetSayTable> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RAssetSayTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// AnalysisCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "AnalysisCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetSayTable")]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetSayTables")]
    public class RAssetSayTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RAssetSayTable object.
        /// </summary>
        /// <param name="dataAreaId">@Initial value of 'dataAreaId' to insert.</param>
        /// <param name="analysisCode">Initial value of the &quot;AnalysisCode&quot; property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetSayTable CreateRAssetSayTable(string dataAreaId, string analysisCode)
        {
            RAssetSayTable rAssetSayTable = new RAssetSayTable();
            rAssetSayTable.DataAreaId = dataAreaId;
            rAssetSayTable.AnalysisCode = analysisCode;
            return rAssetSayTable;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnalysisCode;
        /// <summary>
        /// There are no comments for Property AnalysisCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnalysisCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnalysisCode is required.")]
        public virtual string AnalysisCode
        {
            get
            {
                return this._AnalysisCode;
            }
            set
            {
                this._AnalysisCode = value;
                this.OnPropertyChanged("AnalysisCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RAssetTypeDepr> _DepreciationType;
        /// <summary>
        /// There are no comments for Property DepreciationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationType")]
        public virtual System.Nullable<RAssetTypeDepr> DepreciationType
        {
            get
            {
                return this._DepreciationType;
            }
            set
            {
                this._DepreciationType = value;
                this.OnPropertyChanged("DepreciationType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationGroup;
        /// <summary>
        /// There are no comments for Property DepreciationGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationGroup")]
        public virtual string DepreciationGroup
        {
            get
            {
                return this._DepreciationGroup;
            }
            set
            {
                this._DepreciationGroup = value;
                this.OnPropertyChanged("DepreciationGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHoldCodeSingle")]
    public class SalesOrderHoldCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHoldCode>
    {
        /// <summary>
        /// Initialize a new SalesOrderHoldCodeSingle object.
        /// </summary>
        public SalesOrderHoldCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderHoldCodeSingle object.
        /// </summary>
        public SalesOrderHoldCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SalesOrderHoldCodeSingle object.
        /// </summary>
        public SalesOrderHoldCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHoldCode> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderHoldCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// SalesOrderHoldCode1
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SalesOrderHoldCode")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHoldCode")]
    [Microsoft.OData.Client.EntitySetAttribute("SalesOrderHoldCodes")]
    public class SalesOrderHoldCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new SalesOrderHoldCode object.
        /// </summary>
        /// <param name="dataAreaId">@Initial value of 'dataAreaId' to insert.</param>
        /// <param name="salesOrderHoldCode1">Initial value of the &quot;SalesOrderHoldCode1&quot; property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesOrderHoldCode CreateSalesOrderHoldCode(string dataAreaId, string salesOrderHoldCode1)
        {
            SalesOrderHoldCode salesOrderHoldCode = new SalesOrderHoldCode();
            salesOrderHoldCode.DataAreaId = dataAreaId;
            salesOrderHoldCode.SalesOrderHoldCode1 = salesOrderHoldCode1;
            return salesOrderHoldCode;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderHoldCode1;
        /// <summary>
        /// There are no comments for Property SalesOrderHoldCode1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHoldCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOrderHoldCode1 is required.")]
        public virtual string SalesOrderHoldCode1
        {
            get
            {
                return this._SalesOrderHoldCode1;
            }
            set
            {
                this._SalesOrderHoldCode1 = value;
                this.OnPropertyChanged("SalesOrderHoldCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssociatedSecurityRoleName;
        /// <summary>
        /// There are no comments for Property AssociatedSecurityRoleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociatedSecurityRoleName")]
        public virtual string AssociatedSecurityRoleName
        {
            get
            {
                return this._AssociatedSecurityRoleName;
            }
            set
            {
                this._AssociatedSecurityRoleName = value;
                this.OnPropertyChanged("AssociatedSecurityRoleName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultSalesOrderHoldCode;
        /// <summary>
        /// There are no comments for Property IsDefaultSalesOrderHoldCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultSalesOrderHoldCode")]
        public virtual System.Nullable<NoYes> IsDefaultSalesOrderHoldCode
        {
            get
            {
                return this._IsDefaultSalesOrderHoldCode;
            }
            set
            {
                this._IsDefaultSalesOrderHoldCode = value;
                this.OnPropertyChanged("IsDefaultSalesOrderHoldCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsHoldCodeRemovingInventoryReservations;
        /// <summary>
        /// There are no comments for Property IsHoldCodeRemovingInventoryReservations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsHoldCodeRemovingInventoryReservations")]
        public virtual System.Nullable<NoYes> IsHoldCodeRemovingInventoryReservations
        {
            get
            {
                return this._IsHoldCodeRemovingInventoryReservations;
            }
            set
            {
                this._IsHoldCodeRemovingInventoryReservations = value;
                this.OnPropertyChanged("IsHoldCodeRemovingInventoryReservations");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitSingle")]
    public class OperatingUnitSingle : Microsoft.OData.Client.DataServiceQuerySingle<OperatingUnit>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> _CompensationEligibilityRules;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> _LoyaltyCardRewardPointNonTransactionalActivityV2Entity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> _CompensationFixedIncreaseBudgets;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerSingle _Worker;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RecruitingProject> _RecruitingProjects;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> _OperatingUnitContacts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocation> _CompensationPayPerformanceAllocations;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailCallCenterSingle _RetailCallCenter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> _LoyaltyCardRewardPointNonTransactionalActivity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailStoreSingle _RetailStore;
        /// <summary>
        /// Initialize a new OperatingUnitSingle object.
        /// </summary>
        public OperatingUnitSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new OperatingUnitSingle object.
        /// </summary>
        public OperatingUnitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new OperatingUnitSingle object.
        /// </summary>
        public OperatingUnitSingle(Microsoft.OData.Client.DataServiceQuerySingle<OperatingUnit> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for CompensationEligibilityRules in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationEligibilityRules")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> CompensationEligibilityRules
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationEligibilityRules == null))
                {
                    this._CompensationEligibilityRules = this.Context.CreateQuery<CompensationEligibilityRule>(this.GetPath("CompensationEligibilityRules"));
                }
                return this._CompensationEligibilityRules;
            }
        }
        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivityV2Entity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity> LoyaltyCardRewardPointNonTransactionalActivityV2Entity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity == null))
                {
                    this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity = this.Context.CreateQuery<LoyaltyCardRewardPointNonTransactionalActivityV2Entity>(this.GetPath("LoyaltyCardRewardPointNonTransactionalActivityV2Entity"));
                }
                return this._LoyaltyCardRewardPointNonTransactionalActivityV2Entity;
            }
        }
        /// <summary>
        /// There are no comments for CompensationFixedIncreaseBudgets in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationFixedIncreaseBudgets")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationFixedIncreaseBudget> CompensationFixedIncreaseBudgets
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationFixedIncreaseBudgets == null))
                {
                    this._CompensationFixedIncreaseBudgets = this.Context.CreateQuery<CompensationFixedIncreaseBudget>(this.GetPath("CompensationFixedIncreaseBudgets"));
                }
                return this._CompensationFixedIncreaseBudgets;
            }
        }
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        /// <summary>
        /// There are no comments for RecruitingProjects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecruitingProjects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RecruitingProject> RecruitingProjects
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RecruitingProjects == null))
                {
                    this._RecruitingProjects = this.Context.CreateQuery<RecruitingProject>(this.GetPath("RecruitingProjects"));
                }
                return this._RecruitingProjects;
            }
        }
        /// <summary>
        /// There are no comments for OperatingUnitContacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitContacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperatingUnitContact> OperatingUnitContacts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperatingUnitContacts == null))
                {
                    this._OperatingUnitContacts = this.Context.CreateQuery<OperatingUnitContact>(this.GetPath("OperatingUnitContacts"));
                }
                return this._OperatingUnitContacts;
            }
        }
        /// <summary>
        /// There are no comments for CompensationPayPerformanceAllocations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationPayPerformanceAllocations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CompensationPayPerformanceAllocation> CompensationPayPerformanceAllocations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationPayPerformanceAllocations == null))
                {
                    this._CompensationPayPerformanceAllocations = this.Context.CreateQuery<CompensationPayPerformanceAllocation>(this.GetPath("CompensationPayPerformanceAllocations"));
                }
                return this._CompensationPayPerformanceAllocations;
            }
        }
        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.Dynamics.DataEntities.RetailCallCenterSingle RetailCallCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCallCenter == null))
                {
                    this._RetailCallCenter = new Microsoft.Dynamics.DataEntities.RetailCallCenterSingle(this.Context, this.GetPath("RetailCallCenter"));
                }
                return this._RetailCallCenter;
            }
        }
        /// <summary>
        /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardRewardPointNonTransactionalActivity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> LoyaltyCardRewardPointNonTransactionalActivity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoyaltyCardRewardPointNonTransactionalActivity == null))
                {
                    this._LoyaltyCardRewardPointNonTransactionalActivity = this.Context.CreateQuery<LoyaltyCardRewardPointNonTransactionalActivity>(this.GetPath("LoyaltyCardRewardPointNonTransactionalActivity"));
                }
                return this._LoyaltyCardRewardPointNonTransactionalActivity;
            }
        }
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.Dynamics.DataEntities.RetailStoreSingle RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = new Microsoft.Dynamics.DataEntities.RetailStoreSingle(this.Context, this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }
    }
}
