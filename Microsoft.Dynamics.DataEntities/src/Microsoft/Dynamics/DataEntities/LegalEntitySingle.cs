namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for LegalEntitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LegalEntitySingle")]
    public class LegalEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<LegalEntity> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> _EstablishmentDetails;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerReportingCurrencyAdjustmentJournalLineSingle _LedgerReportingCurrencyAdjustmentJournalLineCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerReportingCurrencyAdjustmentJournalLineSingle _LedgerReportingCurrencyAdjustmentJournalLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalCDSLineSingle _LedgerJournalLineCDSCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalCDSLineSingle _LedgerJournalLineCDSOffsetCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalCDSLineSingle _LedgerJournalCDSLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalHeaderSingle _LedgerJournalHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalHeaderCDSSingle _LedgerJournalHeaderCDS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> _LegalEntityContacts;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTransSingle _JournalTrans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectEmplForecastSingle _ProjectEmplForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectExpenseForecastSingle _ProjectExpenseForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AllocationRuleDestinationSingle _AllocationRuleDestination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RAssetJournalHeaderSingle _RAssetJournalHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalLineSingle _LedgerJournalLineCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalLineSingle _LedgerJournalLineOffsetCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerJournalLineSingle _LedgerJournalLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerEliminationRuleSingle _LedgerEliminationRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetJournalHeaderSingle _AssetJournalHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RAssetJournalLineSingle _RAssetJournalLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExpenseJournalLineSingle _ExpenseJournalLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MainAccountCompanySingle _MainAccountCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetJournalLineSingle _AssetJournalLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerAccountAliasSingle _LedgerAccountAlias;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectFeeForecastSingle _ProjectFeeForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LedgerReportingCurrencyAdjustmentJournalHeaderSingle _LedgerReportingCurrencyAdjustmentJournalHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VATNumTableSingle _TaxVATNumsForImportVATNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VATNumTableSingle _TaxVATNumsForVATNum;
        
        /// <summary>
        /// Initialize a new LegalEntitySingle object.
        /// </summary>
        public LegalEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LegalEntitySingle object.
        /// </summary>
        public LegalEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LegalEntitySingle object.
        /// </summary>
        public LegalEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<LegalEntity> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for EstablishmentDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstablishmentDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> EstablishmentDetails {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstablishmentDetails == null)) {
                    this._EstablishmentDetails = this.Context.CreateQuery<RegulatoryEstablishmentDetail>(this.GetPath("EstablishmentDetails"));
                }
                return this._EstablishmentDetails;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerReportingCurrencyAdjustmentJournalLineCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalLineCompany")]
        public virtual LedgerReportingCurrencyAdjustmentJournalLineSingle LedgerReportingCurrencyAdjustmentJournalLineCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrencyAdjustmentJournalLineCompany == null)) {
                    this._LedgerReportingCurrencyAdjustmentJournalLineCompany = new LedgerReportingCurrencyAdjustmentJournalLineSingle(this.Context, this.GetPath("LedgerReportingCurrencyAdjustmentJournalLineCompany"));
                }
                return this._LedgerReportingCurrencyAdjustmentJournalLineCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerReportingCurrencyAdjustmentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalLine")]
        public virtual LedgerReportingCurrencyAdjustmentJournalLineSingle LedgerReportingCurrencyAdjustmentJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrencyAdjustmentJournalLine == null)) {
                    this._LedgerReportingCurrencyAdjustmentJournalLine = new LedgerReportingCurrencyAdjustmentJournalLineSingle(this.Context, this.GetPath("LedgerReportingCurrencyAdjustmentJournalLine"));
                }
                return this._LedgerReportingCurrencyAdjustmentJournalLine;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineCDSCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSCompany")]
        public virtual LedgerJournalCDSLineSingle LedgerJournalLineCDSCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSCompany == null)) {
                    this._LedgerJournalLineCDSCompany = new LedgerJournalCDSLineSingle(this.Context, this.GetPath("LedgerJournalLineCDSCompany"));
                }
                return this._LedgerJournalLineCDSCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineCDSOffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetCompany")]
        public virtual LedgerJournalCDSLineSingle LedgerJournalLineCDSOffsetCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSOffsetCompany == null)) {
                    this._LedgerJournalLineCDSOffsetCompany = new LedgerJournalCDSLineSingle(this.Context, this.GetPath("LedgerJournalLineCDSOffsetCompany"));
                }
                return this._LedgerJournalLineCDSOffsetCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalCDSLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalCDSLine")]
        public virtual LedgerJournalCDSLineSingle LedgerJournalCDSLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalCDSLine == null)) {
                    this._LedgerJournalCDSLine = new LedgerJournalCDSLineSingle(this.Context, this.GetPath("LedgerJournalCDSLine"));
                }
                return this._LedgerJournalCDSLine;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalHeader")]
        public virtual LedgerJournalHeaderSingle LedgerJournalHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalHeader == null)) {
                    this._LedgerJournalHeader = new LedgerJournalHeaderSingle(this.Context, this.GetPath("LedgerJournalHeader"));
                }
                return this._LedgerJournalHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalHeaderCDS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalHeaderCDS")]
        public virtual LedgerJournalHeaderCDSSingle LedgerJournalHeaderCDS {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalHeaderCDS == null)) {
                    this._LedgerJournalHeaderCDS = new LedgerJournalHeaderCDSSingle(this.Context, this.GetPath("LedgerJournalHeaderCDS"));
                }
                return this._LedgerJournalHeaderCDS;
            }
        }
        
        /// <summary>
        /// There are no comments for LegalEntityContacts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityContacts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LegalEntityContact> LegalEntityContacts {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntityContacts == null)) {
                    this._LegalEntityContacts = this.Context.CreateQuery<LegalEntityContact>(this.GetPath("LegalEntityContacts"));
                }
                return this._LegalEntityContacts;
            }
        }
        
        /// <summary>
        /// There are no comments for JournalTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        public virtual JournalTransSingle JournalTrans {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalTrans == null)) {
                    this._JournalTrans = new JournalTransSingle(this.Context, this.GetPath("JournalTrans"));
                }
                return this._JournalTrans;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectEmplForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
        public virtual ProjectEmplForecastSingle ProjectEmplForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectEmplForecast == null)) {
                    this._ProjectEmplForecast = new ProjectEmplForecastSingle(this.Context, this.GetPath("ProjectEmplForecast"));
                }
                return this._ProjectEmplForecast;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectExpenseForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
        public virtual ProjectExpenseForecastSingle ProjectExpenseForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectExpenseForecast == null)) {
                    this._ProjectExpenseForecast = new ProjectExpenseForecastSingle(this.Context, this.GetPath("ProjectExpenseForecast"));
                }
                return this._ProjectExpenseForecast;
            }
        }
        
        /// <summary>
        /// There are no comments for AllocationRuleDestination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleDestination")]
        public virtual AllocationRuleDestinationSingle AllocationRuleDestination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationRuleDestination == null)) {
                    this._AllocationRuleDestination = new AllocationRuleDestinationSingle(this.Context, this.GetPath("AllocationRuleDestination"));
                }
                return this._AllocationRuleDestination;
            }
        }
        
        /// <summary>
        /// There are no comments for RAssetJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalHeader")]
        public virtual RAssetJournalHeaderSingle RAssetJournalHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetJournalHeader == null)) {
                    this._RAssetJournalHeader = new RAssetJournalHeaderSingle(this.Context, this.GetPath("RAssetJournalHeader"));
                }
                return this._RAssetJournalHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCompany")]
        public virtual LedgerJournalLineSingle LedgerJournalLineCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCompany == null)) {
                    this._LedgerJournalLineCompany = new LedgerJournalLineSingle(this.Context, this.GetPath("LedgerJournalLineCompany"));
                }
                return this._LedgerJournalLineCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLineOffsetCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineOffsetCompany")]
        public virtual LedgerJournalLineSingle LedgerJournalLineOffsetCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineOffsetCompany == null)) {
                    this._LedgerJournalLineOffsetCompany = new LedgerJournalLineSingle(this.Context, this.GetPath("LedgerJournalLineOffsetCompany"));
                }
                return this._LedgerJournalLineOffsetCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLine")]
        public virtual LedgerJournalLineSingle LedgerJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLine == null)) {
                    this._LedgerJournalLine = new LedgerJournalLineSingle(this.Context, this.GetPath("LedgerJournalLine"));
                }
                return this._LedgerJournalLine;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerEliminationRule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRule")]
        public virtual LedgerEliminationRuleSingle LedgerEliminationRule {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerEliminationRule == null)) {
                    this._LedgerEliminationRule = new LedgerEliminationRuleSingle(this.Context, this.GetPath("LedgerEliminationRule"));
                }
                return this._LedgerEliminationRule;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalHeader")]
        public virtual AssetJournalHeaderSingle AssetJournalHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalHeader == null)) {
                    this._AssetJournalHeader = new AssetJournalHeaderSingle(this.Context, this.GetPath("AssetJournalHeader"));
                }
                return this._AssetJournalHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for RAssetJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalLine")]
        public virtual RAssetJournalLineSingle RAssetJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetJournalLine == null)) {
                    this._RAssetJournalLine = new RAssetJournalLineSingle(this.Context, this.GetPath("RAssetJournalLine"));
                }
                return this._RAssetJournalLine;
            }
        }
        
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLine")]
        public virtual ExpenseJournalLineSingle ExpenseJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseJournalLine == null)) {
                    this._ExpenseJournalLine = new ExpenseJournalLineSingle(this.Context, this.GetPath("ExpenseJournalLine"));
                }
                return this._ExpenseJournalLine;
            }
        }
        
        /// <summary>
        /// There are no comments for MainAccountCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountCompany")]
        public virtual MainAccountCompanySingle MainAccountCompany {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MainAccountCompany == null)) {
                    this._MainAccountCompany = new MainAccountCompanySingle(this.Context, this.GetPath("MainAccountCompany"));
                }
                return this._MainAccountCompany;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLine")]
        public virtual AssetJournalLineSingle AssetJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalLine == null)) {
                    this._AssetJournalLine = new AssetJournalLineSingle(this.Context, this.GetPath("AssetJournalLine"));
                }
                return this._AssetJournalLine;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerAccountAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAlias")]
        public virtual LedgerAccountAliasSingle LedgerAccountAlias {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountAlias == null)) {
                    this._LedgerAccountAlias = new LedgerAccountAliasSingle(this.Context, this.GetPath("LedgerAccountAlias"));
                }
                return this._LedgerAccountAlias;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectFeeForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
        public virtual ProjectFeeForecastSingle ProjectFeeForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectFeeForecast == null)) {
                    this._ProjectFeeForecast = new ProjectFeeForecastSingle(this.Context, this.GetPath("ProjectFeeForecast"));
                }
                return this._ProjectFeeForecast;
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerReportingCurrencyAdjustmentJournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalHeader")]
        public virtual LedgerReportingCurrencyAdjustmentJournalHeaderSingle LedgerReportingCurrencyAdjustmentJournalHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrencyAdjustmentJournalHeader == null)) {
                    this._LedgerReportingCurrencyAdjustmentJournalHeader = new LedgerReportingCurrencyAdjustmentJournalHeaderSingle(this.Context, this.GetPath("LedgerReportingCurrencyAdjustmentJournalHeader"));
                }
                return this._LedgerReportingCurrencyAdjustmentJournalHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxVATNumsForImportVATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxVATNumsForImportVATNum")]
        public virtual VATNumTableSingle TaxVATNumsForImportVATNum {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxVATNumsForImportVATNum == null)) {
                    this._TaxVATNumsForImportVATNum = new VATNumTableSingle(this.Context, this.GetPath("TaxVATNumsForImportVATNum"));
                }
                return this._TaxVATNumsForImportVATNum;
            }
        }
        
        /// <summary>
        /// There are no comments for TaxVATNumsForVATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxVATNumsForVATNum")]
        public virtual VATNumTableSingle TaxVATNumsForVATNum {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxVATNumsForVATNum == null)) {
                    this._TaxVATNumsForVATNum = new VATNumTableSingle(this.Context, this.GetPath("TaxVATNumsForVATNum"));
                }
                return this._TaxVATNumsForVATNum;
            }
        }
    }
}
