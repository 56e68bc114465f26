namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DimensionCombinationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DimensionCombinationCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationSingle")]
    public class DimensionCombinationSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimensionCombination>
    {
        /// <summary>
        /// Initialize a new DimensionCombinationSingle object.
        /// </summary>
        public DimensionCombinationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
    
        /// <summary>
        /// Initialize a new DimensionCombinationSingle object.
        /// </summary>
        public DimensionCombinationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
    
        /// <summary>
        /// Initialize a new DimensionCombinationSingle object.
        /// </summary>
        public DimensionCombinationSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimensionCombination> query)
            : base(query) { }

    #region Navigation Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseCategory> _ExpenseCategory;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCategory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseCategory> ExpenseCategory
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseCategory == null))
                {
                    this._ExpenseCategory = this.Context.CreateQuery<ExpenseCategory>(GetPath("ExpenseCategory"));
                }
                return this._ExpenseCategory;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJournalDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJournalDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJournalDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustInvoiceJournalDimension == null))
                {
                    this._CustInvoiceJournalDimension = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(GetPath("CustInvoiceJournalDimension"));
                }
                return this._CustInvoiceJournalDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _CustAccountCombinationOffset;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccountCombinationOffset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> CustAccountCombinationOffset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustAccountCombinationOffset == null))
                {
                    this._CustAccountCombinationOffset = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(GetPath("CustAccountCombinationOffset"));
                }
                return this._CustAccountCombinationOffset;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LeaseExpenseSchedule> _DimensionCombinationEntity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseExpenseSchedule> DimensionCombinationEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombinationEntity == null))
                {
                    this._DimensionCombinationEntity = this.Context.CreateQuery<LeaseExpenseSchedule>(GetPath("DimensionCombinationEntity"));
                }
                return this._DimensionCombinationEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> _InventoryMovementJournalEntryV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> InventoryMovementJournalEntryV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryMovementJournalEntryV2 == null))
                {
                    this._InventoryMovementJournalEntryV2 = this.Context.CreateQuery<InventoryMovementJournalEntryV2>(GetPath("InventoryMovementJournalEntryV2"));
                }
                return this._InventoryMovementJournalEntryV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccountV2> _CurrencyRevaluationAccountV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccountV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccountV2> CurrencyRevaluationAccountV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyRevaluationAccountV2 == null))
                {
                    this._CurrencyRevaluationAccountV2 = this.Context.CreateQuery<CurrencyRevaluationAccountV2>(GetPath("CurrencyRevaluationAccountV2"));
                }
                return this._CurrencyRevaluationAccountV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalLine> _LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerReportingCurrencyAdjustmentJournalLine> LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension == null))
                {
                    this._LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension = this.Context.CreateQuery<LedgerReportingCurrencyAdjustmentJournalLine>(GetPath("LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension"));
                }
                return this._LedgerReportingCurrencyAdjustmentJournalLineLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJournalLineEntityOffsetAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityOffsetAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJournalLineEntityOffsetAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLineEntityOffsetAccountDimension == null))
                {
                    this._VendInvoiceJournalLineEntityOffsetAccountDimension = this.Context.CreateQuery<VendInvoiceJournalLine>(GetPath("VendInvoiceJournalLineEntityOffsetAccountDimension"));
                }
                return this._VendInvoiceJournalLineEntityOffsetAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJournalLineEntityAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLineEntityAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJournalLineEntityAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLineEntityAccountDimension == null))
                {
                    this._VendInvoiceJournalLineEntityAccountDimension = this.Context.CreateQuery<VendInvoiceJournalLine>(GetPath("VendInvoiceJournalLineEntityAccountDimension"));
                }
                return this._VendInvoiceJournalLineEntityAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSOffsetLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSOffsetLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSOffsetLedgerDimension == null))
                {
                    this._LedgerJournalLineCDSOffsetLedgerDimension = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSOffsetLedgerDimension"));
                }
                return this._LedgerJournalLineCDSOffsetLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineCDSLedgerDimension == null))
                {
                    this._LedgerJournalLineCDSLedgerDimension = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSLedgerDimension"));
                }
                return this._LedgerJournalLineCDSLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> _CDSFreeTextInvoiceLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> CDSFreeTextInvoiceLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSFreeTextInvoiceLines == null))
                {
                    this._CDSFreeTextInvoiceLines = this.Context.CreateQuery<CDSFreeTextInvoiceLine>(GetPath("CDSFreeTextInvoiceLines"));
                }
                return this._CDSFreeTextInvoiceLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestriction> _VoucherTypeAccountRestriction;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherTypeAccountRestriction")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestriction> VoucherTypeAccountRestriction
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VoucherTypeAccountRestriction == null))
                {
                    this._VoucherTypeAccountRestriction = this.Context.CreateQuery<VoucherTypeAccountRestriction>(GetPath("VoucherTypeAccountRestriction"));
                }
                return this._VoucherTypeAccountRestriction;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WithholdCertificate> _WithholdCertificate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdCertificate")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdCertificate> WithholdCertificate
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdCertificate == null))
                {
                    this._WithholdCertificate = this.Context.CreateQuery<WithholdCertificate>(GetPath("WithholdCertificate"));
                }
                return this._WithholdCertificate;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> _CustomerPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentMethod> CustomerPaymentMethod
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentMethod == null))
                {
                    this._CustomerPaymentMethod = this.Context.CreateQuery<CustomerPaymentMethod>(GetPath("CustomerPaymentMethod"));
                }
                return this._CustomerPaymentMethod;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentFee> _VendorPaymentFee;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentFee> VendorPaymentFee
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentFee == null))
                {
                    this._VendorPaymentFee = this.Context.CreateQuery<VendorPaymentFee>(GetPath("VendorPaymentFee"));
                }
                return this._VendorPaymentFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineOffsetAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineOffsetAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineOffsetAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineOffsetAccount == null))
                {
                    this._CustomerPaymentJournalLineOffsetAccount = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineOffsetAccount"));
                }
                return this._CustomerPaymentJournalLineOffsetAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineAccount == null))
                {
                    this._CustomerPaymentJournalLineAccount = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineAccount"));
                }
                return this._CustomerPaymentJournalLineAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroupRelation> _CountingReasonCodeGroupRelation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingReasonCodeGroupRelation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CountingReasonCodeGroupRelation> CountingReasonCodeGroupRelation
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CountingReasonCodeGroupRelation == null))
                {
                    this._CountingReasonCodeGroupRelation = this.Context.CreateQuery<CountingReasonCodeGroupRelation>(GetPath("CountingReasonCodeGroupRelation"));
                }
                return this._CountingReasonCodeGroupRelation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<IncomeExpenseAccount> _IncomeExpenseAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncomeExpenseAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<IncomeExpenseAccount> IncomeExpenseAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncomeExpenseAccount == null))
                {
                    this._IncomeExpenseAccount = this.Context.CreateQuery<IncomeExpenseAccount>(GetPath("IncomeExpenseAccount"));
                }
                return this._IncomeExpenseAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLineOffsetAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineOffsetAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLineOffsetAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLineOffsetAccount == null))
                {
                    this._VendorPaymentJournalLineOffsetAccount = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLineOffsetAccount"));
                }
                return this._VendorPaymentJournalLineOffsetAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLineAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLineAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLineAccount == null))
                {
                    this._VendorPaymentJournalLineAccount = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLineAccount"));
                }
                return this._VendorPaymentJournalLineAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PartyEmployeeRelationship> _PartyEmployeeRelationship;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyEmployeeRelationship")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PartyEmployeeRelationship> PartyEmployeeRelationship
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PartyEmployeeRelationship == null))
                {
                    this._PartyEmployeeRelationship = this.Context.CreateQuery<PartyEmployeeRelationship>(GetPath("PartyEmployeeRelationship"));
                }
                return this._PartyEmployeeRelationship;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorV3> _VendorV3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorV3> VendorV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV3 == null))
                {
                    this._VendorV3 = this.Context.CreateQuery<VendorV3>(GetPath("VendorV3"));
                }
                return this._VendorV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> _ProjectItemJournalTable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTable> ProjectItemJournalTable
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectItemJournalTable == null))
                {
                    this._ProjectItemJournalTable = this.Context.CreateQuery<ProjectItemJournalTable>(GetPath("ProjectItemJournalTable"));
                }
                return this._ProjectItemJournalTable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> _AllocationForMainAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationForMainAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> AllocationForMainAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationForMainAccount == null))
                {
                    this._AllocationForMainAccount = this.Context.CreateQuery<AllocationForMainAccount>(GetPath("AllocationForMainAccount"));
                }
                return this._AllocationForMainAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AllocationRule> _AllocationRule;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRule")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AllocationRule> AllocationRule
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationRule == null))
                {
                    this._AllocationRule = this.Context.CreateQuery<AllocationRule>(GetPath("AllocationRule"));
                }
                return this._AllocationRule;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimAttributeMainAccountSingle _DimensionCombinationMainAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombinationMainAccount")]
        public virtual DimAttributeMainAccountSingle DimensionCombinationMainAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombinationMainAccount == null))
                {
                    this._DimensionCombinationMainAccount = new DimAttributeMainAccountSingle(this.Context, GetPath("DimensionCombinationMainAccount"));
                }
                return this._DimensionCombinationMainAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Parameters> _Parameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Parameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Parameters> Parameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Parameters == null))
                {
                    this._Parameters = this.Context.CreateQuery<Parameters>(GetPath("Parameters"));
                }
                return this._Parameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> _OperatingDimensionCombinationEntity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingDimensionCombinationEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> OperatingDimensionCombinationEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperatingDimensionCombinationEntity == null))
                {
                    this._OperatingDimensionCombinationEntity = this.Context.CreateQuery<LeasePostingAccounts>(GetPath("OperatingDimensionCombinationEntity"));
                }
                return this._OperatingDimensionCombinationEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> _FinanceDimensionCombinationEntity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinanceDimensionCombinationEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeasePostingAccounts> FinanceDimensionCombinationEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinanceDimensionCombinationEntity == null))
                {
                    this._FinanceDimensionCombinationEntity = this.Context.CreateQuery<LeasePostingAccounts>(GetPath("FinanceDimensionCombinationEntity"));
                }
                return this._FinanceDimensionCombinationEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> _WriteOffFinancialReasonsSetup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffFinancialReasonsSetup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WriteOffFinancialReasonsSetup> WriteOffFinancialReasonsSetup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WriteOffFinancialReasonsSetup == null))
                {
                    this._WriteOffFinancialReasonsSetup = this.Context.CreateQuery<WriteOffFinancialReasonsSetup>(GetPath("WriteOffFinancialReasonsSetup"));
                }
                return this._WriteOffFinancialReasonsSetup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> _PurchaseOrderLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> PurchaseOrderLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLine == null))
                {
                    this._PurchaseOrderLine = this.Context.CreateQuery<PurchaseOrderLine>(GetPath("PurchaseOrderLine"));
                }
                return this._PurchaseOrderLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> _FixedAssetPostingProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetPostingProfile")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfile> FixedAssetPostingProfile
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetPostingProfile == null))
                {
                    this._FixedAssetPostingProfile = this.Context.CreateQuery<FixedAssetPostingProfile>(GetPath("FixedAssetPostingProfile"));
                }
                return this._FixedAssetPostingProfile;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> _CurrencyRevaluationAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyRevaluationAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyRevaluationAccount> CurrencyRevaluationAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyRevaluationAccount == null))
                {
                    this._CurrencyRevaluationAccount = this.Context.CreateQuery<CurrencyRevaluationAccount>(GetPath("CurrencyRevaluationAccount"));
                }
                return this._CurrencyRevaluationAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> _AllocationRuleDestination;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleDestination")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> AllocationRuleDestination
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AllocationRuleDestination == null))
                {
                    this._AllocationRuleDestination = this.Context.CreateQuery<AllocationRuleDestination>(GetPath("AllocationRuleDestination"));
                }
                return this._AllocationRuleDestination;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlement> _LedgerTransSettlementEntityLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransSettlementEntityLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerTransSettlement> LedgerTransSettlementEntityLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerTransSettlementEntityLedgerDimension == null))
                {
                    this._LedgerTransSettlementEntityLedgerDimension = this.Context.CreateQuery<LedgerTransSettlement>(GetPath("LedgerTransSettlementEntityLedgerDimension"));
                }
                return this._LedgerTransSettlementEntityLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> _LedgerEliminationRuleLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> LedgerEliminationRuleLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerEliminationRuleLine == null))
                {
                    this._LedgerEliminationRuleLine = this.Context.CreateQuery<LedgerEliminationRuleLine>(GetPath("LedgerEliminationRuleLine"));
                }
                return this._LedgerEliminationRuleLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailParameter> _RetailParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailParameter> RetailParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailParameter == null))
                {
                    this._RetailParameter = this.Context.CreateQuery<RetailParameter>(GetPath("RetailParameter"));
                }
                return this._RetailParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeCard> _RetailStoreTenderTypeCard;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeCard")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeCard> RetailStoreTenderTypeCard
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreTenderTypeCard == null))
                {
                    this._RetailStoreTenderTypeCard = this.Context.CreateQuery<RetailStoreTenderTypeCard>(GetPath("RetailStoreTenderTypeCard"));
                }
                return this._RetailStoreTenderTypeCard;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> _PurchaseOrderConfirmationLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> PurchaseOrderConfirmationLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderConfirmationLines == null))
                {
                    this._PurchaseOrderConfirmationLines = this.Context.CreateQuery<PurchaseOrderConfirmationLine>(GetPath("PurchaseOrderConfirmationLines"));
                }
                return this._PurchaseOrderConfirmationLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorParameter> _VendorParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorParameter> VendorParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorParameter == null))
                {
                    this._VendorParameter = this.Context.CreateQuery<VendorParameter>(GetPath("VendorParameter"));
                }
                return this._VendorParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> _ProjectSalesItemRequirement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesItemRequirement")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> ProjectSalesItemRequirement
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectSalesItemRequirement == null))
                {
                    this._ProjectSalesItemRequirement = this.Context.CreateQuery<ProjectSalesItemRequirement>(GetPath("ProjectSalesItemRequirement"));
                }
                return this._ProjectSalesItemRequirement;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReleaseKindTable> _ReleaseKindTable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseKindTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReleaseKindTable> ReleaseKindTable
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleaseKindTable == null))
                {
                    this._ReleaseKindTable = this.Context.CreateQuery<ReleaseKindTable>(GetPath("ReleaseKindTable"));
                }
                return this._ReleaseKindTable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxTable> _TaxTable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxTable> TaxTable
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxTable == null))
                {
                    this._TaxTable = this.Context.CreateQuery<TaxTable>(GetPath("TaxTable"));
                }
                return this._TaxTable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankParameter> _BankParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankParameter> BankParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankParameter == null))
                {
                    this._BankParameter = this.Context.CreateQuery<BankParameter>(GetPath("BankParameter"));
                }
                return this._BankParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> _RetailStoreTenderType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> RetailStoreTenderType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreTenderType == null))
                {
                    this._RetailStoreTenderType = this.Context.CreateQuery<RetailStoreTenderType>(GetPath("RetailStoreTenderType"));
                }
                return this._RetailStoreTenderType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> _RDeferralsBook;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsBook")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> RDeferralsBook
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RDeferralsBook == null))
                {
                    this._RDeferralsBook = this.Context.CreateQuery<RDeferralsBook>(GetPath("RDeferralsBook"));
                }
                return this._RDeferralsBook;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionForecast> _PositionForecast;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionForecast")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionForecast> PositionForecast
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionForecast == null))
                {
                    this._PositionForecast = this.Context.CreateQuery<PositionForecast>(GetPath("PositionForecast"));
                }
                return this._PositionForecast;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> _ReturnOrderLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReturnOrderLine> ReturnOrderLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReturnOrderLine == null))
                {
                    this._ReturnOrderLine = this.Context.CreateQuery<ReturnOrderLine>(GetPath("ReturnOrderLine"));
                }
                return this._ReturnOrderLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> _VendInvoiceRegisterLineEntityOffsetAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityOffsetAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> VendInvoiceRegisterLineEntityOffsetAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineEntityOffsetAccountDimension == null))
                {
                    this._VendInvoiceRegisterLineEntityOffsetAccountDimension = this.Context.CreateQuery<VendInvoiceRegisterLine>(GetPath("VendInvoiceRegisterLineEntityOffsetAccountDimension"));
                }
                return this._VendInvoiceRegisterLineEntityOffsetAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> _VendInvoiceRegisterLineEntityAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineEntityAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLine> VendInvoiceRegisterLineEntityAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineEntityAccountDimension == null))
                {
                    this._VendInvoiceRegisterLineEntityAccountDimension = this.Context.CreateQuery<VendInvoiceRegisterLine>(GetPath("VendInvoiceRegisterLineEntityAccountDimension"));
                }
                return this._VendInvoiceRegisterLineEntityAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchCommitmentLineEntity> _PurchCommitmentLineEntity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchCommitmentLineEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchCommitmentLineEntity> PurchCommitmentLineEntity
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchCommitmentLineEntity == null))
                {
                    this._PurchCommitmentLineEntity = this.Context.CreateQuery<PurchCommitmentLineEntity>(GetPath("PurchCommitmentLineEntity"));
                }
                return this._PurchCommitmentLineEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CodaParameter> _CodaParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodaParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CodaParameter> CodaParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CodaParameter == null))
                {
                    this._CodaParameter = this.Context.CreateQuery<CodaParameter>(GetPath("CodaParameter"));
                }
                return this._CodaParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLineSettledInvoice> _VendorPaymentJournalLineSettledInvoiceAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineSettledInvoiceAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLineSettledInvoice> VendorPaymentJournalLineSettledInvoiceAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalLineSettledInvoiceAccount == null))
                {
                    this._VendorPaymentJournalLineSettledInvoiceAccount = this.Context.CreateQuery<VendorPaymentJournalLineSettledInvoice>(GetPath("VendorPaymentJournalLineSettledInvoiceAccount"));
                }
                return this._VendorPaymentJournalLineSettledInvoiceAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryLine> _BudgetRegisterEntryLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryLine> BudgetRegisterEntryLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntryLine == null))
                {
                    this._BudgetRegisterEntryLine = this.Context.CreateQuery<BudgetRegisterEntryLine>(GetPath("BudgetRegisterEntryLine"));
                }
                return this._BudgetRegisterEntryLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetParameter> _AssetParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetParameter> AssetParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetParameter == null))
                {
                    this._AssetParameter = this.Context.CreateQuery<AssetParameter>(GetPath("AssetParameter"));
                }
                return this._AssetParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationType> _OperationType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationType> OperationType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationType == null))
                {
                    this._OperationType = this.Context.CreateQuery<OperationType>(GetPath("OperationType"));
                }
                return this._OperationType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineOffsetLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineOffsetLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineOffsetLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineOffsetLedgerDimension == null))
                {
                    this._LedgerJournalLineOffsetLedgerDimension = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineOffsetLedgerDimension"));
                }
                return this._LedgerJournalLineOffsetLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerJournalLineLedgerDimension == null))
                {
                    this._LedgerJournalLineLedgerDimension = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineLedgerDimension"));
                }
                return this._LedgerJournalLineLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> _PurchaseOrderLinesV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> PurchaseOrderLinesV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderLinesV2 == null))
                {
                    this._PurchaseOrderLinesV2 = this.Context.CreateQuery<PurchaseOrderLineV2>(GetPath("PurchaseOrderLinesV2"));
                }
                return this._PurchaseOrderLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CodaDefinition> _CodaDefinition;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodaDefinition")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CodaDefinition> CodaDefinition
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CodaDefinition == null))
                {
                    this._CodaDefinition = this.Context.CreateQuery<CodaDefinition>(GetPath("CodaDefinition"));
                }
                return this._CodaDefinition;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> _FixedAssetPostingProfileDisposal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetPostingProfileDisposal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetPostingProfileDisposal> FixedAssetPostingProfileDisposal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FixedAssetPostingProfileDisposal == null))
                {
                    this._FixedAssetPostingProfileDisposal = this.Context.CreateQuery<FixedAssetPostingProfileDisposal>(GetPath("FixedAssetPostingProfileDisposal"));
                }
                return this._FixedAssetPostingProfileDisposal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SlipJournalTable> _SlipJournalTable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SlipJournalTable")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SlipJournalTable> SlipJournalTable
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SlipJournalTable == null))
                {
                    this._SlipJournalTable = this.Context.CreateQuery<SlipJournalTable>(GetPath("SlipJournalTable"));
                }
                return this._SlipJournalTable;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> _TaxPostingGroupV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroupV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> TaxPostingGroupV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxPostingGroupV2 == null))
                {
                    this._TaxPostingGroupV2 = this.Context.CreateQuery<TaxPostingGroupV2>(GetPath("TaxPostingGroupV2"));
                }
                return this._TaxPostingGroupV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> _BELRELIO_LedgerEliminationRuleLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LedgerEliminationRuleLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> BELRELIO_LedgerEliminationRuleLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BELRELIO_LedgerEliminationRuleLine == null))
                {
                    this._BELRELIO_LedgerEliminationRuleLine = this.Context.CreateQuery<BELRELIO_LedgerEliminationRuleLine>(GetPath("BELRELIO_LedgerEliminationRuleLine"));
                }
                return this._BELRELIO_LedgerEliminationRuleLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CodaAccountStatementLines> _CodaAccountStatementLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodaAccountStatementLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CodaAccountStatementLines> CodaAccountStatementLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CodaAccountStatementLines == null))
                {
                    this._CodaAccountStatementLines = this.Context.CreateQuery<CodaAccountStatementLines>(GetPath("CodaAccountStatementLines"));
                }
                return this._CodaAccountStatementLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseCashAdvance> _ExpenseCashAdvance;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCashAdvance")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseCashAdvance> ExpenseCashAdvance
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseCashAdvance == null))
                {
                    this._ExpenseCashAdvance = this.Context.CreateQuery<ExpenseCashAdvance>(GetPath("ExpenseCashAdvance"));
                }
                return this._ExpenseCashAdvance;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> _LiabilityAccountCombination_DimComb;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LiabilityAccountCombination_DimComb")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> LiabilityAccountCombination_DimComb
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LiabilityAccountCombination_DimComb == null))
                {
                    this._LiabilityAccountCombination_DimComb = this.Context.CreateQuery<LeaseIndexRevaluationDetail>(GetPath("LiabilityAccountCombination_DimComb"));
                }
                return this._LiabilityAccountCombination_DimComb;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> _AssetAccountCombination_DimensionComb;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetAccountCombination_DimensionComb")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> AssetAccountCombination_DimensionComb
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetAccountCombination_DimensionComb == null))
                {
                    this._AssetAccountCombination_DimensionComb = this.Context.CreateQuery<LeaseIndexRevaluationDetail>(GetPath("AssetAccountCombination_DimensionComb"));
                }
                return this._AssetAccountCombination_DimensionComb;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RAssetLedgerAccount> _RAssetLedgerAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetLedgerAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetLedgerAccount> RAssetLedgerAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetLedgerAccount == null))
                {
                    this._RAssetLedgerAccount = this.Context.CreateQuery<RAssetLedgerAccount>(GetPath("RAssetLedgerAccount"));
                }
                return this._RAssetLedgerAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> _FTIMainAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FTIMainAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> FTIMainAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FTIMainAccountDimension == null))
                {
                    this._FTIMainAccountDimension = this.Context.CreateQuery<FreeTextInvoiceLine>(GetPath("FTIMainAccountDimension"));
                }
                return this._FTIMainAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankTransactionType> _BankTransactionType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankTransactionType> BankTransactionType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankTransactionType == null))
                {
                    this._BankTransactionType = this.Context.CreateQuery<BankTransactionType>(GetPath("BankTransactionType"));
                }
                return this._BankTransactionType;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentFee> _CustomerPaymentFee;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentFee> CustomerPaymentFee
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentFee == null))
                {
                    this._CustomerPaymentFee = this.Context.CreateQuery<CustomerPaymentFee>(GetPath("CustomerPaymentFee"));
                }
                return this._CustomerPaymentFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PaymentTerm> _PaymentTerm;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentTerm> PaymentTerm
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTerm == null))
                {
                    this._PaymentTerm = this.Context.CreateQuery<PaymentTerm>(GetPath("PaymentTerm"));
                }
                return this._PaymentTerm;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationsResource> _WIPValuationLedgerOperationsResources;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPValuationLedgerOperationsResources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationsResource> WIPValuationLedgerOperationsResources
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WIPValuationLedgerOperationsResources == null))
                {
                    this._WIPValuationLedgerOperationsResources = this.Context.CreateQuery<OperationsResource>(GetPath("WIPValuationLedgerOperationsResources"));
                }
                return this._WIPValuationLedgerOperationsResources;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationsResource> _WIPIssueLedgerOperationsResources;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPIssueLedgerOperationsResources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationsResource> WIPIssueLedgerOperationsResources
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WIPIssueLedgerOperationsResources == null))
                {
                    this._WIPIssueLedgerOperationsResources = this.Context.CreateQuery<OperationsResource>(GetPath("WIPIssueLedgerOperationsResources"));
                }
                return this._WIPIssueLedgerOperationsResources;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationsResource> _ResourceIssueOffsetLedgerOperationsResources;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueOffsetLedgerOperationsResources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationsResource> ResourceIssueOffsetLedgerOperationsResources
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceIssueOffsetLedgerOperationsResources == null))
                {
                    this._ResourceIssueOffsetLedgerOperationsResources = this.Context.CreateQuery<OperationsResource>(GetPath("ResourceIssueOffsetLedgerOperationsResources"));
                }
                return this._ResourceIssueOffsetLedgerOperationsResources;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<OperationsResource> _ResourceIssueLedgerOperationsResources;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueLedgerOperationsResources")]
        public virtual Microsoft.OData.Client.DataServiceQuery<OperationsResource> ResourceIssueLedgerOperationsResources
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceIssueLedgerOperationsResources == null))
                {
                    this._ResourceIssueLedgerOperationsResources = this.Context.CreateQuery<OperationsResource>(GetPath("ResourceIssueLedgerOperationsResources"));
                }
                return this._ResourceIssueLedgerOperationsResources;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ShippingThresholdDiscount> _ShippingThresholdDiscount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingThresholdDiscount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ShippingThresholdDiscount> ShippingThresholdDiscount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingThresholdDiscount == null))
                {
                    this._ShippingThresholdDiscount = this.Context.CreateQuery<ShippingThresholdDiscount>(GetPath("ShippingThresholdDiscount"));
                }
                return this._ShippingThresholdDiscount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> _PostingDefinitionEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionEntry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingDefinitionEntry> PostingDefinitionEntry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PostingDefinitionEntry == null))
                {
                    this._PostingDefinitionEntry = this.Context.CreateQuery<PostingDefinitionEntry>(GetPath("PostingDefinitionEntry"));
                }
                return this._PostingDefinitionEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Vendor> _Vendor;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Vendor> Vendor
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null))
                {
                    this._Vendor = this.Context.CreateQuery<Vendor>(GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> _SalesOrderLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> SalesOrderLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOrderLine == null))
                {
                    this._SalesOrderLine = this.Context.CreateQuery<SalesOrderLine>(GetPath("SalesOrderLine"));
                }
                return this._SalesOrderLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdvancedLedgerEntry> _AdvancedLedgerEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdvancedLedgerEntry> AdvancedLedgerEntry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AdvancedLedgerEntry == null))
                {
                    this._AdvancedLedgerEntry = this.Context.CreateQuery<AdvancedLedgerEntry>(GetPath("AdvancedLedgerEntry"));
                }
                return this._AdvancedLedgerEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> _ProjQuotationLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> ProjQuotationLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjQuotationLine == null))
                {
                    this._ProjQuotationLine = this.Context.CreateQuery<ProjQuotationLine>(GetPath("ProjQuotationLine"));
                }
                return this._ProjQuotationLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> _VendorInvoiceLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> VendorInvoiceLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorInvoiceLine == null))
                {
                    this._VendorInvoiceLine = this.Context.CreateQuery<VendorInvoiceLine>(GetPath("VendorInvoiceLine"));
                }
                return this._VendorInvoiceLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> _RAssetJournalLineOffsetLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalLineOffsetLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> RAssetJournalLineOffsetLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetJournalLineOffsetLedgerDimension == null))
                {
                    this._RAssetJournalLineOffsetLedgerDimension = this.Context.CreateQuery<RAssetJournalLine>(GetPath("RAssetJournalLineOffsetLedgerDimension"));
                }
                return this._RAssetJournalLineOffsetLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> _RAssetJournalLineLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RAssetJournalLineLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> RAssetJournalLineLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RAssetJournalLineLedgerDimension == null))
                {
                    this._RAssetJournalLineLedgerDimension = this.Context.CreateQuery<RAssetJournalLine>(GetPath("RAssetJournalLineLedgerDimension"));
                }
                return this._RAssetJournalLineLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ProjExpenseJournalLineOffsetLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineOffsetLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ProjExpenseJournalLineOffsetLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineOffsetLedgerDimension == null))
                {
                    this._ProjExpenseJournalLineOffsetLedgerDimension = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ProjExpenseJournalLineOffsetLedgerDimension"));
                }
                return this._ProjExpenseJournalLineOffsetLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ProjExpenseJournalLineLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ProjExpenseJournalLineLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineLedgerDimension == null))
                {
                    this._ProjExpenseJournalLineLedgerDimension = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ProjExpenseJournalLineLedgerDimension"));
                }
                return this._ProjExpenseJournalLineLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerAccountGroup> _LedgerAccountGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAccountGroup> LedgerAccountGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountGroup == null))
                {
                    this._LedgerAccountGroup = this.Context.CreateQuery<LedgerAccountGroup>(GetPath("LedgerAccountGroup"));
                }
                return this._LedgerAccountGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEventBillBackSingle _TradeAllowanceAgreementBillBack;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementBillBack")]
        public virtual TradeAllowanceAgreementMerchandisingEventBillBackSingle TradeAllowanceAgreementBillBack
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementBillBack == null))
                {
                    this._TradeAllowanceAgreementBillBack = new TradeAllowanceAgreementMerchandisingEventBillBackSingle(this.Context, GetPath("TradeAllowanceAgreementBillBack"));
                }
                return this._TradeAllowanceAgreementBillBack;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEventBillBackSingle _TradeAllowanceAgreementMerchandisingEventBillBack;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventBillBack")]
        public virtual TradeAllowanceAgreementMerchandisingEventBillBackSingle TradeAllowanceAgreementMerchandisingEventBillBack
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventBillBack == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventBillBack = new TradeAllowanceAgreementMerchandisingEventBillBackSingle(this.Context, GetPath("TradeAllowanceAgreementMerchandisingEventBillBack"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventBillBack;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntry> _InventoryMovementJournalEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntry> InventoryMovementJournalEntry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryMovementJournalEntry == null))
                {
                    this._InventoryMovementJournalEntry = this.Context.CreateQuery<InventoryMovementJournalEntry>(GetPath("InventoryMovementJournalEntry"));
                }
                return this._InventoryMovementJournalEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SADParameters> _SADParameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADParameters> SADParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SADParameters == null))
                {
                    this._SADParameters = this.Context.CreateQuery<SADParameters>(GetPath("SADParameters"));
                }
                return this._SADParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestrictionV2> _VoucherTypeAccountRestrictionV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherTypeAccountRestrictionV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VoucherTypeAccountRestrictionV2> VoucherTypeAccountRestrictionV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VoucherTypeAccountRestrictionV2 == null))
                {
                    this._VoucherTypeAccountRestrictionV2 = this.Context.CreateQuery<VoucherTypeAccountRestrictionV2>(GetPath("VoucherTypeAccountRestrictionV2"));
                }
                return this._VoucherTypeAccountRestrictionV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTenderDiscount> _RetailTenderDiscount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDiscount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTenderDiscount> RetailTenderDiscount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTenderDiscount == null))
                {
                    this._RetailTenderDiscount = this.Context.CreateQuery<RetailTenderDiscount>(GetPath("RetailTenderDiscount"));
                }
                return this._RetailTenderDiscount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> _VendorPaymentJournalFee;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> VendorPaymentJournalFee
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentJournalFee == null))
                {
                    this._VendorPaymentJournalFee = this.Context.CreateQuery<VendorPaymentJournalFee>(GetPath("VendorPaymentJournalFee"));
                }
                return this._VendorPaymentJournalFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeader> _RoyaltyAgreementHeaders;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeader> RoyaltyAgreementHeaders
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RoyaltyAgreementHeaders == null))
                {
                    this._RoyaltyAgreementHeaders = this.Context.CreateQuery<RoyaltyAgreementHeader>(GetPath("RoyaltyAgreementHeaders"));
                }
                return this._RoyaltyAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _VendorPostingProfileOffsetAccountRole;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileOffsetAccountRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> VendorPostingProfileOffsetAccountRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPostingProfileOffsetAccountRole == null))
                {
                    this._VendorPostingProfileOffsetAccountRole = this.Context.CreateQuery<PostingProfileLine>(GetPath("VendorPostingProfileOffsetAccountRole"));
                }
                return this._VendorPostingProfileOffsetAccountRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _VendorPostingProfileSalesTaxPrepayRole;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileSalesTaxPrepayRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> VendorPostingProfileSalesTaxPrepayRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPostingProfileSalesTaxPrepayRole == null))
                {
                    this._VendorPostingProfileSalesTaxPrepayRole = this.Context.CreateQuery<PostingProfileLine>(GetPath("VendorPostingProfileSalesTaxPrepayRole"));
                }
                return this._VendorPostingProfileSalesTaxPrepayRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _VendorPostingProfileSettleAccountRole;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileSettleAccountRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> VendorPostingProfileSettleAccountRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPostingProfileSettleAccountRole == null))
                {
                    this._VendorPostingProfileSettleAccountRole = this.Context.CreateQuery<PostingProfileLine>(GetPath("VendorPostingProfileSettleAccountRole"));
                }
                return this._VendorPostingProfileSettleAccountRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _VendorPostingProfileSummaryAccountRole;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileSummaryAccountRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> VendorPostingProfileSummaryAccountRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPostingProfileSummaryAccountRole == null))
                {
                    this._VendorPostingProfileSummaryAccountRole = this.Context.CreateQuery<PostingProfileLine>(GetPath("VendorPostingProfileSummaryAccountRole"));
                }
                return this._VendorPostingProfileSummaryAccountRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _VendorPostingProfileArrivalAccountRole;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileArrivalAccountRole")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> VendorPostingProfileArrivalAccountRole
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPostingProfileArrivalAccountRole == null))
                {
                    this._VendorPostingProfileArrivalAccountRole = this.Context.CreateQuery<PostingProfileLine>(GetPath("VendorPostingProfileArrivalAccountRole"));
                }
                return this._VendorPostingProfileArrivalAccountRole;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SADItemCode> _SADItemCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADItemCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADItemCode> SADItemCode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SADItemCode == null))
                {
                    this._SADItemCode = this.Context.CreateQuery<SADItemCode>(GetPath("SADItemCode"));
                }
                return this._SADItemCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _BudgetRegisterEntry;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> BudgetRegisterEntry
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetRegisterEntry == null))
                {
                    this._BudgetRegisterEntry = this.Context.CreateQuery<BudgetRegisterEntry>(GetPath("BudgetRegisterEntry"));
                }
                return this._BudgetRegisterEntry;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CashDiscount> _CashDiscount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashDiscount> CashDiscount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CashDiscount == null))
                {
                    this._CashDiscount = this.Context.CreateQuery<CashDiscount>(GetPath("CashDiscount"));
                }
                return this._CashDiscount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FiscalOrganization> _FiscalOrganization;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganization")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FiscalOrganization> FiscalOrganization
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalOrganization == null))
                {
                    this._FiscalOrganization = this.Context.CreateQuery<FiscalOrganization>(GetPath("FiscalOrganization"));
                }
                return this._FiscalOrganization;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerParameters> _CustomerParameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerParameters> CustomerParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerParameters == null))
                {
                    this._CustomerParameters = this.Context.CreateQuery<CustomerParameters>(GetPath("CustomerParameters"));
                }
                return this._CustomerParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementHeader> _VendorRebateAgreementHeaderAccrualMainAccountIdCombinations;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAgreementHeaderAccrualMainAccountIdCombinations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementHeader> VendorRebateAgreementHeaderAccrualMainAccountIdCombinations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorRebateAgreementHeaderAccrualMainAccountIdCombinations == null))
                {
                    this._VendorRebateAgreementHeaderAccrualMainAccountIdCombinations = this.Context.CreateQuery<VendorRebateAgreementHeader>(GetPath("VendorRebateAgreementHeaderAccrualMainAccountIdCombinations"));
                }
                return this._VendorRebateAgreementHeaderAccrualMainAccountIdCombinations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementHeader> _VendorRebateAgreementHeaderExpenseMainAccountIdCombinations;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAgreementHeaderExpenseMainAccountIdCombinations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementHeader> VendorRebateAgreementHeaderExpenseMainAccountIdCombinations
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorRebateAgreementHeaderExpenseMainAccountIdCombinations == null))
                {
                    this._VendorRebateAgreementHeaderExpenseMainAccountIdCombinations = this.Context.CreateQuery<VendorRebateAgreementHeader>(GetPath("VendorRebateAgreementHeaderExpenseMainAccountIdCombinations"));
                }
                return this._VendorRebateAgreementHeaderExpenseMainAccountIdCombinations;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> _CustomerPaymentJournalFee;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> CustomerPaymentJournalFee
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalFee == null))
                {
                    this._CustomerPaymentJournalFee = this.Context.CreateQuery<CustomerPaymentJournalFee>(GetPath("CustomerPaymentJournalFee"));
                }
                return this._CustomerPaymentJournalFee;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseRate> _ExpenseRate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseRate")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseRate> ExpenseRate
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseRate == null))
                {
                    this._ExpenseRate = this.Context.CreateQuery<ExpenseRate>(GetPath("ExpenseRate"));
                }
                return this._ExpenseRate;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AdjustmentParameters> _AdjustmentParameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AdjustmentParameters> AdjustmentParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AdjustmentParameters == null))
                {
                    this._AdjustmentParameters = this.Context.CreateQuery<AdjustmentParameters>(GetPath("AdjustmentParameters"));
                }
                return this._AdjustmentParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _AssetJournalLineOffsetLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineOffsetLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> AssetJournalLineOffsetLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalLineOffsetLedgerDimension == null))
                {
                    this._AssetJournalLineOffsetLedgerDimension = this.Context.CreateQuery<AssetJournalLine>(GetPath("AssetJournalLineOffsetLedgerDimension"));
                }
                return this._AssetJournalLineOffsetLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _AssetJournalLineLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> AssetJournalLineLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetJournalLineLedgerDimension == null))
                {
                    this._AssetJournalLineLedgerDimension = this.Context.CreateQuery<AssetJournalLine>(GetPath("AssetJournalLineLedgerDimension"));
                }
                return this._AssetJournalLineLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorV2> _VendorV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorV2> VendorV2
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null))
                {
                    this._VendorV2 = this.Context.CreateQuery<VendorV2>(GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLineV2> _VendInvoiceRegisterLineV2EntityOffsetAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineV2EntityOffsetAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLineV2> VendInvoiceRegisterLineV2EntityOffsetAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineV2EntityOffsetAccountDimension == null))
                {
                    this._VendInvoiceRegisterLineV2EntityOffsetAccountDimension = this.Context.CreateQuery<VendInvoiceRegisterLineV2>(GetPath("VendInvoiceRegisterLineV2EntityOffsetAccountDimension"));
                }
                return this._VendInvoiceRegisterLineV2EntityOffsetAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLineV2> _VendInvoiceRegisterLineV2EntityAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLineV2EntityAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceRegisterLineV2> VendInvoiceRegisterLineV2EntityAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineV2EntityAccountDimension == null))
                {
                    this._VendInvoiceRegisterLineV2EntityAccountDimension = this.Context.CreateQuery<VendInvoiceRegisterLineV2>(GetPath("VendInvoiceRegisterLineV2EntityAccountDimension"));
                }
                return this._VendInvoiceRegisterLineV2EntityAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BenefitAccountingRule> _BenefitAccountingRule;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitAccountingRule")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BenefitAccountingRule> BenefitAccountingRule
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitAccountingRule == null))
                {
                    this._BenefitAccountingRule = this.Context.CreateQuery<BenefitAccountingRule>(GetPath("BenefitAccountingRule"));
                }
                return this._BenefitAccountingRule;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayrollParameter> _PayrollParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollParameter> PayrollParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollParameter == null))
                {
                    this._PayrollParameter = this.Context.CreateQuery<PayrollParameter>(GetPath("PayrollParameter"));
                }
                return this._PayrollParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeLedger> _FBGeneralAdjustmentCodeLedger;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodeLedger")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeLedger> FBGeneralAdjustmentCodeLedger
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FBGeneralAdjustmentCodeLedger == null))
                {
                    this._FBGeneralAdjustmentCodeLedger = this.Context.CreateQuery<FBGeneralAdjustmentCodeLedger>(GetPath("FBGeneralAdjustmentCodeLedger"));
                }
                return this._FBGeneralAdjustmentCodeLedger;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjectLedgerPostingDefinition> _ProjectLedgerPostingDefinition;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLedgerPostingDefinition")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectLedgerPostingDefinition> ProjectLedgerPostingDefinition
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectLedgerPostingDefinition == null))
                {
                    this._ProjectLedgerPostingDefinition = this.Context.CreateQuery<ProjectLedgerPostingDefinition>(GetPath("ProjectLedgerPostingDefinition"));
                }
                return this._ProjectLedgerPostingDefinition;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CurrencyParameters> _CurrencyParameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CurrencyParameters> CurrencyParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CurrencyParameters == null))
                {
                    this._CurrencyParameters = this.Context.CreateQuery<CurrencyParameters>(GetPath("CurrencyParameters"));
                }
                return this._CurrencyParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeLedger> _FBFiscalDocumentAdjustmentCodeLedger;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FBFiscalDocumentAdjustmentCodeLedger")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeLedger> FBFiscalDocumentAdjustmentCodeLedger
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FBFiscalDocumentAdjustmentCodeLedger == null))
                {
                    this._FBFiscalDocumentAdjustmentCodeLedger = this.Context.CreateQuery<FBFiscalDocumentAdjustmentCodeLedger>(GetPath("FBFiscalDocumentAdjustmentCodeLedger"));
                }
                return this._FBFiscalDocumentAdjustmentCodeLedger;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RTax25RegisterParameter> _RTax25RegisterParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25RegisterParameter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RTax25RegisterParameter> RTax25RegisterParameter
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RTax25RegisterParameter == null))
                {
                    this._RTax25RegisterParameter = this.Context.CreateQuery<RTax25RegisterParameter>(GetPath("RTax25RegisterParameter"));
                }
                return this._RTax25RegisterParameter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PaymentJournalLineSettledInvoice> _CustomerPaymentJournalLineSettledInvoiceAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineSettledInvoiceAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PaymentJournalLineSettledInvoice> CustomerPaymentJournalLineSettledInvoiceAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentJournalLineSettledInvoiceAccount == null))
                {
                    this._CustomerPaymentJournalLineSettledInvoiceAccount = this.Context.CreateQuery<PaymentJournalLineSettledInvoice>(GetPath("CustomerPaymentJournalLineSettledInvoiceAccount"));
                }
                return this._CustomerPaymentJournalLineSettledInvoiceAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TaxPostingGroup> _TaxPostingGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPostingGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TaxPostingGroup> TaxPostingGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxPostingGroup == null))
                {
                    this._TaxPostingGroup = this.Context.CreateQuery<TaxPostingGroup>(GetPath("TaxPostingGroup"));
                }
                return this._TaxPostingGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerRebate> _SalesRebates;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesRebates")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerRebate> SalesRebates
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesRebates == null))
                {
                    this._SalesRebates = this.Context.CreateQuery<CustomerRebate>(GetPath("SalesRebates"));
                }
                return this._SalesRebates;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BillingCodeAccountingDistribution> _BillingCodeAccountingDistribution;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillingCodeAccountingDistribution")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BillingCodeAccountingDistribution> BillingCodeAccountingDistribution
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillingCodeAccountingDistribution == null))
                {
                    this._BillingCodeAccountingDistribution = this.Context.CreateQuery<BillingCodeAccountingDistribution>(GetPath("BillingCodeAccountingDistribution"));
                }
                return this._BillingCodeAccountingDistribution;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RTax25TaxTableAssessed> _RTax25TaxTableAssessed;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RTax25TaxTableAssessed")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RTax25TaxTableAssessed> RTax25TaxTableAssessed
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RTax25TaxTableAssessed == null))
                {
                    this._RTax25TaxTableAssessed = this.Context.CreateQuery<RTax25TaxTableAssessed>(GetPath("RTax25TaxTableAssessed"));
                }
                return this._RTax25TaxTableAssessed;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerCurrencyParameters> _LedgerCurrencyParameters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerCurrencyParameters")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerCurrencyParameters> LedgerCurrencyParameters
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerCurrencyParameters == null))
                {
                    this._LedgerCurrencyParameters = this.Context.CreateQuery<LedgerCurrencyParameters>(GetPath("LedgerCurrencyParameters"));
                }
                return this._LedgerCurrencyParameters;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ImportMode> _ImportMode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportMode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ImportMode> ImportMode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ImportMode == null))
                {
                    this._ImportMode = this.Context.CreateQuery<ImportMode>(GetPath("ImportMode"));
                }
                return this._ImportMode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseSubCategory> _ExpenseSubCategory;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseSubCategory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseSubCategory> ExpenseSubCategory
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ExpenseSubCategory == null))
                {
                    this._ExpenseSubCategory = this.Context.CreateQuery<ExpenseSubCategory>(GetPath("ExpenseSubCategory"));
                }
                return this._ExpenseSubCategory;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetPlan> _LedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetPlan> LedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerDimension == null))
                {
                    this._LedgerDimension = this.Context.CreateQuery<BudgetPlan>(GetPath("LedgerDimension"));
                }
                return this._LedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> WithholdingTaxCode
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCode == null))
                {
                    this._WithholdingTaxCode = this.Context.CreateQuery<WithholdingTaxCode>(GetPath("WithholdingTaxCode"));
                }
                return this._WithholdingTaxCode;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> _InventoryMovementJournalEntryV3;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> InventoryMovementJournalEntryV3
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryMovementJournalEntryV3 == null))
                {
                    this._InventoryMovementJournalEntryV3 = this.Context.CreateQuery<InventoryMovementJournalEntryV3>(GetPath("InventoryMovementJournalEntryV3"));
                }
                return this._InventoryMovementJournalEntryV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProjectDefaultOffsetAccount> _ProjectDefaultOffsetAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDefaultOffsetAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProjectDefaultOffsetAccount> ProjectDefaultOffsetAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectDefaultOffsetAccount == null))
                {
                    this._ProjectDefaultOffsetAccount = this.Context.CreateQuery<ProjectDefaultOffsetAccount>(GetPath("ProjectDefaultOffsetAccount"));
                }
                return this._ProjectDefaultOffsetAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> _ServiceOrderLines;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> ServiceOrderLines
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceOrderLines == null))
                {
                    this._ServiceOrderLines = this.Context.CreateQuery<ServiceOrderLine>(GetPath("ServiceOrderLines"));
                }
                return this._ServiceOrderLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustWriteOffLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustWriteOffLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustWriteOffLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustWriteOffLedgerDimension == null))
                {
                    this._CustWriteOffLedgerDimension = this.Context.CreateQuery<CustomerPostingProfileLine>(GetPath("CustWriteOffLedgerDimension"));
                }
                return this._CustWriteOffLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustomerPostingProfileLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustomerPostingProfileLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPostingProfileLine == null))
                {
                    this._CustomerPostingProfileLine = this.Context.CreateQuery<CustomerPostingProfileLine>(GetPath("CustomerPostingProfileLine"));
                }
                return this._CustomerPostingProfileLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustLiabilitiesForDiscountLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustLiabilitiesForDiscountLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustLiabilitiesForDiscountLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustLiabilitiesForDiscountLedgerDimension == null))
                {
                    this._CustLiabilitiesForDiscountLedgerDimension = this.Context.CreateQuery<CustomerPostingProfileLine>(GetPath("CustLiabilitiesForDiscountLedgerDimension"));
                }
                return this._CustLiabilitiesForDiscountLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustSummaryLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustSummaryLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustSummaryLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustSummaryLedgerDimension == null))
                {
                    this._CustSummaryLedgerDimension = this.Context.CreateQuery<CustomerPostingProfileLine>(GetPath("CustSummaryLedgerDimension"));
                }
                return this._CustSummaryLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _CustVATPrepaymentsLedgerDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustVATPrepaymentsLedgerDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> CustVATPrepaymentsLedgerDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustVATPrepaymentsLedgerDimension == null))
                {
                    this._CustVATPrepaymentsLedgerDimension = this.Context.CreateQuery<CustomerPostingProfileLine>(GetPath("CustVATPrepaymentsLedgerDimension"));
                }
                return this._CustVATPrepaymentsLedgerDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> _LedgerAccountAlias;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAlias")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerAccountAlias> LedgerAccountAlias
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountAlias == null))
                {
                    this._LedgerAccountAlias = this.Context.CreateQuery<LedgerAccountAlias>(GetPath("LedgerAccountAlias"));
                }
                return this._LedgerAccountAlias;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStore> _RetailStore;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStore> RetailStore
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = this.Context.CreateQuery<RetailStore>(GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> _LedgerInterCompanyAccountSourceCredit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerInterCompanyAccountSourceCredit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> LedgerInterCompanyAccountSourceCredit
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerInterCompanyAccountSourceCredit == null))
                {
                    this._LedgerInterCompanyAccountSourceCredit = this.Context.CreateQuery<LedgerInterCompanyAccount>(GetPath("LedgerInterCompanyAccountSourceCredit"));
                }
                return this._LedgerInterCompanyAccountSourceCredit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> _LedgerInterCompanyAccountDestinationCredit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerInterCompanyAccountDestinationCredit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> LedgerInterCompanyAccountDestinationCredit
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerInterCompanyAccountDestinationCredit == null))
                {
                    this._LedgerInterCompanyAccountDestinationCredit = this.Context.CreateQuery<LedgerInterCompanyAccount>(GetPath("LedgerInterCompanyAccountDestinationCredit"));
                }
                return this._LedgerInterCompanyAccountDestinationCredit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> _LedgerInterCompanyAccountDestinationDebit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerInterCompanyAccountDestinationDebit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> LedgerInterCompanyAccountDestinationDebit
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerInterCompanyAccountDestinationDebit == null))
                {
                    this._LedgerInterCompanyAccountDestinationDebit = this.Context.CreateQuery<LedgerInterCompanyAccount>(GetPath("LedgerInterCompanyAccountDestinationDebit"));
                }
                return this._LedgerInterCompanyAccountDestinationDebit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> _LedgerInterCompanyAccountSourceDebit;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerInterCompanyAccountSourceDebit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> LedgerInterCompanyAccountSourceDebit
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerInterCompanyAccountSourceDebit == null))
                {
                    this._LedgerInterCompanyAccountSourceDebit = this.Context.CreateQuery<LedgerInterCompanyAccount>(GetPath("LedgerInterCompanyAccountSourceDebit"));
                }
                return this._LedgerInterCompanyAccountSourceDebit;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._WriteOffDimensionAssignedRebateAndDeductionsPostingProfiles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._ProvisionDebitDimensionAssignedRebateAndDeductionsPostingProfiles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._ProvisionCreditDimensionAssignedRebateAndDeductionsPostingProfiles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> _RebateDimensionAssignedRebateAndDeductionsPostingProfiles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateDimensionAssignedRebateAndDeductionsPostingProfiles")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsPostingProfile> RebateDimensionAssignedRebateAndDeductionsPostingProfiles
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateDimensionAssignedRebateAndDeductionsPostingProfiles == null))
                {
                    this._RebateDimensionAssignedRebateAndDeductionsPostingProfiles = this.Context.CreateQuery<RebateAndDeductionsPostingProfile>(GetPath("RebateDimensionAssignedRebateAndDeductionsPostingProfiles"));
                }
                return this._RebateDimensionAssignedRebateAndDeductionsPostingProfiles;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<JournalName> _JournalName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JournalName> JournalName
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalName == null))
                {
                    this._JournalName = this.Context.CreateQuery<JournalName>(GetPath("JournalName"));
                }
                return this._JournalName;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> _SADDocumentInvoiceLineLedgerJournal;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SADDocumentInvoiceLineLedgerJournal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoiceLineLedgerJournal> SADDocumentInvoiceLineLedgerJournal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SADDocumentInvoiceLineLedgerJournal == null))
                {
                    this._SADDocumentInvoiceLineLedgerJournal = this.Context.CreateQuery<SADDocumentInvoiceLineLedgerJournal>(GetPath("SADDocumentInvoiceLineLedgerJournal"));
                }
                return this._SADDocumentInvoiceLineLedgerJournal;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> _SalesQuotationLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> SalesQuotationLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesQuotationLine == null))
                {
                    this._SalesQuotationLine = this.Context.CreateQuery<SalesQuotationLine>(GetPath("SalesQuotationLine"));
                }
                return this._SalesQuotationLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null))
                {
                    this._BankAccount = this.Context.CreateQuery<BankAccount>(GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> _APAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("APAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> APAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._APAccountDimension == null))
                {
                    this._APAccountDimension = this.Context.CreateQuery<CashControlConfiguration>(GetPath("APAccountDimension"));
                }
                return this._APAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> _CashAccountDimension;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashAccountDimension")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CashControlConfiguration> CashAccountDimension
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CashAccountDimension == null))
                {
                    this._CashAccountDimension = this.Context.CreateQuery<CashControlConfiguration>(GetPath("CashAccountDimension"));
                }
                return this._CashAccountDimension;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> _WithholdLedgerAccountGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdLedgerAccountGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WithholdLedgerAccountGroup> WithholdLedgerAccountGroup
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdLedgerAccountGroup == null))
                {
                    this._WithholdLedgerAccountGroup = this.Context.CreateQuery<WithholdLedgerAccountGroup>(GetPath("WithholdLedgerAccountGroup"));
                }
                return this._WithholdLedgerAccountGroup;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> _VendorPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> VendorPaymentMethod
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorPaymentMethod == null))
                {
                    this._VendorPaymentMethod = this.Context.CreateQuery<VendorPaymentMethod>(GetPath("VendorPaymentMethod"));
                }
                return this._VendorPaymentMethod;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> _DeferralsLedgerAccounts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferralsLedgerAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> DeferralsLedgerAccounts
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DeferralsLedgerAccounts == null))
                {
                    this._DeferralsLedgerAccounts = this.Context.CreateQuery<DeferralsLedgerAccounts>(GetPath("DeferralsLedgerAccounts"));
                }
                return this._DeferralsLedgerAccounts;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AccrualScheme> _AccrualScheme;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualScheme")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AccrualScheme> AccrualScheme
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccrualScheme == null))
                {
                    this._AccrualScheme = this.Context.CreateQuery<AccrualScheme>(GetPath("AccrualScheme"));
                }
                return this._AccrualScheme;
            }
        }

    #endregion
}
}
