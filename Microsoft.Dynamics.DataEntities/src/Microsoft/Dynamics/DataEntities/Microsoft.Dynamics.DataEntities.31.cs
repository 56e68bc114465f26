namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LoanedEquipmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LoanedEquipmentSingle")]
    public class LoanedEquipmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<LoanedEquipment>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LoanItemSingle _LoanItem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _DirPerson;

        /// <summary>
        /// Initialize a new LoanedEquipmentSingle object.
        /// </summary>
        public LoanedEquipmentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }

        /// <summary>
        /// Initialize a new LoanedEquipmentSingle object.
        /// </summary>
        public LoanedEquipmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new LoanedEquipmentSingle object.
        /// </summary>
        public LoanedEquipmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<LoanedEquipment> query)
            : base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoanItem")]
        public virtual LoanItemSingle LoanItem
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoanItem == null))
                {
                    this._LoanItem = new LoanItemSingle(this.Context, this.GetPath("LoanItem"));
                }
                return this._LoanItem;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirPerson")]
        public virtual PersonSingle DirPerson
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DirPerson == null))
                {
                    this._DirPerson = new PersonSingle(this.Context, this.GetPath("DirPerson"));
                }
                return this._DirPerson;
            }
        }
    }

    /// <summary>
    /// There are no comments for ProjectParameterV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectParameterV2Single")]
    public class ProjectParameterV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProjectParameterV2>
    {
        /// <summary>
        /// Initialize a new ProjectParameterV2Single object.
        /// </summary>
        public ProjectParameterV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }

        /// <summary>
        /// Initialize a new ProjectParameterV2Single object.
        /// </summary>
        public ProjectParameterV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new ProjectParameterV2Single object.
        /// </summary>
        public ProjectParameterV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProjectParameterV2> query)
            : base(query) {
        }
    }

    /// <summary>
    /// There are no comments for ProjectParameterV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Key"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectParameterV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectParameterV2")]
    public class ProjectParameterV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLineTotal> _LineTotalPostCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxItemGroupOnAcc;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ProjectOperationsIntegrationFeatureStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLineTotal> _LineTotalEstimate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjDefaultInvoiceLayout> _DefaultInvoiceLayout;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectOperationsForecastModelId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjTaxItemGroupMethod> _TaxItemGroupMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAccountingDateUpdateAllowed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenueCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjTaxGroupMethod> _TaxGroupMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLineTotal> _LineTotalInvoice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLineTotal> _LineTotalAccrueRevenue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionAttributeValueCombinationDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxCalculationProjDateType> _TaxCalcDateType;

        /// <summary>
        /// Create a new ProjectParameterV2 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectParameterV2 CreateProjectParameterV2(string dataAreaId, int key)
        {
            ProjectParameterV2 projectParameterV2 = new ProjectParameterV2();
            projectParameterV2.DataAreaId = dataAreaId;
            projectParameterV2.Key = key;
            return projectParameterV2;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Key is required.")]
        public virtual int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalPostCost")]
        public virtual System.Nullable<ProjLineTotal> LineTotalPostCost
        {
            get
            {
                return this._LineTotalPostCost;
            }
            set
            {
                this._LineTotalPostCost = value;
                this.OnPropertyChanged("LineTotalPostCost");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroupOnAcc")]
        public virtual string TaxItemGroupOnAcc
        {
            get
            {
                return this._TaxItemGroupOnAcc;
            }
            set
            {
                this._TaxItemGroupOnAcc = value;
                this.OnPropertyChanged("TaxItemGroupOnAcc");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostCategory")]
        public virtual string CostCategory
        {
            get
            {
                return this._CostCategory;
            }
            set
            {
                this._CostCategory = value;
                this.OnPropertyChanged("CostCategory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmplCategory")]
        public virtual string EmplCategory
        {
            get
            {
                return this._EmplCategory;
            }
            set
            {
                this._EmplCategory = value;
                this.OnPropertyChanged("EmplCategory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectOperationsIntegrationFeatureStatus")]
        public virtual System.Nullable<NoYes> ProjectOperationsIntegrationFeatureStatus
        {
            get
            {
                return this._ProjectOperationsIntegrationFeatureStatus;
            }
            set
            {
                this._ProjectOperationsIntegrationFeatureStatus = value;
                this.OnPropertyChanged("ProjectOperationsIntegrationFeatureStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalEstimate")]
        public virtual System.Nullable<ProjLineTotal> LineTotalEstimate
        {
            get
            {
                return this._LineTotalEstimate;
            }
            set
            {
                this._LineTotalEstimate = value;
                this.OnPropertyChanged("LineTotalEstimate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInvoiceLayout")]
        public virtual System.Nullable<ProjDefaultInvoiceLayout> DefaultInvoiceLayout
        {
            get
            {
                return this._DefaultInvoiceLayout;
            }
            set
            {
                this._DefaultInvoiceLayout = value;
                this.OnPropertyChanged("DefaultInvoiceLayout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCategory")]
        public virtual string ItemCategory
        {
            get
            {
                return this._ItemCategory;
            }
            set
            {
                this._ItemCategory = value;
                this.OnPropertyChanged("ItemCategory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectOperationsForecastModelId")]
        public virtual string ProjectOperationsForecastModelId
        {
            get
            {
                return this._ProjectOperationsForecastModelId;
            }
            set
            {
                this._ProjectOperationsForecastModelId = value;
                this.OnPropertyChanged("ProjectOperationsForecastModelId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroupMethod")]
        public virtual System.Nullable<ProjTaxItemGroupMethod> TaxItemGroupMethod
        {
            get
            {
                return this._TaxItemGroupMethod;
            }
            set
            {
                this._TaxItemGroupMethod = value;
                this.OnPropertyChanged("TaxItemGroupMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAccountingDateUpdateAllowed")]
        public virtual System.Nullable<NoYes> IsAccountingDateUpdateAllowed
        {
            get
            {
                return this._IsAccountingDateUpdateAllowed;
            }
            set
            {
                this._IsAccountingDateUpdateAllowed = value;
                this.OnPropertyChanged("IsAccountingDateUpdateAllowed");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueCategory")]
        public virtual string RevenueCategory
        {
            get
            {
                return this._RevenueCategory;
            }
            set
            {
                this._RevenueCategory = value;
                this.OnPropertyChanged("RevenueCategory");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroupMethod")]
        public virtual System.Nullable<ProjTaxGroupMethod> TaxGroupMethod
        {
            get
            {
                return this._TaxGroupMethod;
            }
            set
            {
                this._TaxGroupMethod = value;
                this.OnPropertyChanged("TaxGroupMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalInvoice")]
        public virtual System.Nullable<ProjLineTotal> LineTotalInvoice
        {
            get
            {
                return this._LineTotalInvoice;
            }
            set
            {
                this._LineTotalInvoice = value;
                this.OnPropertyChanged("LineTotalInvoice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalAccrueRevenue")]
        public virtual System.Nullable<ProjLineTotal> LineTotalAccrueRevenue
        {
            get
            {
                return this._LineTotalAccrueRevenue;
            }
            set
            {
                this._LineTotalAccrueRevenue = value;
                this.OnPropertyChanged("LineTotalAccrueRevenue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeValueCombinationDisplayValue")]
        public virtual string DimensionAttributeValueCombinationDisplayValue
        {
            get
            {
                return this._DimensionAttributeValueCombinationDisplayValue;
            }
            set
            {
                this._DimensionAttributeValueCombinationDisplayValue = value;
                this.OnPropertyChanged("DimensionAttributeValueCombinationDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCalcDateType")]
        public virtual System.Nullable<TaxCalculationProjDateType> TaxCalcDateType
        {
            get
            {
                return this._TaxCalcDateType;
            }
            set
            {
                this._TaxCalcDateType = value;
                this.OnPropertyChanged("TaxCalcDateType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for ProjectPeriodSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectPeriodSingle")]
    public class ProjectPeriodSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectPeriod>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> _RebateClaimAssignedRebateAndDeductionsDateSetups;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> _RebateProvisionAssignedRebateAndDeductionsDateSetups;

        /// <summary>
        /// Initialize a new ProjectPeriodSingle object.
        /// </summary>
        public ProjectPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }

        /// <summary>
        /// Initialize a new ProjectPeriodSingle object.
        /// </summary>
        public ProjectPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new ProjectPeriodSingle object.
        /// </summary>
        public ProjectPeriodSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectPeriod> query)
            : base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateClaimAssignedRebateAndDeductionsDateSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> RebateClaimAssignedRebateAndDeductionsDateSetups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateClaimAssignedRebateAndDeductionsDateSetups == null))
                {
                    this._RebateClaimAssignedRebateAndDeductionsDateSetups = this.Context.CreateQuery<RebateAndDeductionsAgreementDateSetup>(this.GetPath("RebateClaimAssignedRebateAndDeductionsDateSetups"));
                }
                return this._RebateClaimAssignedRebateAndDeductionsDateSetups;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateProvisionAssignedRebateAndDeductionsDateSetups")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetup> RebateProvisionAssignedRebateAndDeductionsDateSetups
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateProvisionAssignedRebateAndDeductionsDateSetups == null))
                {
                    this._RebateProvisionAssignedRebateAndDeductionsDateSetups = this.Context.CreateQuery<RebateAndDeductionsAgreementDateSetup>(this.GetPath("RebateProvisionAssignedRebateAndDeductionsDateSetups"));
                }
                return this._RebateProvisionAssignedRebateAndDeductionsDateSetups;
            }
        }
    }
}
