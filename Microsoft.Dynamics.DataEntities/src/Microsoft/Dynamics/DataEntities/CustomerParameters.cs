namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomerParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerParameters")]
    public class CustomerParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Create a new CustomerParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="creditCardEstimatedShippingChargeMaximum">Initial value of CreditCardEstimatedShippingChargeMaximum.</param>
        /// <param name="settlementMaximumOverUnderPayment">Initial value of SettlementMaximumOverUnderPayment.</param>
        /// <param name="interestMinimumDaysToAllowWaiving">Initial value of InterestMinimumDaysToAllowWaiving.</param>
        /// <param name="creditCardEstimatedShippingChargeValue">Initial value of CreditCardEstimatedShippingChargeValue.</param>
        /// <param name="customerMinimumRefund">Initial value of CustomerMinimumRefund.</param>
        /// <param name="interestMaximumDaysAllowedToWaive">Initial value of InterestMaximumDaysAllowedToWaive.</param>
        /// <param name="settlementMaximumPennyDifference">Initial value of SettlementMaximumPennyDifference.</param>
        /// <param name="creditCardAuthorizationLastNumberOfDays">Initial value of CreditCardAuthorizationLastNumberOfDays.</param>
        /// <param name="directDebitCoreSchemeDefaultDaysForRecurringBankSubmission">Initial value of DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission.</param>
        /// <param name="directDebitCor1SchemeDefaultDaysForFirstBankSubmission">Initial value of DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission.</param>
        /// <param name="giroAccountPositions">Initial value of GiroAccountPositions.</param>
        /// <param name="directDebitMandateDefaultExpirationInMonths">Initial value of DirectDebitMandateDefaultExpirationInMonths.</param>
        /// <param name="directDebitB2BSchemeDefaultDaysForRecurringBankSubmission">Initial value of DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission.</param>
        /// <param name="directDebitDefaultDaysForRecurringPrenotification">Initial value of DirectDebitDefaultDaysForRecurringPrenotification.</param>
        /// <param name="collectionsAgencyTaxRate">Initial value of CollectionsAgencyTaxRate.</param>
        /// <param name="directDebitB2BSchemeDefaultDaysForFirstBankSubmission">Initial value of DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission.</param>
        /// <param name="directDebitCoreSchemeDefaultDaysForFirstBankSubmission">Initial value of DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission.</param>
        /// <param name="collectionsGracePeriodForDuesTransfer">Initial value of CollectionsGracePeriodForDuesTransfer.</param>
        /// <param name="directDebitDefaultDaysForFirstPrenotification">Initial value of DirectDebitDefaultDaysForFirstPrenotification.</param>
        /// <param name="directDebitCor1SchemeDefaultDaysForRecurringBankSubmission">Initial value of DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerParameters CreateCustomerParameters(string dataAreaId, decimal creditCardEstimatedShippingChargeMaximum, decimal settlementMaximumOverUnderPayment, int interestMinimumDaysToAllowWaiving, decimal creditCardEstimatedShippingChargeValue, decimal customerMinimumRefund, int interestMaximumDaysAllowedToWaive, decimal settlementMaximumPennyDifference, int creditCardAuthorizationLastNumberOfDays, int directDebitCoreSchemeDefaultDaysForRecurringBankSubmission, int directDebitCor1SchemeDefaultDaysForFirstBankSubmission, int giroAccountPositions, int directDebitMandateDefaultExpirationInMonths, int directDebitB2BSchemeDefaultDaysForRecurringBankSubmission, int directDebitDefaultDaysForRecurringPrenotification, decimal collectionsAgencyTaxRate, int directDebitB2BSchemeDefaultDaysForFirstBankSubmission, int directDebitCoreSchemeDefaultDaysForFirstBankSubmission, int collectionsGracePeriodForDuesTransfer, int directDebitDefaultDaysForFirstPrenotification, int directDebitCor1SchemeDefaultDaysForRecurringBankSubmission)
        {
            CustomerParameters customerParameters = new CustomerParameters();
            customerParameters.DataAreaId = dataAreaId;
            customerParameters.CreditCardEstimatedShippingChargeMaximum = creditCardEstimatedShippingChargeMaximum;
            customerParameters.SettlementMaximumOverUnderPayment = settlementMaximumOverUnderPayment;
            customerParameters.InterestMinimumDaysToAllowWaiving = interestMinimumDaysToAllowWaiving;
            customerParameters.CreditCardEstimatedShippingChargeValue = creditCardEstimatedShippingChargeValue;
            customerParameters.CustomerMinimumRefund = customerMinimumRefund;
            customerParameters.InterestMaximumDaysAllowedToWaive = interestMaximumDaysAllowedToWaive;
            customerParameters.SettlementMaximumPennyDifference = settlementMaximumPennyDifference;
            customerParameters.CreditCardAuthorizationLastNumberOfDays = creditCardAuthorizationLastNumberOfDays;
            customerParameters.DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission = directDebitCoreSchemeDefaultDaysForRecurringBankSubmission;
            customerParameters.DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission = directDebitCor1SchemeDefaultDaysForFirstBankSubmission;
            customerParameters.GiroAccountPositions = giroAccountPositions;
            customerParameters.DirectDebitMandateDefaultExpirationInMonths = directDebitMandateDefaultExpirationInMonths;
            customerParameters.DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission = directDebitB2BSchemeDefaultDaysForRecurringBankSubmission;
            customerParameters.DirectDebitDefaultDaysForRecurringPrenotification = directDebitDefaultDaysForRecurringPrenotification;
            customerParameters.CollectionsAgencyTaxRate = collectionsAgencyTaxRate;
            customerParameters.DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission = directDebitB2BSchemeDefaultDaysForFirstBankSubmission;
            customerParameters.DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission = directDebitCoreSchemeDefaultDaysForFirstBankSubmission;
            customerParameters.CollectionsGracePeriodForDuesTransfer = collectionsGracePeriodForDuesTransfer;
            customerParameters.DirectDebitDefaultDaysForFirstPrenotification = directDebitDefaultDaysForFirstPrenotification;
            customerParameters.DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission = directDebitCor1SchemeDefaultDaysForRecurringBankSubmission;
            return customerParameters;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardPostingBankTransactionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CollectionLetterDisputedTransactionsExcluded;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditCardEstimatedShippingChargeMaximum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustInvoiceLinePriority> _SettlementInvoiceLinePrioritizationMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<UseFiscalInvoiceAccount> _UseFiscalDataFromInvoiceAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<TypeOfCreditmaxCheck> _CreditLimitCheckType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountReasonCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _InvoicePrintPackagingWeight;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsStatementToContactEmailTemplateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustPostedPrinted> _CollectionLetterCodeUpdate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SettlementWriteOffReasonCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SettlementMaximumOverUnderPayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _EnableDateOfVATRegisterChanging;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsWriteOffReasonCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustInterestAdjustmentDateToUse> _InterestAdjustmentDateToUse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustLanguageAccountType> _DefaultLanguage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustSettlementProrationType> _SettlementProrationTypeForInvoices;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardPostingLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CreditCardEstShippingChargeType> _CreditCardEstimatedShippingChargeType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ReasonRequirementForCreditNotes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InterestMinimumDaysToAllowWaiving;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CollectionLetterIgnoreCreditTransactionCodes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ChangeProposalIsEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ItemCust> _GeneralLedgerPostingAccountForRevenue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustTableChangeProposalDataEntityBehavior> _ChangeProposalDataEntityBehavior;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _EditCashDiscountsWhenDueDateChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _PriceDetailsEnabledForSalesDocuments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<UnspecificSpecific> _CashDiscountAdministration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CollectionsIsReferToCollectionAgencyEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CustomerIsConsolidatedInvoiceUsed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditCardEstimatedShippingChargeValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _GeneralLedgerIsAmountDebitCreditShown;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CustomerMinimumRefund;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardNotes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _BypassValidationOfAccountingDistributions;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementSpanBillingCodeAcrossInvoices;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CreditCardAuthorization;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _EntryCertificateIsManagementEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CustomerIsTaxGroupMandatory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _FreeTextInvoiceCanEditLedgerAccountForProject;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CreditLimitIsCheckedOnFreeTextInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CreditLineErrorType> _CreditLimitMessageTypeShownWhenExceeding;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _FreeTextInvoiceIsItemTaxGroupMandatory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CreditLimitIsCheckedOnSalesOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustInterestCalc> _InterestTransactionsToCalculateFor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InterestMaximumDaysAllowedToWaive;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SettlementMaximumPennyDifference;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ReasonRequirementForPaymentCancellation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsTransactionsToContactEmailTemplateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CreditCardAuthorizationLastNumberOfDays;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsValidationOnBillOfExchangeJournalsEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SkipReferencedDataDuringChangeTracking;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _PaymentProposalWarnWhenMultipleMethodsOfPayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsTeamPartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsDateTreatmentOfBillOfExchangeJournalsEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsTotalsCalculationAutomatic;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _InvoiceIsCreditNotePostedAsCorrection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _TotalDiscountIsCalculatedOnPosting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementAutoSettleEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementIsPriorityUsedOnAutoSettlement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowLiquidityAccountForPaymentsDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _PrepaymentCalculateTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CashDiscountIsCalculatedForPartialPayments;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<LedgerJournalACType> _CreditCardPostingAccountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SettlementWriteOffJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfExchangePostingProfileForEndorsed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowPercentageOfAmountToAllocateToCashFlowForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ItemCust> _GeneralLedgerPostingAccountForConsumption;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustVendShowTransaction> _DefaultFilterForCustomerTransactions;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrepaymentPostingProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _TAMDeductionRequireFullSettle;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ItemCust> _GeneralLedgerPostingAccountForDiscount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GiroAccountPositions;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _FreeTextInvoiceIsProjectEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _EntryCertificateIsIssuingEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowTimeBetweenDeliveryDateAndInvoiceDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitMandateDefaultExpirationInMonths;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementIsPriorityUsed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _GeneralLedgerEnableCancelPostingProfiles;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CollectionsWriteOffIsSalesTaxSeparated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerDefaultOneTimeAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowTimeBetweenInvoiceDueDateAndPaymentDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfExchangePostingProfileForRemitCollection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitDefaultDaysForRecurringPrenotification;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditCardCostCenterDimensionAttribute;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CollectionsAgencyTaxRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ReasonRequirementForReturnOrders;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfExchangePostingProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ReasonRequirementForTransactionReversals;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ItemCust> _PrimaryRelation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CashDiscountIsCreditNotePosted;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<SalesReturnDeliverRemainderPolicy> _SalesReturnDeliverRemainderPolicy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsTransactionsToSalespersonEmailTemplateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsAgingPeriodDefinition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementMarkOpenInvoiceLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SettlementWriteOffEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _GeneralLedgerEnableReturnPostingProfiles;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CashDiscountIsCalculatedOnAmountInclSalesTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfExchangePostingProfileForRemitDiscount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TAMDeductionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<TaxVATNumCountryRegionType> _CustomerTaxExemptNumberRequirement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustCollectionLetterGenerationLevel> _CollectionLetterGenerationLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CashDiscountIsCalculatedForCreditNotes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<TaxVATNumCountryRegionType> _InvoiceTaxExemptNumberRequirement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BillOfExchangePostingProfileForProtested;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SuppressDepreciationOfPaymentSection;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsIntegrationWithTaxSystemEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<MCRItemCustCatalog> _TAMRebatePosting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CollectionsGracePeriodForDuesTransfer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _InvoicePrintCreditInvoicingLayout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralLedgerPostingProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitDefaultDaysForFirstPrenotification;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CollectionsWriteOffLedgerJournalName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _CustomerIsBillingClassificationUsed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<MCRItemCustCatalog> _GeneralLedgerDefaultDimensionHierarchy;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashFlowTermsOfPayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<CustSettlePrepaymentVATType_RU> _SettlePrepaymentVATType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxItemGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _PrepaymentFactureAutoCreate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _ReversePrepayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _CreditCardPostingLedgerDimension;
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPostingBankTransactionType")]
        public virtual string CreditCardPostingBankTransactionType
        {
            get
            {
                return this._CreditCardPostingBankTransactionType;
            }
            set
            {
                this._CreditCardPostingBankTransactionType = value;
                this.OnPropertyChanged("CreditCardPostingBankTransactionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterDisputedTransactionsExcluded")]
        public virtual global::System.Nullable<NoYes> CollectionLetterDisputedTransactionsExcluded
        {
            get
            {
                return this._CollectionLetterDisputedTransactionsExcluded;
            }
            set
            {
                this._CollectionLetterDisputedTransactionsExcluded = value;
                this.OnPropertyChanged("CollectionLetterDisputedTransactionsExcluded");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardEstimatedShippingChargeMaximum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditCardEstimatedShippingChargeMaximum is required.")]
        public virtual decimal CreditCardEstimatedShippingChargeMaximum
        {
            get
            {
                return this._CreditCardEstimatedShippingChargeMaximum;
            }
            set
            {
                this._CreditCardEstimatedShippingChargeMaximum = value;
                this.OnPropertyChanged("CreditCardEstimatedShippingChargeMaximum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementInvoiceLinePrioritizationMethod")]
        public virtual global::System.Nullable<CustInvoiceLinePriority> SettlementInvoiceLinePrioritizationMethod
        {
            get
            {
                return this._SettlementInvoiceLinePrioritizationMethod;
            }
            set
            {
                this._SettlementInvoiceLinePrioritizationMethod = value;
                this.OnPropertyChanged("SettlementInvoiceLinePrioritizationMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseFiscalDataFromInvoiceAccount")]
        public virtual global::System.Nullable<UseFiscalInvoiceAccount> UseFiscalDataFromInvoiceAccount
        {
            get
            {
                return this._UseFiscalDataFromInvoiceAccount;
            }
            set
            {
                this._UseFiscalDataFromInvoiceAccount = value;
                this.OnPropertyChanged("UseFiscalDataFromInvoiceAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitCheckType")]
        public virtual global::System.Nullable<TypeOfCreditmaxCheck> CreditLimitCheckType
        {
            get
            {
                return this._CreditLimitCheckType;
            }
            set
            {
                this._CreditLimitCheckType = value;
                this.OnPropertyChanged("CreditLimitCheckType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountReasonCode")]
        public virtual string CashDiscountReasonCode
        {
            get
            {
                return this._CashDiscountReasonCode;
            }
            set
            {
                this._CashDiscountReasonCode = value;
                this.OnPropertyChanged("CashDiscountReasonCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePrintPackagingWeight")]
        public virtual global::System.Nullable<NoYes> InvoicePrintPackagingWeight
        {
            get
            {
                return this._InvoicePrintPackagingWeight;
            }
            set
            {
                this._InvoicePrintPackagingWeight = value;
                this.OnPropertyChanged("InvoicePrintPackagingWeight");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsStatementToContactEmailTemplateId")]
        public virtual string CollectionsStatementToContactEmailTemplateId
        {
            get
            {
                return this._CollectionsStatementToContactEmailTemplateId;
            }
            set
            {
                this._CollectionsStatementToContactEmailTemplateId = value;
                this.OnPropertyChanged("CollectionsStatementToContactEmailTemplateId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterCodeUpdate")]
        public virtual global::System.Nullable<CustPostedPrinted> CollectionLetterCodeUpdate
        {
            get
            {
                return this._CollectionLetterCodeUpdate;
            }
            set
            {
                this._CollectionLetterCodeUpdate = value;
                this.OnPropertyChanged("CollectionLetterCodeUpdate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementWriteOffReasonCode")]
        public virtual string SettlementWriteOffReasonCode
        {
            get
            {
                return this._SettlementWriteOffReasonCode;
            }
            set
            {
                this._SettlementWriteOffReasonCode = value;
                this.OnPropertyChanged("SettlementWriteOffReasonCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementMaximumOverUnderPayment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SettlementMaximumOverUnderPayment is required.")]
        public virtual decimal SettlementMaximumOverUnderPayment
        {
            get
            {
                return this._SettlementMaximumOverUnderPayment;
            }
            set
            {
                this._SettlementMaximumOverUnderPayment = value;
                this.OnPropertyChanged("SettlementMaximumOverUnderPayment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableDateOfVATRegisterChanging")]
        public virtual global::System.Nullable<NoYes> EnableDateOfVATRegisterChanging
        {
            get
            {
                return this._EnableDateOfVATRegisterChanging;
            }
            set
            {
                this._EnableDateOfVATRegisterChanging = value;
                this.OnPropertyChanged("EnableDateOfVATRegisterChanging");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsWriteOffReasonCode")]
        public virtual string CollectionsWriteOffReasonCode
        {
            get
            {
                return this._CollectionsWriteOffReasonCode;
            }
            set
            {
                this._CollectionsWriteOffReasonCode = value;
                this.OnPropertyChanged("CollectionsWriteOffReasonCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestAdjustmentDateToUse")]
        public virtual global::System.Nullable<CustInterestAdjustmentDateToUse> InterestAdjustmentDateToUse
        {
            get
            {
                return this._InterestAdjustmentDateToUse;
            }
            set
            {
                this._InterestAdjustmentDateToUse = value;
                this.OnPropertyChanged("InterestAdjustmentDateToUse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLanguage")]
        public virtual global::System.Nullable<CustLanguageAccountType> DefaultLanguage
        {
            get
            {
                return this._DefaultLanguage;
            }
            set
            {
                this._DefaultLanguage = value;
                this.OnPropertyChanged("DefaultLanguage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementProrationTypeForInvoices")]
        public virtual global::System.Nullable<CustSettlementProrationType> SettlementProrationTypeForInvoices
        {
            get
            {
                return this._SettlementProrationTypeForInvoices;
            }
            set
            {
                this._SettlementProrationTypeForInvoices = value;
                this.OnPropertyChanged("SettlementProrationTypeForInvoices");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPostingLedgerDimensionDisplayValue")]
        public virtual string CreditCardPostingLedgerDimensionDisplayValue
        {
            get
            {
                return this._CreditCardPostingLedgerDimensionDisplayValue;
            }
            set
            {
                this._CreditCardPostingLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("CreditCardPostingLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardEstimatedShippingChargeType")]
        public virtual global::System.Nullable<CreditCardEstShippingChargeType> CreditCardEstimatedShippingChargeType
        {
            get
            {
                return this._CreditCardEstimatedShippingChargeType;
            }
            set
            {
                this._CreditCardEstimatedShippingChargeType = value;
                this.OnPropertyChanged("CreditCardEstimatedShippingChargeType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonRequirementForCreditNotes")]
        public virtual global::System.Nullable<NoYes> ReasonRequirementForCreditNotes
        {
            get
            {
                return this._ReasonRequirementForCreditNotes;
            }
            set
            {
                this._ReasonRequirementForCreditNotes = value;
                this.OnPropertyChanged("ReasonRequirementForCreditNotes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestMinimumDaysToAllowWaiving")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InterestMinimumDaysToAllowWaiving is required.")]
        public virtual int InterestMinimumDaysToAllowWaiving
        {
            get
            {
                return this._InterestMinimumDaysToAllowWaiving;
            }
            set
            {
                this._InterestMinimumDaysToAllowWaiving = value;
                this.OnPropertyChanged("InterestMinimumDaysToAllowWaiving");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterIgnoreCreditTransactionCodes")]
        public virtual global::System.Nullable<NoYes> CollectionLetterIgnoreCreditTransactionCodes
        {
            get
            {
                return this._CollectionLetterIgnoreCreditTransactionCodes;
            }
            set
            {
                this._CollectionLetterIgnoreCreditTransactionCodes = value;
                this.OnPropertyChanged("CollectionLetterIgnoreCreditTransactionCodes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeProposalIsEnabled")]
        public virtual global::System.Nullable<NoYes> ChangeProposalIsEnabled
        {
            get
            {
                return this._ChangeProposalIsEnabled;
            }
            set
            {
                this._ChangeProposalIsEnabled = value;
                this.OnPropertyChanged("ChangeProposalIsEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerPostingAccountForRevenue")]
        public virtual global::System.Nullable<ItemCust> GeneralLedgerPostingAccountForRevenue
        {
            get
            {
                return this._GeneralLedgerPostingAccountForRevenue;
            }
            set
            {
                this._GeneralLedgerPostingAccountForRevenue = value;
                this.OnPropertyChanged("GeneralLedgerPostingAccountForRevenue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeProposalDataEntityBehavior")]
        public virtual global::System.Nullable<CustTableChangeProposalDataEntityBehavior> ChangeProposalDataEntityBehavior
        {
            get
            {
                return this._ChangeProposalDataEntityBehavior;
            }
            set
            {
                this._ChangeProposalDataEntityBehavior = value;
                this.OnPropertyChanged("ChangeProposalDataEntityBehavior");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EditCashDiscountsWhenDueDateChanged")]
        public virtual global::System.Nullable<NoYes> EditCashDiscountsWhenDueDateChanged
        {
            get
            {
                return this._EditCashDiscountsWhenDueDateChanged;
            }
            set
            {
                this._EditCashDiscountsWhenDueDateChanged = value;
                this.OnPropertyChanged("EditCashDiscountsWhenDueDateChanged");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceDetailsEnabledForSalesDocuments")]
        public virtual global::System.Nullable<NoYes> PriceDetailsEnabledForSalesDocuments
        {
            get
            {
                return this._PriceDetailsEnabledForSalesDocuments;
            }
            set
            {
                this._PriceDetailsEnabledForSalesDocuments = value;
                this.OnPropertyChanged("PriceDetailsEnabledForSalesDocuments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountAdministration")]
        public virtual global::System.Nullable<UnspecificSpecific> CashDiscountAdministration
        {
            get
            {
                return this._CashDiscountAdministration;
            }
            set
            {
                this._CashDiscountAdministration = value;
                this.OnPropertyChanged("CashDiscountAdministration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsIsReferToCollectionAgencyEnabled")]
        public virtual global::System.Nullable<NoYes> CollectionsIsReferToCollectionAgencyEnabled
        {
            get
            {
                return this._CollectionsIsReferToCollectionAgencyEnabled;
            }
            set
            {
                this._CollectionsIsReferToCollectionAgencyEnabled = value;
                this.OnPropertyChanged("CollectionsIsReferToCollectionAgencyEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerIsConsolidatedInvoiceUsed")]
        public virtual global::System.Nullable<NoYes> CustomerIsConsolidatedInvoiceUsed
        {
            get
            {
                return this._CustomerIsConsolidatedInvoiceUsed;
            }
            set
            {
                this._CustomerIsConsolidatedInvoiceUsed = value;
                this.OnPropertyChanged("CustomerIsConsolidatedInvoiceUsed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardEstimatedShippingChargeValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditCardEstimatedShippingChargeValue is required.")]
        public virtual decimal CreditCardEstimatedShippingChargeValue
        {
            get
            {
                return this._CreditCardEstimatedShippingChargeValue;
            }
            set
            {
                this._CreditCardEstimatedShippingChargeValue = value;
                this.OnPropertyChanged("CreditCardEstimatedShippingChargeValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerIsAmountDebitCreditShown")]
        public virtual global::System.Nullable<NoYes> GeneralLedgerIsAmountDebitCreditShown
        {
            get
            {
                return this._GeneralLedgerIsAmountDebitCreditShown;
            }
            set
            {
                this._GeneralLedgerIsAmountDebitCreditShown = value;
                this.OnPropertyChanged("GeneralLedgerIsAmountDebitCreditShown");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerMinimumRefund")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerMinimumRefund is required.")]
        public virtual decimal CustomerMinimumRefund
        {
            get
            {
                return this._CustomerMinimumRefund;
            }
            set
            {
                this._CustomerMinimumRefund = value;
                this.OnPropertyChanged("CustomerMinimumRefund");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardNotes")]
        public virtual string CreditCardNotes
        {
            get
            {
                return this._CreditCardNotes;
            }
            set
            {
                this._CreditCardNotes = value;
                this.OnPropertyChanged("CreditCardNotes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BypassValidationOfAccountingDistributions")]
        public virtual global::System.Nullable<NoYes> BypassValidationOfAccountingDistributions
        {
            get
            {
                return this._BypassValidationOfAccountingDistributions;
            }
            set
            {
                this._BypassValidationOfAccountingDistributions = value;
                this.OnPropertyChanged("BypassValidationOfAccountingDistributions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementSpanBillingCodeAcrossInvoices")]
        public virtual global::System.Nullable<NoYes> SettlementSpanBillingCodeAcrossInvoices
        {
            get
            {
                return this._SettlementSpanBillingCodeAcrossInvoices;
            }
            set
            {
                this._SettlementSpanBillingCodeAcrossInvoices = value;
                this.OnPropertyChanged("SettlementSpanBillingCodeAcrossInvoices");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAuthorization")]
        public virtual global::System.Nullable<NoYes> CreditCardAuthorization
        {
            get
            {
                return this._CreditCardAuthorization;
            }
            set
            {
                this._CreditCardAuthorization = value;
                this.OnPropertyChanged("CreditCardAuthorization");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntryCertificateIsManagementEnabled")]
        public virtual global::System.Nullable<NoYes> EntryCertificateIsManagementEnabled
        {
            get
            {
                return this._EntryCertificateIsManagementEnabled;
            }
            set
            {
                this._EntryCertificateIsManagementEnabled = value;
                this.OnPropertyChanged("EntryCertificateIsManagementEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerIsTaxGroupMandatory")]
        public virtual global::System.Nullable<NoYes> CustomerIsTaxGroupMandatory
        {
            get
            {
                return this._CustomerIsTaxGroupMandatory;
            }
            set
            {
                this._CustomerIsTaxGroupMandatory = value;
                this.OnPropertyChanged("CustomerIsTaxGroupMandatory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceCanEditLedgerAccountForProject")]
        public virtual global::System.Nullable<NoYes> FreeTextInvoiceCanEditLedgerAccountForProject
        {
            get
            {
                return this._FreeTextInvoiceCanEditLedgerAccountForProject;
            }
            set
            {
                this._FreeTextInvoiceCanEditLedgerAccountForProject = value;
                this.OnPropertyChanged("FreeTextInvoiceCanEditLedgerAccountForProject");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitIsCheckedOnFreeTextInvoice")]
        public virtual global::System.Nullable<NoYes> CreditLimitIsCheckedOnFreeTextInvoice
        {
            get
            {
                return this._CreditLimitIsCheckedOnFreeTextInvoice;
            }
            set
            {
                this._CreditLimitIsCheckedOnFreeTextInvoice = value;
                this.OnPropertyChanged("CreditLimitIsCheckedOnFreeTextInvoice");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitMessageTypeShownWhenExceeding")]
        public virtual global::System.Nullable<CreditLineErrorType> CreditLimitMessageTypeShownWhenExceeding
        {
            get
            {
                return this._CreditLimitMessageTypeShownWhenExceeding;
            }
            set
            {
                this._CreditLimitMessageTypeShownWhenExceeding = value;
                this.OnPropertyChanged("CreditLimitMessageTypeShownWhenExceeding");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceIsItemTaxGroupMandatory")]
        public virtual global::System.Nullable<NoYes> FreeTextInvoiceIsItemTaxGroupMandatory
        {
            get
            {
                return this._FreeTextInvoiceIsItemTaxGroupMandatory;
            }
            set
            {
                this._FreeTextInvoiceIsItemTaxGroupMandatory = value;
                this.OnPropertyChanged("FreeTextInvoiceIsItemTaxGroupMandatory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitIsCheckedOnSalesOrder")]
        public virtual global::System.Nullable<NoYes> CreditLimitIsCheckedOnSalesOrder
        {
            get
            {
                return this._CreditLimitIsCheckedOnSalesOrder;
            }
            set
            {
                this._CreditLimitIsCheckedOnSalesOrder = value;
                this.OnPropertyChanged("CreditLimitIsCheckedOnSalesOrder");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestTransactionsToCalculateFor")]
        public virtual global::System.Nullable<CustInterestCalc> InterestTransactionsToCalculateFor
        {
            get
            {
                return this._InterestTransactionsToCalculateFor;
            }
            set
            {
                this._InterestTransactionsToCalculateFor = value;
                this.OnPropertyChanged("InterestTransactionsToCalculateFor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestMaximumDaysAllowedToWaive")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InterestMaximumDaysAllowedToWaive is required.")]
        public virtual int InterestMaximumDaysAllowedToWaive
        {
            get
            {
                return this._InterestMaximumDaysAllowedToWaive;
            }
            set
            {
                this._InterestMaximumDaysAllowedToWaive = value;
                this.OnPropertyChanged("InterestMaximumDaysAllowedToWaive");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementMaximumPennyDifference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SettlementMaximumPennyDifference is required.")]
        public virtual decimal SettlementMaximumPennyDifference
        {
            get
            {
                return this._SettlementMaximumPennyDifference;
            }
            set
            {
                this._SettlementMaximumPennyDifference = value;
                this.OnPropertyChanged("SettlementMaximumPennyDifference");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonRequirementForPaymentCancellation")]
        public virtual global::System.Nullable<NoYes> ReasonRequirementForPaymentCancellation
        {
            get
            {
                return this._ReasonRequirementForPaymentCancellation;
            }
            set
            {
                this._ReasonRequirementForPaymentCancellation = value;
                this.OnPropertyChanged("ReasonRequirementForPaymentCancellation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsTransactionsToContactEmailTemplateId")]
        public virtual string CollectionsTransactionsToContactEmailTemplateId
        {
            get
            {
                return this._CollectionsTransactionsToContactEmailTemplateId;
            }
            set
            {
                this._CollectionsTransactionsToContactEmailTemplateId = value;
                this.OnPropertyChanged("CollectionsTransactionsToContactEmailTemplateId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAuthorizationLastNumberOfDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditCardAuthorizationLastNumberOfDays is required.")]
        public virtual int CreditCardAuthorizationLastNumberOfDays
        {
            get
            {
                return this._CreditCardAuthorizationLastNumberOfDays;
            }
            set
            {
                this._CreditCardAuthorizationLastNumberOfDays = value;
                this.OnPropertyChanged("CreditCardAuthorizationLastNumberOfDays");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsValidationOnBillOfExchangeJournalsEnabled")]
        public virtual global::System.Nullable<NoYes> IsValidationOnBillOfExchangeJournalsEnabled
        {
            get
            {
                return this._IsValidationOnBillOfExchangeJournalsEnabled;
            }
            set
            {
                this._IsValidationOnBillOfExchangeJournalsEnabled = value;
                this.OnPropertyChanged("IsValidationOnBillOfExchangeJournalsEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipReferencedDataDuringChangeTracking")]
        public virtual global::System.Nullable<NoYes> SkipReferencedDataDuringChangeTracking
        {
            get
            {
                return this._SkipReferencedDataDuringChangeTracking;
            }
            set
            {
                this._SkipReferencedDataDuringChangeTracking = value;
                this.OnPropertyChanged("SkipReferencedDataDuringChangeTracking");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentProposalWarnWhenMultipleMethodsOfPayment")]
        public virtual global::System.Nullable<NoYes> PaymentProposalWarnWhenMultipleMethodsOfPayment
        {
            get
            {
                return this._PaymentProposalWarnWhenMultipleMethodsOfPayment;
            }
            set
            {
                this._PaymentProposalWarnWhenMultipleMethodsOfPayment = value;
                this.OnPropertyChanged("PaymentProposalWarnWhenMultipleMethodsOfPayment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsTeamPartyNumber")]
        public virtual string CollectionsTeamPartyNumber
        {
            get
            {
                return this._CollectionsTeamPartyNumber;
            }
            set
            {
                this._CollectionsTeamPartyNumber = value;
                this.OnPropertyChanged("CollectionsTeamPartyNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDateTreatmentOfBillOfExchangeJournalsEnabled")]
        public virtual global::System.Nullable<NoYes> IsDateTreatmentOfBillOfExchangeJournalsEnabled
        {
            get
            {
                return this._IsDateTreatmentOfBillOfExchangeJournalsEnabled;
            }
            set
            {
                this._IsDateTreatmentOfBillOfExchangeJournalsEnabled = value;
                this.OnPropertyChanged("IsDateTreatmentOfBillOfExchangeJournalsEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTotalsCalculationAutomatic")]
        public virtual global::System.Nullable<NoYes> IsTotalsCalculationAutomatic
        {
            get
            {
                return this._IsTotalsCalculationAutomatic;
            }
            set
            {
                this._IsTotalsCalculationAutomatic = value;
                this.OnPropertyChanged("IsTotalsCalculationAutomatic");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceIsCreditNotePostedAsCorrection")]
        public virtual global::System.Nullable<NoYes> InvoiceIsCreditNotePostedAsCorrection
        {
            get
            {
                return this._InvoiceIsCreditNotePostedAsCorrection;
            }
            set
            {
                this._InvoiceIsCreditNotePostedAsCorrection = value;
                this.OnPropertyChanged("InvoiceIsCreditNotePostedAsCorrection");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission is required.")]
        public virtual int DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission
        {
            get
            {
                return this._DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission;
            }
            set
            {
                this._DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission = value;
                this.OnPropertyChanged("DirectDebitCoreSchemeDefaultDaysForRecurringBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountIsCalculatedOnPosting")]
        public virtual global::System.Nullable<NoYes> TotalDiscountIsCalculatedOnPosting
        {
            get
            {
                return this._TotalDiscountIsCalculatedOnPosting;
            }
            set
            {
                this._TotalDiscountIsCalculatedOnPosting = value;
                this.OnPropertyChanged("TotalDiscountIsCalculatedOnPosting");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementAutoSettleEnabled")]
        public virtual global::System.Nullable<NoYes> SettlementAutoSettleEnabled
        {
            get
            {
                return this._SettlementAutoSettleEnabled;
            }
            set
            {
                this._SettlementAutoSettleEnabled = value;
                this.OnPropertyChanged("SettlementAutoSettleEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission is required.")]
        public virtual int DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission
        {
            get
            {
                return this._DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission;
            }
            set
            {
                this._DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission = value;
                this.OnPropertyChanged("DirectDebitCor1SchemeDefaultDaysForFirstBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementIsPriorityUsedOnAutoSettlement")]
        public virtual global::System.Nullable<NoYes> SettlementIsPriorityUsedOnAutoSettlement
        {
            get
            {
                return this._SettlementIsPriorityUsedOnAutoSettlement;
            }
            set
            {
                this._SettlementIsPriorityUsedOnAutoSettlement = value;
                this.OnPropertyChanged("SettlementIsPriorityUsedOnAutoSettlement");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowLiquidityAccountForPaymentsDisplayValue")]
        public virtual string CashFlowLiquidityAccountForPaymentsDisplayValue
        {
            get
            {
                return this._CashFlowLiquidityAccountForPaymentsDisplayValue;
            }
            set
            {
                this._CashFlowLiquidityAccountForPaymentsDisplayValue = value;
                this.OnPropertyChanged("CashFlowLiquidityAccountForPaymentsDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrepaymentCalculateTax")]
        public virtual global::System.Nullable<NoYes> PrepaymentCalculateTax
        {
            get
            {
                return this._PrepaymentCalculateTax;
            }
            set
            {
                this._PrepaymentCalculateTax = value;
                this.OnPropertyChanged("PrepaymentCalculateTax");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIsCalculatedForPartialPayments")]
        public virtual global::System.Nullable<NoYes> CashDiscountIsCalculatedForPartialPayments
        {
            get
            {
                return this._CashDiscountIsCalculatedForPartialPayments;
            }
            set
            {
                this._CashDiscountIsCalculatedForPartialPayments = value;
                this.OnPropertyChanged("CashDiscountIsCalculatedForPartialPayments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPostingAccountType")]
        public virtual global::System.Nullable<LedgerJournalACType> CreditCardPostingAccountType
        {
            get
            {
                return this._CreditCardPostingAccountType;
            }
            set
            {
                this._CreditCardPostingAccountType = value;
                this.OnPropertyChanged("CreditCardPostingAccountType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementWriteOffJournalName")]
        public virtual string SettlementWriteOffJournalName
        {
            get
            {
                return this._SettlementWriteOffJournalName;
            }
            set
            {
                this._SettlementWriteOffJournalName = value;
                this.OnPropertyChanged("SettlementWriteOffJournalName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePostingProfileForEndorsed")]
        public virtual string BillOfExchangePostingProfileForEndorsed
        {
            get
            {
                return this._BillOfExchangePostingProfileForEndorsed;
            }
            set
            {
                this._BillOfExchangePostingProfileForEndorsed = value;
                this.OnPropertyChanged("BillOfExchangePostingProfileForEndorsed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowPercentageOfAmountToAllocateToCashFlowForecast")]
        public virtual string CashFlowPercentageOfAmountToAllocateToCashFlowForecast
        {
            get
            {
                return this._CashFlowPercentageOfAmountToAllocateToCashFlowForecast;
            }
            set
            {
                this._CashFlowPercentageOfAmountToAllocateToCashFlowForecast = value;
                this.OnPropertyChanged("CashFlowPercentageOfAmountToAllocateToCashFlowForecast");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerPostingAccountForConsumption")]
        public virtual global::System.Nullable<ItemCust> GeneralLedgerPostingAccountForConsumption
        {
            get
            {
                return this._GeneralLedgerPostingAccountForConsumption;
            }
            set
            {
                this._GeneralLedgerPostingAccountForConsumption = value;
                this.OnPropertyChanged("GeneralLedgerPostingAccountForConsumption");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultFilterForCustomerTransactions")]
        public virtual global::System.Nullable<CustVendShowTransaction> DefaultFilterForCustomerTransactions
        {
            get
            {
                return this._DefaultFilterForCustomerTransactions;
            }
            set
            {
                this._DefaultFilterForCustomerTransactions = value;
                this.OnPropertyChanged("DefaultFilterForCustomerTransactions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrepaymentPostingProfile")]
        public virtual string PrepaymentPostingProfile
        {
            get
            {
                return this._PrepaymentPostingProfile;
            }
            set
            {
                this._PrepaymentPostingProfile = value;
                this.OnPropertyChanged("PrepaymentPostingProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TAMDeductionRequireFullSettle")]
        public virtual global::System.Nullable<NoYes> TAMDeductionRequireFullSettle
        {
            get
            {
                return this._TAMDeductionRequireFullSettle;
            }
            set
            {
                this._TAMDeductionRequireFullSettle = value;
                this.OnPropertyChanged("TAMDeductionRequireFullSettle");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerPostingAccountForDiscount")]
        public virtual global::System.Nullable<ItemCust> GeneralLedgerPostingAccountForDiscount
        {
            get
            {
                return this._GeneralLedgerPostingAccountForDiscount;
            }
            set
            {
                this._GeneralLedgerPostingAccountForDiscount = value;
                this.OnPropertyChanged("GeneralLedgerPostingAccountForDiscount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiroAccountPositions")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiroAccountPositions is required.")]
        public virtual int GiroAccountPositions
        {
            get
            {
                return this._GiroAccountPositions;
            }
            set
            {
                this._GiroAccountPositions = value;
                this.OnPropertyChanged("GiroAccountPositions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceIsProjectEnabled")]
        public virtual global::System.Nullable<NoYes> FreeTextInvoiceIsProjectEnabled
        {
            get
            {
                return this._FreeTextInvoiceIsProjectEnabled;
            }
            set
            {
                this._FreeTextInvoiceIsProjectEnabled = value;
                this.OnPropertyChanged("FreeTextInvoiceIsProjectEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EntryCertificateIsIssuingEnabled")]
        public virtual global::System.Nullable<NoYes> EntryCertificateIsIssuingEnabled
        {
            get
            {
                return this._EntryCertificateIsIssuingEnabled;
            }
            set
            {
                this._EntryCertificateIsIssuingEnabled = value;
                this.OnPropertyChanged("EntryCertificateIsIssuingEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowTimeBetweenDeliveryDateAndInvoiceDate")]
        public virtual string CashFlowTimeBetweenDeliveryDateAndInvoiceDate
        {
            get
            {
                return this._CashFlowTimeBetweenDeliveryDateAndInvoiceDate;
            }
            set
            {
                this._CashFlowTimeBetweenDeliveryDateAndInvoiceDate = value;
                this.OnPropertyChanged("CashFlowTimeBetweenDeliveryDateAndInvoiceDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitMandateDefaultExpirationInMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitMandateDefaultExpirationInMonths is required.")]
        public virtual int DirectDebitMandateDefaultExpirationInMonths
        {
            get
            {
                return this._DirectDebitMandateDefaultExpirationInMonths;
            }
            set
            {
                this._DirectDebitMandateDefaultExpirationInMonths = value;
                this.OnPropertyChanged("DirectDebitMandateDefaultExpirationInMonths");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementIsPriorityUsed")]
        public virtual global::System.Nullable<NoYes> SettlementIsPriorityUsed
        {
            get
            {
                return this._SettlementIsPriorityUsed;
            }
            set
            {
                this._SettlementIsPriorityUsed = value;
                this.OnPropertyChanged("SettlementIsPriorityUsed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerEnableCancelPostingProfiles")]
        public virtual global::System.Nullable<NoYes> GeneralLedgerEnableCancelPostingProfiles
        {
            get
            {
                return this._GeneralLedgerEnableCancelPostingProfiles;
            }
            set
            {
                this._GeneralLedgerEnableCancelPostingProfiles = value;
                this.OnPropertyChanged("GeneralLedgerEnableCancelPostingProfiles");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission is required.")]
        public virtual int DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission
        {
            get
            {
                return this._DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission;
            }
            set
            {
                this._DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission = value;
                this.OnPropertyChanged("DirectDebitB2BSchemeDefaultDaysForRecurringBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsWriteOffIsSalesTaxSeparated")]
        public virtual global::System.Nullable<NoYes> CollectionsWriteOffIsSalesTaxSeparated
        {
            get
            {
                return this._CollectionsWriteOffIsSalesTaxSeparated;
            }
            set
            {
                this._CollectionsWriteOffIsSalesTaxSeparated = value;
                this.OnPropertyChanged("CollectionsWriteOffIsSalesTaxSeparated");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDefaultOneTimeAccount")]
        public virtual string CustomerDefaultOneTimeAccount
        {
            get
            {
                return this._CustomerDefaultOneTimeAccount;
            }
            set
            {
                this._CustomerDefaultOneTimeAccount = value;
                this.OnPropertyChanged("CustomerDefaultOneTimeAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowTimeBetweenInvoiceDueDateAndPaymentDate")]
        public virtual string CashFlowTimeBetweenInvoiceDueDateAndPaymentDate
        {
            get
            {
                return this._CashFlowTimeBetweenInvoiceDueDateAndPaymentDate;
            }
            set
            {
                this._CashFlowTimeBetweenInvoiceDueDateAndPaymentDate = value;
                this.OnPropertyChanged("CashFlowTimeBetweenInvoiceDueDateAndPaymentDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePostingProfileForRemitCollection")]
        public virtual string BillOfExchangePostingProfileForRemitCollection
        {
            get
            {
                return this._BillOfExchangePostingProfileForRemitCollection;
            }
            set
            {
                this._BillOfExchangePostingProfileForRemitCollection = value;
                this.OnPropertyChanged("BillOfExchangePostingProfileForRemitCollection");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitDefaultDaysForRecurringPrenotification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitDefaultDaysForRecurringPrenotification is required.")]
        public virtual int DirectDebitDefaultDaysForRecurringPrenotification
        {
            get
            {
                return this._DirectDebitDefaultDaysForRecurringPrenotification;
            }
            set
            {
                this._DirectDebitDefaultDaysForRecurringPrenotification = value;
                this.OnPropertyChanged("DirectDebitDefaultDaysForRecurringPrenotification");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardCostCenterDimensionAttribute")]
        public virtual string CreditCardCostCenterDimensionAttribute
        {
            get
            {
                return this._CreditCardCostCenterDimensionAttribute;
            }
            set
            {
                this._CreditCardCostCenterDimensionAttribute = value;
                this.OnPropertyChanged("CreditCardCostCenterDimensionAttribute");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsAgencyTaxRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CollectionsAgencyTaxRate is required.")]
        public virtual decimal CollectionsAgencyTaxRate
        {
            get
            {
                return this._CollectionsAgencyTaxRate;
            }
            set
            {
                this._CollectionsAgencyTaxRate = value;
                this.OnPropertyChanged("CollectionsAgencyTaxRate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonRequirementForReturnOrders")]
        public virtual global::System.Nullable<NoYes> ReasonRequirementForReturnOrders
        {
            get
            {
                return this._ReasonRequirementForReturnOrders;
            }
            set
            {
                this._ReasonRequirementForReturnOrders = value;
                this.OnPropertyChanged("ReasonRequirementForReturnOrders");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePostingProfile")]
        public virtual string BillOfExchangePostingProfile
        {
            get
            {
                return this._BillOfExchangePostingProfile;
            }
            set
            {
                this._BillOfExchangePostingProfile = value;
                this.OnPropertyChanged("BillOfExchangePostingProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonRequirementForTransactionReversals")]
        public virtual global::System.Nullable<NoYes> ReasonRequirementForTransactionReversals
        {
            get
            {
                return this._ReasonRequirementForTransactionReversals;
            }
            set
            {
                this._ReasonRequirementForTransactionReversals = value;
                this.OnPropertyChanged("ReasonRequirementForTransactionReversals");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryRelation")]
        public virtual global::System.Nullable<ItemCust> PrimaryRelation
        {
            get
            {
                return this._PrimaryRelation;
            }
            set
            {
                this._PrimaryRelation = value;
                this.OnPropertyChanged("PrimaryRelation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIsCreditNotePosted")]
        public virtual global::System.Nullable<NoYes> CashDiscountIsCreditNotePosted
        {
            get
            {
                return this._CashDiscountIsCreditNotePosted;
            }
            set
            {
                this._CashDiscountIsCreditNotePosted = value;
                this.OnPropertyChanged("CashDiscountIsCreditNotePosted");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesReturnDeliverRemainderPolicy")]
        public virtual global::System.Nullable<SalesReturnDeliverRemainderPolicy> SalesReturnDeliverRemainderPolicy
        {
            get
            {
                return this._SalesReturnDeliverRemainderPolicy;
            }
            set
            {
                this._SalesReturnDeliverRemainderPolicy = value;
                this.OnPropertyChanged("SalesReturnDeliverRemainderPolicy");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsTransactionsToSalespersonEmailTemplateId")]
        public virtual string CollectionsTransactionsToSalespersonEmailTemplateId
        {
            get
            {
                return this._CollectionsTransactionsToSalespersonEmailTemplateId;
            }
            set
            {
                this._CollectionsTransactionsToSalespersonEmailTemplateId = value;
                this.OnPropertyChanged("CollectionsTransactionsToSalespersonEmailTemplateId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsAgingPeriodDefinition")]
        public virtual string CollectionsAgingPeriodDefinition
        {
            get
            {
                return this._CollectionsAgingPeriodDefinition;
            }
            set
            {
                this._CollectionsAgingPeriodDefinition = value;
                this.OnPropertyChanged("CollectionsAgingPeriodDefinition");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementMarkOpenInvoiceLine")]
        public virtual global::System.Nullable<NoYes> SettlementMarkOpenInvoiceLine
        {
            get
            {
                return this._SettlementMarkOpenInvoiceLine;
            }
            set
            {
                this._SettlementMarkOpenInvoiceLine = value;
                this.OnPropertyChanged("SettlementMarkOpenInvoiceLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementWriteOffEnabled")]
        public virtual global::System.Nullable<NoYes> SettlementWriteOffEnabled
        {
            get
            {
                return this._SettlementWriteOffEnabled;
            }
            set
            {
                this._SettlementWriteOffEnabled = value;
                this.OnPropertyChanged("SettlementWriteOffEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerEnableReturnPostingProfiles")]
        public virtual global::System.Nullable<NoYes> GeneralLedgerEnableReturnPostingProfiles
        {
            get
            {
                return this._GeneralLedgerEnableReturnPostingProfiles;
            }
            set
            {
                this._GeneralLedgerEnableReturnPostingProfiles = value;
                this.OnPropertyChanged("GeneralLedgerEnableReturnPostingProfiles");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIsCalculatedOnAmountInclSalesTax")]
        public virtual global::System.Nullable<NoYes> CashDiscountIsCalculatedOnAmountInclSalesTax
        {
            get
            {
                return this._CashDiscountIsCalculatedOnAmountInclSalesTax;
            }
            set
            {
                this._CashDiscountIsCalculatedOnAmountInclSalesTax = value;
                this.OnPropertyChanged("CashDiscountIsCalculatedOnAmountInclSalesTax");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePostingProfileForRemitDiscount")]
        public virtual string BillOfExchangePostingProfileForRemitDiscount
        {
            get
            {
                return this._BillOfExchangePostingProfileForRemitDiscount;
            }
            set
            {
                this._BillOfExchangePostingProfileForRemitDiscount = value;
                this.OnPropertyChanged("BillOfExchangePostingProfileForRemitDiscount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TAMDeductionType")]
        public virtual string TAMDeductionType
        {
            get
            {
                return this._TAMDeductionType;
            }
            set
            {
                this._TAMDeductionType = value;
                this.OnPropertyChanged("TAMDeductionType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxExemptNumberRequirement")]
        public virtual global::System.Nullable<TaxVATNumCountryRegionType> CustomerTaxExemptNumberRequirement
        {
            get
            {
                return this._CustomerTaxExemptNumberRequirement;
            }
            set
            {
                this._CustomerTaxExemptNumberRequirement = value;
                this.OnPropertyChanged("CustomerTaxExemptNumberRequirement");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterGenerationLevel")]
        public virtual global::System.Nullable<CustCollectionLetterGenerationLevel> CollectionLetterGenerationLevel
        {
            get
            {
                return this._CollectionLetterGenerationLevel;
            }
            set
            {
                this._CollectionLetterGenerationLevel = value;
                this.OnPropertyChanged("CollectionLetterGenerationLevel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission is required.")]
        public virtual int DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission
        {
            get
            {
                return this._DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission;
            }
            set
            {
                this._DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission = value;
                this.OnPropertyChanged("DirectDebitB2BSchemeDefaultDaysForFirstBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountIsCalculatedForCreditNotes")]
        public virtual global::System.Nullable<NoYes> CashDiscountIsCalculatedForCreditNotes
        {
            get
            {
                return this._CashDiscountIsCalculatedForCreditNotes;
            }
            set
            {
                this._CashDiscountIsCalculatedForCreditNotes = value;
                this.OnPropertyChanged("CashDiscountIsCalculatedForCreditNotes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceTaxExemptNumberRequirement")]
        public virtual global::System.Nullable<TaxVATNumCountryRegionType> InvoiceTaxExemptNumberRequirement
        {
            get
            {
                return this._InvoiceTaxExemptNumberRequirement;
            }
            set
            {
                this._InvoiceTaxExemptNumberRequirement = value;
                this.OnPropertyChanged("InvoiceTaxExemptNumberRequirement");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfExchangePostingProfileForProtested")]
        public virtual string BillOfExchangePostingProfileForProtested
        {
            get
            {
                return this._BillOfExchangePostingProfileForProtested;
            }
            set
            {
                this._BillOfExchangePostingProfileForProtested = value;
                this.OnPropertyChanged("BillOfExchangePostingProfileForProtested");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuppressDepreciationOfPaymentSection")]
        public virtual global::System.Nullable<NoYes> SuppressDepreciationOfPaymentSection
        {
            get
            {
                return this._SuppressDepreciationOfPaymentSection;
            }
            set
            {
                this._SuppressDepreciationOfPaymentSection = value;
                this.OnPropertyChanged("SuppressDepreciationOfPaymentSection");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntegrationWithTaxSystemEnabled")]
        public virtual global::System.Nullable<NoYes> IsIntegrationWithTaxSystemEnabled
        {
            get
            {
                return this._IsIntegrationWithTaxSystemEnabled;
            }
            set
            {
                this._IsIntegrationWithTaxSystemEnabled = value;
                this.OnPropertyChanged("IsIntegrationWithTaxSystemEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission is required.")]
        public virtual int DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission
        {
            get
            {
                return this._DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission;
            }
            set
            {
                this._DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission = value;
                this.OnPropertyChanged("DirectDebitCoreSchemeDefaultDaysForFirstBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TAMRebatePosting")]
        public virtual global::System.Nullable<MCRItemCustCatalog> TAMRebatePosting
        {
            get
            {
                return this._TAMRebatePosting;
            }
            set
            {
                this._TAMRebatePosting = value;
                this.OnPropertyChanged("TAMRebatePosting");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsGracePeriodForDuesTransfer")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CollectionsGracePeriodForDuesTransfer is required.")]
        public virtual int CollectionsGracePeriodForDuesTransfer
        {
            get
            {
                return this._CollectionsGracePeriodForDuesTransfer;
            }
            set
            {
                this._CollectionsGracePeriodForDuesTransfer = value;
                this.OnPropertyChanged("CollectionsGracePeriodForDuesTransfer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePrintCreditInvoicingLayout")]
        public virtual global::System.Nullable<NoYes> InvoicePrintCreditInvoicingLayout
        {
            get
            {
                return this._InvoicePrintCreditInvoicingLayout;
            }
            set
            {
                this._InvoicePrintCreditInvoicingLayout = value;
                this.OnPropertyChanged("InvoicePrintCreditInvoicingLayout");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerPostingProfile")]
        public virtual string GeneralLedgerPostingProfile
        {
            get
            {
                return this._GeneralLedgerPostingProfile;
            }
            set
            {
                this._GeneralLedgerPostingProfile = value;
                this.OnPropertyChanged("GeneralLedgerPostingProfile");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitDefaultDaysForFirstPrenotification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitDefaultDaysForFirstPrenotification is required.")]
        public virtual int DirectDebitDefaultDaysForFirstPrenotification
        {
            get
            {
                return this._DirectDebitDefaultDaysForFirstPrenotification;
            }
            set
            {
                this._DirectDebitDefaultDaysForFirstPrenotification = value;
                this.OnPropertyChanged("DirectDebitDefaultDaysForFirstPrenotification");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionsWriteOffLedgerJournalName")]
        public virtual string CollectionsWriteOffLedgerJournalName
        {
            get
            {
                return this._CollectionsWriteOffLedgerJournalName;
            }
            set
            {
                this._CollectionsWriteOffLedgerJournalName = value;
                this.OnPropertyChanged("CollectionsWriteOffLedgerJournalName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission is required.")]
        public virtual int DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission
        {
            get
            {
                return this._DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission;
            }
            set
            {
                this._DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission = value;
                this.OnPropertyChanged("DirectDebitCor1SchemeDefaultDaysForRecurringBankSubmission");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerIsBillingClassificationUsed")]
        public virtual global::System.Nullable<NoYes> CustomerIsBillingClassificationUsed
        {
            get
            {
                return this._CustomerIsBillingClassificationUsed;
            }
            set
            {
                this._CustomerIsBillingClassificationUsed = value;
                this.OnPropertyChanged("CustomerIsBillingClassificationUsed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerDefaultDimensionHierarchy")]
        public virtual global::System.Nullable<MCRItemCustCatalog> GeneralLedgerDefaultDimensionHierarchy
        {
            get
            {
                return this._GeneralLedgerDefaultDimensionHierarchy;
            }
            set
            {
                this._GeneralLedgerDefaultDimensionHierarchy = value;
                this.OnPropertyChanged("GeneralLedgerDefaultDimensionHierarchy");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowTermsOfPayment")]
        public virtual string CashFlowTermsOfPayment
        {
            get
            {
                return this._CashFlowTermsOfPayment;
            }
            set
            {
                this._CashFlowTermsOfPayment = value;
                this.OnPropertyChanged("CashFlowTermsOfPayment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlePrepaymentVATType")]
        public virtual global::System.Nullable<CustSettlePrepaymentVATType_RU> SettlePrepaymentVATType
        {
            get
            {
                return this._SettlePrepaymentVATType;
            }
            set
            {
                this._SettlePrepaymentVATType = value;
                this.OnPropertyChanged("SettlePrepaymentVATType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroup")]
        public virtual string TaxItemGroup
        {
            get
            {
                return this._TaxItemGroup;
            }
            set
            {
                this._TaxItemGroup = value;
                this.OnPropertyChanged("TaxItemGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrepaymentFactureAutoCreate")]
        public virtual global::System.Nullable<NoYes> PrepaymentFactureAutoCreate
        {
            get
            {
                return this._PrepaymentFactureAutoCreate;
            }
            set
            {
                this._PrepaymentFactureAutoCreate = value;
                this.OnPropertyChanged("PrepaymentFactureAutoCreate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        public virtual string TaxGroup
        {
            get
            {
                return this._TaxGroup;
            }
            set
            {
                this._TaxGroup = value;
                this.OnPropertyChanged("TaxGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReversePrepayment")]
        public virtual global::System.Nullable<NoYes> ReversePrepayment
        {
            get
            {
                return this._ReversePrepayment;
            }
            set
            {
                this._ReversePrepayment = value;
                this.OnPropertyChanged("ReversePrepayment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPostingLedgerDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination CreditCardPostingLedgerDimension
        {
            get
            {
                return this._CreditCardPostingLedgerDimension;
            }
            set
            {
                this._CreditCardPostingLedgerDimension = value;
                this.OnPropertyChanged("CreditCardPostingLedgerDimension");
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
}
#pragma warning restore 1591
