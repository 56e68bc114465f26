namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CompVarPlanLevelSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanLevelSingle")]
    public partial class CompVarPlanLevelSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompVarPlanLevel>
    {
        /// <summary>
        /// Initialize a new CompVarPlanLevelSingle object.
        /// </summary>
        public CompVarPlanLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CompVarPlanLevelSingle object.
        /// </summary>
        public CompVarPlanLevelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CompVarPlanLevelSingle object.
        /// </summary>
        public CompVarPlanLevelSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompVarPlanLevel> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompVarPlanTableSingle _CompVarPlanTable;
        /// <summary>
        /// There are no comments for CompVarPlanTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompVarPlanTable")]
        public virtual CompVarPlanTableSingle CompVarPlanTable
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                    }
                if ((this._CompVarPlanTable == null))
                {
                    this._CompVarPlanTable = new CompVarPlanTableSingle(this.Context, this.GetPath("CompVarPlanTable"));
                }
                return this._CompVarPlanTable;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationLevelSingle _CompensationLevel;
        /// <summary>
        /// There are no comments for CompensationLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationLevel")]
        public virtual CompensationLevelSingle CompensationLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                    }
                if ((this._CompensationLevel == null))
                {
                    this._CompensationLevel = new CompensationLevelSingle(this.Context, this.GetPath("CompensationLevel"));
                }
                return this._CompensationLevel;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ParametersSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ParametersSingle")]
    public partial class ParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<Parameters>
    {
        /// <summary>
        /// Initialize a new ParametersSingle object.
        /// </summary>
        public ParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ParametersSingle object.
        /// </summary>
        public ParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ParametersSingle object.
        /// </summary>
        public ParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<Parameters> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                    }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    /// <summary>
    /// There are no comments for Parameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "key"})]
    [Microsoft.OData.Client.EntitySetAttribute("Parameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("Parameters")]
    public partial class Parameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Parameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="key">Initial value of key.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Parameters CreateParameters(string dataAreaId, int key)
        {
            return new Parameters() {
                        DataAreaId = dataAreaId,
                        Key = key};
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private int _Key;
        /// <summary>
        /// There are no comments for Property key in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("key")]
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
                this.OnPropertyChanged("key");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowDimension;
        /// <summary>
        /// There are no comments for Property CashFlowDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowDimension")]
        public virtual string CashFlowDimension
        {
            get
            {
                return this._CashFlowDimension;
            }
            set
            {
                this._CashFlowDimension = value;
                this.OnPropertyChanged("CashFlowDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERModelName;
        /// <summary>
        /// There are no comments for Property ERModelName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ERModelName")]
        public virtual string ERModelName
        {
            get
            {
                return this._ERModelName;
            }
            set
            {
                this._ERModelName = value;
                this.OnPropertyChanged("ERModelName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Industry;
        /// <summary>
        /// There are no comments for Property Industry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Industry")]
        public virtual string Industry
        {
            get
            {
                return this._Industry;
            }
            set
            {
                this._Industry = value;
                this.OnPropertyChanged("Industry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashflowAdditional;
        /// <summary>
        /// There are no comments for Property CashflowAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashflowAdditional")]
        public virtual string CashflowAdditional
        {
            get
            {
                return this._CashflowAdditional;
            }
            set
            {
                this._CashflowAdditional = value;
                this.OnPropertyChanged("CashflowAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashflowMajorSheet;
        /// <summary>
        /// There are no comments for Property CashflowMajorSheet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashflowMajorSheet")]
        public virtual string CashflowMajorSheet
        {
            get
            {
                return this._CashflowMajorSheet;
            }
            set
            {
                this._CashflowMajorSheet = value;
                this.OnPropertyChanged("CashflowMajorSheet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetGroupCodeFormat;
        /// <summary>
        /// There are no comments for Property FixedAssetGroupCodeFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupCodeFormat")]
        public virtual string FixedAssetGroupCodeFormat
        {
            get
            {
                return this._FixedAssetGroupCodeFormat;
            }
            set
            {
                this._FixedAssetGroupCodeFormat = value;
                this.OnPropertyChanged("FixedAssetGroupCodeFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashflowCodeFormat;
        /// <summary>
        /// There are no comments for Property CashflowCodeFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashflowCodeFormat")]
        public virtual string CashflowCodeFormat
        {
            get
            {
                return this._CashflowCodeFormat;
            }
            set
            {
                this._CashflowCodeFormat = value;
                this.OnPropertyChanged("CashflowCodeFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AcquisitionLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property AcquisitionLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionLedgerDimensionDisplayValue")]
        public virtual string AcquisitionLedgerDimensionDisplayValue
        {
            get
            {
                return this._AcquisitionLedgerDimensionDisplayValue;
            }
            set
            {
                this._AcquisitionLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("AcquisitionLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisposalLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property DisposalLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisposalLedgerDimensionDisplayValue")]
        public virtual string DisposalLedgerDimensionDisplayValue
        {
            get
            {
                return this._DisposalLedgerDimensionDisplayValue;
            }
            set
            {
                this._DisposalLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DisposalLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrgNumber;
        /// <summary>
        /// There are no comments for Property OrgNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrgNumber")]
        public virtual string OrgNumber
        {
            get
            {
                return this._OrgNumber;
            }
            set
            {
                this._OrgNumber = value;
                this.OnPropertyChanged("OrgNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangesOfOwnersEquity;
        /// <summary>
        /// There are no comments for Property ChangesOfOwnersEquity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangesOfOwnersEquity")]
        public virtual string ChangesOfOwnersEquity
        {
            get
            {
                return this._ChangesOfOwnersEquity;
            }
            set
            {
                this._ChangesOfOwnersEquity = value;
                this.OnPropertyChanged("ChangesOfOwnersEquity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<GBTOrgType_CN> _OrgType;
        /// <summary>
        /// There are no comments for Property OrgType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrgType")]
        public virtual System.Nullable<GBTOrgType_CN> OrgType
        {
            get
            {
                return this._OrgType;
            }
            set
            {
                this._OrgType = value;
                this.OnPropertyChanged("OrgType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncomeSheet;
        /// <summary>
        /// There are no comments for Property IncomeSheet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeSheet")]
        public virtual string IncomeSheet
        {
            get
            {
                return this._IncomeSheet;
            }
            set
            {
                this._IncomeSheet = value;
                this.OnPropertyChanged("IncomeSheet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BalanceSheet;
        /// <summary>
        /// There are no comments for Property BalanceSheet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        public virtual string BalanceSheet
        {
            get
            {
                return this._BalanceSheet;
            }
            set
            {
                this._BalanceSheet = value;
                this.OnPropertyChanged("BalanceSheet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property DepreciationLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DepreciationLedgerDimensionDisplayValue")]
        public virtual string DepreciationLedgerDimensionDisplayValue
        {
            get
            {
                return this._DepreciationLedgerDimensionDisplayValue;
            }
            set
            {
                this._DepreciationLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DepreciationLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        /// <summary>
        /// Event raised when a property value has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.CompFixedEmplSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CompFixedEmplSingle")]
    public partial class CompFixedEmplSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompFixedEmpl>
    {
        /// <summary>
        /// Initialize a new CompFixedEmplSingle object.
        /// </summary>
        public CompFixedEmplSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CompFixedEmplSingle object.
        /// </summary>
        public CompFixedEmplSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CompFixedEmplSingle object.
        /// </summary>
        public CompFixedEmplSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompFixedEmpl> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                    }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
