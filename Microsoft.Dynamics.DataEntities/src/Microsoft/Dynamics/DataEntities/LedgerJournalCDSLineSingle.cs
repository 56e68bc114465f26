namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalCDSLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalCDSLineSingle")]
    public class LedgerJournalCDSLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalCDSLine>
    {
        /// <summary>
        /// Initialize a new LedgerJournalCDSLineSingle object.
        /// </summary>
        public LedgerJournalCDSLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new LedgerJournalCDSLineSingle object.
        /// </summary>
        public LedgerJournalCDSLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new LedgerJournalCDSLineSingle object.
        /// </summary>
        public LedgerJournalCDSLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerJournalCDSLine> query)
            : base(query) { }

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCurrency")]
        public virtual CurrencySingle LedgerJournalLineCDSCurrency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSCurrency == null))
                {
                    this._LedgerJournalLineCDSCurrency = new CurrencySingle(this.Context, this.GetPath("LedgerJournalLineCDSCurrency"));
                }
                return this._LedgerJournalLineCDSCurrency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _LedgerJournalLineCDSCurrency;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCompany")]
        public virtual LegalEntitySingle LedgerJournalLineCDSCompany
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSCompany == null))
                {
                    this._LedgerJournalLineCDSCompany = new LegalEntitySingle(this.Context, this.GetPath("LedgerJournalLineCDSCompany"));
                }
                return this._LedgerJournalLineCDSCompany;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LedgerJournalLineCDSCompany;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSSalesTaxGroup")]
        public virtual TaxGroupSingle LedgerJournalLineCDSSalesTaxGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSSalesTaxGroup == null))
                {
                    this._LedgerJournalLineCDSSalesTaxGroup = new TaxGroupSingle(this.Context, this.GetPath("LedgerJournalLineCDSSalesTaxGroup"));
                }
                return this._LedgerJournalLineCDSSalesTaxGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxGroupSingle _LedgerJournalLineCDSSalesTaxGroup;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSOffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetCompany")]
        public virtual LegalEntitySingle LedgerJournalLineCDSOffsetCompany
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSOffsetCompany == null))
                {
                    this._LedgerJournalLineCDSOffsetCompany = new LegalEntitySingle(this.Context, this.GetPath("LedgerJournalLineCDSOffsetCompany"));
                }
                return this._LedgerJournalLineCDSOffsetCompany;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LedgerJournalLineCDSOffsetCompany;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSItemSalesTaxGroup")]
        public virtual TaxItemGroupSingle LedgerJournalLineCDSItemSalesTaxGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSItemSalesTaxGroup == null))
                {
                    this._LedgerJournalLineCDSItemSalesTaxGroup = new TaxItemGroupSingle(this.Context, this.GetPath("LedgerJournalLineCDSItemSalesTaxGroup"));
                }
                return this._LedgerJournalLineCDSItemSalesTaxGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxItemGroupSingle _LedgerJournalLineCDSItemSalesTaxGroup;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSDefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSDefaultDimension")]
        public virtual DimensionSetSingle LedgerJournalLineCDSDefaultDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSDefaultDimension == null))
                {
                    this._LedgerJournalLineCDSDefaultDimension = new DimensionSetSingle(this.Context, this.GetPath("LedgerJournalLineCDSDefaultDimension"));
                }
                return this._LedgerJournalLineCDSDefaultDimension;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _LedgerJournalLineCDSDefaultDimension;

        /// <summary>
        /// There are no comments for LegalEntityCDS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityCDS")]
        public virtual LegalEntitySingle LegalEntityCDS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntityCDS == null))
                {
                    this._LegalEntityCDS = new LegalEntitySingle(this.Context, this.GetPath("LegalEntityCDS"));
                }
                return this._LegalEntityCDS;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LegalEntityCDS;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSOffsetDefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetDefaultDimension")]
        public virtual DimensionSetSingle LedgerJournalLineCDSOffsetDefaultDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSOffsetDefaultDimension == null))
                {
                    this._LedgerJournalLineCDSOffsetDefaultDimension = new DimensionSetSingle(this.Context, this.GetPath("LedgerJournalLineCDSOffsetDefaultDimension"));
                }
                return this._LedgerJournalLineCDSOffsetDefaultDimension;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _LedgerJournalLineCDSOffsetDefaultDimension;

        /// <summary>
        /// There are no comments for LedgerJournalHeaderCDS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalHeaderCDS")]
        public virtual LedgerJournalHeaderCDSSingle LedgerJournalHeaderCDS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalHeaderCDS == null))
                {
                    this._LedgerJournalHeaderCDS = new LedgerJournalHeaderCDSSingle(this.Context, this.GetPath("LedgerJournalHeaderCDS"));
                }
                return this._LedgerJournalHeaderCDS;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalHeaderCDSSingle _LedgerJournalHeaderCDS;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSOffsetLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle LedgerJournalLineCDSOffsetLedgerDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSOffsetLedgerDimensionCombination == null))
                {
                    this._LedgerJournalLineCDSOffsetLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("LedgerJournalLineCDSOffsetLedgerDimensionCombination"));
                }
                return this._LedgerJournalLineCDSOffsetLedgerDimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _LedgerJournalLineCDSOffsetLedgerDimensionCombination;

        /// <summary>
        /// There are no comments for LedgerJournalLineCDSLedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSLedgerDimensionCombination")]
        public virtual DimensionCombinationSingle LedgerJournalLineCDSLedgerDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSLedgerDimensionCombination == null))
                {
                    this._LedgerJournalLineCDSLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("LedgerJournalLineCDSLedgerDimensionCombination"));
                }
                return this._LedgerJournalLineCDSLedgerDimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _LedgerJournalLineCDSLedgerDimensionCombination;
    }
}
