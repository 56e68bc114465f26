namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CodaDefinitionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MainAccountId
    /// coda_DimensionValue1
    /// coda_DimensionValue2
    /// coda_DimensionValue3
    /// coda_DimensionValue4
    /// coda_DimensionValue5
    /// coda_DimensionValue6
    /// OffsetLedgerDimension
    /// TransactionCurrency
    /// AmountDC
    /// AmountMST
    /// CreditAmountDC
    /// CreditAmountMST
    /// DebitAmountDC
    /// DebitAmountMST
    /// Quantity
    /// AccountingDistributionTemplateName
    /// Approved
    /// BudgetId
    /// BudgetPlanGroupId
    /// BudgetTransferId
    /// BudgetTransferVoucher
    /// companyCountryRegionId
    /// Company
    /// DefaultInAccountingEvent
    /// DefaultInBudgetDate
    /// DefaultInBudgetFiscalYear
    /// DefaultInBudgetPlanning
    /// DefaultInDate
    /// DefaultInDimensionGroup
    /// DefaultInEntryType
    /// DefaultInFiscalTransactionType
    /// DefaultInGeneralJournal
    /// DefaultInGeneralJournalEntry
    /// DefaultInJournal
    /// DefaultInLedgerVoucher
    /// DefaultInOffset
    /// DefaultInOffsetAccountType
    /// DefaultInPostingLayer
    /// DefaultInRIsNetNotification
    /// DefaultInRIsNotificationID
    /// DefaultInRIsStatus
    /// DefaultInSubledger
    /// EffectiveExchangeRate
    /// FiscalTransactionType
    /// ForeignExchangeRate
    /// GeneralJournalAccountEntry
    /// ICDimension
    /// PostingLayer
    /// RIsNet
    /// OriginalCreditAmountDC
    /// OriginalCreditAmountMST
    /// OriginalDebitAmountDC
    /// OriginalDebitAmountMST
    /// ProjId
    /// PurchaseOrder
    /// DefaultInRevenueCostType
    /// DefaultInReportingCurrency
    /// Voucher
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaDefinitionSingle")]
    public class CodaDefinitionSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CodaDefinition>
    {
        /// <summary>
        /// Initialize a new CodaDefinitionSingle object.
        /// </summary>
        public CodaDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CodaDefinitionSingle object.
        /// </summary>
        public CodaDefinitionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CodaDefinitionSingle object.
        /// </summary>
        public CodaDefinitionSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CodaDefinition> query)
            : base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
