namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for MeasurementCategoryEnabledModule in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Module", "CompanyId", "CategoryId")]
    [Microsoft.OData.Client.EntitySetAttribute("MeasurementCategoryEnabledModules")]
    [Microsoft.OData.Client.OriginalNameAttribute("MeasurementCategoryEnabledModule")]
    public class MeasurementCategoryEnabledModule : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<MeasurementCategoryEnabledForModule> _Module;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;

        /// <summary>
        /// Create a new MeasurementCategoryEnabledModule object.
        /// </summary>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="categoryId">Initial value of the CategoryId property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.MeasurementCategoryEnabledModule CreateMeasurementCategoryEnabledModule(string companyId, string categoryId)
        {
            global::Microsoft.Dynamics.DataEntities.MeasurementCategoryEnabledModule measurementCategoryEnabledModule = new global::Microsoft.Dynamics.DataEntities.MeasurementCategoryEnabledModule();
            measurementCategoryEnabledModule.CompanyId = companyId;
            measurementCategoryEnabledModule.CategoryId = categoryId;
            return measurementCategoryEnabledModule;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Module")]
        public virtual global::System.Nullable<MeasurementCategoryEnabledForModule> Module
        {
            get
            {
                return this._Module;
            }
            set
            {
                this._Module = value;
                this.OnPropertyChanged("Module");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CompanyId is required.")]
        public virtual string CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this._CompanyId = value;
                this.OnPropertyChanged("CompanyId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryId is required.")]
        public virtual string CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CurrencyIndexSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyIndexSingle")]
    public class CurrencyIndexSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CurrencyIndex>
    {
        /// <summary>
        /// Initialize a new CurrencyIndexSingle object.
        /// </summary>
        public CurrencyIndexSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CurrencyIndexSingle object.
        /// </summary>
        public CurrencyIndexSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CurrencyIndexSingle object.
        /// </summary>
        public CurrencyIndexSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CurrencyIndex> query)
            : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CurrencyIndex in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RuleGroup", "InflationIndex")]
    [Microsoft.OData.Client.EntitySetAttribute("CurrencyIndexes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyIndex")]
    public class CurrencyIndex : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InflationIndex;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new CurrencyIndex object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the DataAreaId property.</param>
        /// <param name="ruleGroup">Initial value of the RuleGroup property.</param>
        /// <param name="inflationIndex">Initial value of the InflationIndex property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.CurrencyIndex CreateCurrencyIndex(string dataAreaId, string ruleGroup, string inflationIndex)
        {
            global::Microsoft.Dynamics.DataEntities.CurrencyIndex currencyIndex = new global::Microsoft.Dynamics.DataEntities.CurrencyIndex();
            currencyIndex.DataAreaId = dataAreaId;
            currencyIndex.RuleGroup = ruleGroup;
            currencyIndex.InflationIndex = inflationIndex;
            return currencyIndex;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("RuleGroup")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RuleGroup is required.")]
        public virtual string RuleGroup
        {
            get
            {
                return this._RuleGroup;
            }
            set
            {
                this._RuleGroup = value;
                this.OnPropertyChanged("RuleGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationIndex")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InflationIndex is required.")]
        public virtual string InflationIndex
        {
            get
            {
                return this._InflationIndex;
            }
            set
            {
                this._InflationIndex = value;
                this.OnPropertyChanged("InflationIndex");
            }
        }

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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for InventoryMovementJournalEntryV3Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV3Single")]
    public class InventoryMovementJournalEntryV3Single : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV3>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;

        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV3Single object.
        /// </summary>
        public InventoryMovementJournalEntryV3Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV3Single object.
        /// </summary>
        public InventoryMovementJournalEntryV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntryV3Single object.
        /// </summary>
        public InventoryMovementJournalEntryV3Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV3> query)
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
