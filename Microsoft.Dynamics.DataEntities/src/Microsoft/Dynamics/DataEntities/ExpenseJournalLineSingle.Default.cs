namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query for the single entity with key {JournalBatchNumber}  {LineNumber}  {DataAreaId}.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineSingle")]
    public partial class ExpenseJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseJournalLine>
    {
        #region Fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _ProjExpenseJournalLineOffsetLedgerDimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _ProjExpenseJournalLineLedgerDimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _ProjectExpenseJournalLineCurrencies;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _ExpenseJournalLineDefaultDimension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _ExpenseJournalLineOffsetDefaultDimension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExpenseJournalHeaderSingle _ExpenseJournalHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectLinePropertySingle _ProjExpenseJournalLineProperties;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VoucherTypeSingle _VoucherType;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new ExpenseJournalLineSingle instance.
        /// </summary>
        /// <param name="context">Context for the entity.</param>
        /// <param name="path">Path for the query.</param>
        public ExpenseJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseJournalLineSingle instance.
        /// </summary>
        /// <param name="context">Context for the entity.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Determines whether this instance supports the OData Client Library's URI parsing.</param>
        public ExpenseJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ExpenseJournalLineSingle instance for an existing DataServiceQuerySingle instance.
        /// </summary>
        /// <param name="query">DataServiceQuerySingle instance to initliaze from.</param>
        public ExpenseJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseJournalLine> query) : 
                base(query)
        {
        }
        #endregion
        #region Query Operation Methods
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpenseJournalLineOffsetLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineOffsetLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle ProjExpenseJournalLineOffsetLedgerDimensionCombination
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineOffsetLedgerDimensionCombination == null))
                {
                    this._ProjExpenseJournalLineOffsetLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("ProjExpenseJournalLineOffsetLedgerDimensionCombination"));
                }
                return this._ProjExpenseJournalLineOffsetLedgerDimensionCombination;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpenseJournalLineLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle ProjExpenseJournalLineLedgerDimensionCombination
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineLedgerDimensionCombination == null))
                {
                    this._ProjExpenseJournalLineLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("ProjExpenseJournalLineLedgerDimensionCombination"));
                }
                return this._ProjExpenseJournalLineLedgerDimensionCombination;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectExpenseJournalLineCurrencies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseJournalLineCurrencies")]
        public virtual CurrencySingle ProjectExpenseJournalLineCurrencies
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectExpenseJournalLineCurrencies == null))
                {
                    this._ProjectExpenseJournalLineCurrencies = new CurrencySingle(this.Context, this.GetPath("ProjectExpenseJournalLineCurrencies"));
                }
                return this._ProjectExpenseJournalLineCurrencies;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseJournalLineDefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineDefaultDimension")]
        public virtual DimensionSetSingle ExpenseJournalLineDefaultDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseJournalLineDefaultDimension == null))
                {
                    this._ExpenseJournalLineDefaultDimension = new DimensionSetSingle(this.Context, this.GetPath("ExpenseJournalLineDefaultDimension"));
                }
                return this._ExpenseJournalLineDefaultDimension;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntitySingle LegalEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntity == null))
                {
                    this._LegalEntity = new LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
                }
                return this._LegalEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseJournalLineOffsetDefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineOffsetDefaultDimension")]
        public virtual DimensionSetSingle ExpenseJournalLineOffsetDefaultDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseJournalLineOffsetDefaultDimension == null))
                {
                    this._ExpenseJournalLineOffsetDefaultDimension = new DimensionSetSingle(this.Context, this.GetPath("ExpenseJournalLineOffsetDefaultDimension"));
                }
                return this._ExpenseJournalLineOffsetDefaultDimension;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalHeader")]
        public virtual ExpenseJournalHeaderSingle ExpenseJournalHeader
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseJournalHeader == null))
                {
                    this._ExpenseJournalHeader = new ExpenseJournalHeaderSingle(this.Context, this.GetPath("ExpenseJournalHeader"));
                }
                return this._ExpenseJournalHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjExpenseJournalLineProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineProperties")]
        public virtual ProjectLinePropertySingle ProjExpenseJournalLineProperties
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineProperties == null))
                {
                    this._ProjExpenseJournalLineProperties = new ProjectLinePropertySingle(this.Context, this.GetPath("ProjExpenseJournalLineProperties"));
                }
                return this._ProjExpenseJournalLineProperties;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
        public virtual VoucherTypeSingle VoucherType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VoucherType == null))
                {
                    this._VoucherType = new VoucherTypeSingle(this.Context, this.GetPath("VoucherType"));
                }
                return this._VoucherType;
            }
        }
        #endregion
    }
}
