// Added to make the generated client compile: the enum types that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ActionBasicDateType in the schema.
    /// </summary>
    public enum ActionBasicDateType
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseAccountingFramework in the schema.
    /// </summary>
    public enum AssetLeaseAccountingFramework
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseAnnuityType in the schema.
    /// </summary>
    public enum AssetLeaseAnnuityType
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseApprovalStatus in the schema.
    /// </summary>
    public enum AssetLeaseApprovalStatus
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseCompoundingInterval in the schema.
    /// </summary>
    public enum AssetLeaseCompoundingInterval
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseCreatedBy in the schema.
    /// </summary>
    public enum AssetLeaseCreatedBy
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseImportProcessType in the schema.
    /// </summary>
    public enum AssetLeaseImportProcessType
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseLeaseStatus in the schema.
    /// </summary>
    public enum AssetLeaseLeaseStatus
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseLeaseTermInterval in the schema.
    /// </summary>
    public enum AssetLeaseLeaseTermInterval
    {
    }

    /// <summary>
    /// There are no comments for AssetLeaseLeasingConvention in the schema.
    /// </summary>
    public enum AssetLeaseLeasingConvention
    {
    }

    /// <summary>
    /// There are no comments for AssetLeasePaymentFrequency in the schema.
    /// </summary>
    public enum AssetLeasePaymentFrequency
    {
    }

    /// <summary>
    /// There are no comments for AssetLeasePaymentInterval in the schema.
    /// </summary>
    public enum AssetLeasePaymentInterval
    {
    }

    /// <summary>
    /// There are no comments for AssetLeasePostingAccountCode in the schema.
    /// </summary>
    public enum AssetLeasePostingAccountCode
    {
    }

    /// <summary>
    /// There are no comments for BankCodeType in the schema.
    /// </summary>
    public enum BankCodeType
    {
    }

    /// <summary>
    /// There are no comments for BudgetReservationJournalizingType_PSN in the schema.
    /// </summary>
    public enum BudgetReservationJournalizingType_PSN
    {
    }

    /// <summary>
    /// There are no comments for BusinessEventsDirection in the schema.
    /// </summary>
    public enum BusinessEventsDirection
    {
    }

    /// <summary>
    /// There are no comments for CFMCashFlowDirection in the schema.
    /// </summary>
    public enum CFMCashFlowDirection
    {
    }

    /// <summary>
    /// There are no comments for CFMJournalTransSourceType in the schema.
    /// </summary>
    public enum CFMJournalTransSourceType
    {
    }

    /// <summary>
    /// There are no comments for CFMJournalType in the schema.
    /// </summary>
    public enum CFMJournalType
    {
    }

    /// <summary>
    /// There are no comments for CFMPaymentAccountType in the schema.
    /// </summary>
    public enum CFMPaymentAccountType
    {
    }

    /// <summary>
    /// There are no comments for CapacityUnit in the schema.
    /// </summary>
    public enum CapacityUnit
    {
    }

    /// <summary>
    /// There are no comments for CardType_BR in the schema.
    /// </summary>
    public enum CardType_BR
    {
    }

    /// <summary>
    /// There are no comments for CostStatementLineCategoryLevel2 in the schema.
    /// </summary>
    public enum CostStatementLineCategoryLevel2
    {
    }

    /// <summary>
    /// There are no comments for CredManAutoPost in the schema.
    /// </summary>
    public enum CredManAutoPost
    {
    }

    /// <summary>
    /// There are no comments for CredManBlockExclusionRuleType in the schema.
    /// </summary>
    public enum CredManBlockExclusionRuleType
    {
    }

    /// <summary>
    /// There are no comments for CredManBlockingCalcBase in the schema.
    /// </summary>
    public enum CredManBlockingCalcBase
    {
    }

    /// <summary>
    /// There are no comments for CredManReason in the schema.
    /// </summary>
    public enum CredManReason
    {
    }

    /// <summary>
    /// There are no comments for CredManRuleType in the schema.
    /// </summary>
    public enum CredManRuleType
    {
    }

    /// <summary>
    /// There are no comments for CustWhtContributionType_BR in the schema.
    /// </summary>
    public enum CustWhtContributionType_BR
    {
    }

    /// <summary>
    /// There are no comments for DebCredProposal in the schema.
    /// </summary>
    public enum DebCredProposal
    {
    }

    /// <summary>
    /// There are no comments for EMActionType in the schema.
    /// </summary>
    public enum EMActionType
    {
    }

    /// <summary>
    /// There are no comments for EngChgEcmChangeTypes in the schema.
    /// </summary>
    public enum EngChgEcmChangeTypes
    {
    }

    /// <summary>
    /// There are no comments for EngChgReadinessModule in the schema.
    /// </summary>
    public enum EngChgReadinessModule
    {
    }

    /// <summary>
    /// There are no comments for EngChgReleaseStatus in the schema.
    /// </summary>
    public enum EngChgReleaseStatus
    {
    }

    /// <summary>
    /// There are no comments for FBGeneralClassificationICMS_BR in the schema.
    /// </summary>
    public enum FBGeneralClassificationICMS_BR
    {
    }

    /// <summary>
    /// There are no comments for FBRevenueSourceTableType_BR in the schema.
    /// </summary>
    public enum FBRevenueSourceTableType_BR
    {
    }

    /// <summary>
    /// There are no comments for FITaxationOrigin_BR in the schema.
    /// </summary>
    public enum FITaxationOrigin_BR
    {
    }

    /// <summary>
    /// There are no comments for Go5_enumNumberSequenceActionType in the schema.
    /// </summary>
    public enum Go5_enumNumberSequenceActionType
    {
    }

    /// <summary>
    /// There are no comments for Go5_enumNumberSequenceType in the schema.
    /// </summary>
    public enum Go5_enumNumberSequenceType
    {
    }

    /// <summary>
    /// There are no comments for Go5_enumTransportType in the schema.
    /// </summary>
    public enum Go5_enumTransportType
    {
    }

    /// <summary>
    /// There are no comments for ITMCostArea in the schema.
    /// </summary>
    public enum ITMCostArea
    {
    }

    /// <summary>
    /// There are no comments for ITMVendType in the schema.
    /// </summary>
    public enum ITMVendType
    {
    }

    /// <summary>
    /// There are no comments for InventJournalTagStatus in the schema.
    /// </summary>
    public enum InventJournalTagStatus
    {
    }

    /// <summary>
    /// There are no comments for JmgJobRefTypeEnum in the schema.
    /// </summary>
    public enum JmgJobRefTypeEnum
    {
    }

    /// <summary>
    /// There are no comments for JournalizingDefinitionModuleId in the schema.
    /// </summary>
    public enum JournalizingDefinitionModuleId
    {
    }

    /// <summary>
    /// There are no comments for MCRCustPaymType in the schema.
    /// </summary>
    public enum MCRCustPaymType
    {
    }

    /// <summary>
    /// There are no comments for MCRItemCustCatalog in the schema.
    /// </summary>
    public enum MCRItemCustCatalog
    {
    }

    /// <summary>
    /// There are no comments for PSNPurchasingCardTransactionType in the schema.
    /// </summary>
    public enum PSNPurchasingCardTransactionType
    {
    }

    /// <summary>
    /// There are no comments for PayrollW2BoxNumber in the schema.
    /// </summary>
    public enum PayrollW2BoxNumber
    {
    }

    /// <summary>
    /// There are no comments for PmfProductType in the schema.
    /// </summary>
    public enum PmfProductType
    {
    }

    /// <summary>
    /// There are no comments for ProjOrigin in the schema.
    /// </summary>
    public enum ProjOrigin
    {
    }

    /// <summary>
    /// There are no comments for ReqForecastReducedBy in the schema.
    /// </summary>
    public enum ReqForecastReducedBy
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelType in the schema.
    /// </summary>
    public enum RetailChannelType
    {
    }

    /// <summary>
    /// There are no comments for RetailFiscalRegistrationExtendedDataType in the schema.
    /// </summary>
    public enum RetailFiscalRegistrationExtendedDataType
    {
    }

    /// <summary>
    /// There are no comments for RetailPOSSeedDataType in the schema.
    /// </summary>
    public enum RetailPOSSeedDataType
    {
    }

    /// <summary>
    /// There are no comments for SystemNotificationSeverity in the schema.
    /// </summary>
    public enum SystemNotificationSeverity
    {
    }

    /// <summary>
    /// There are no comments for SystemNotificationState in the schema.
    /// </summary>
    public enum SystemNotificationState
    {
    }

    /// <summary>
    /// There are no comments for SystemNotificationType in the schema.
    /// </summary>
    public enum SystemNotificationType
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateBasis in the schema.
    /// </summary>
    public enum TAMRebateBasis
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateBasisVend in the schema.
    /// </summary>
    public enum TAMRebateBasisVend
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateCalcMethod in the schema.
    /// </summary>
    public enum TAMRebateCalcMethod
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateDynamicAccount in the schema.
    /// </summary>
    public enum TAMRebateDynamicAccount
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateGuaranteePaid in the schema.
    /// </summary>
    public enum TAMRebateGuaranteePaid
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateItemOrderReference in the schema.
    /// </summary>
    public enum TAMRebateItemOrderReference
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateMethod in the schema.
    /// </summary>
    public enum TAMRebateMethod
    {
    }

    /// <summary>
    /// There are no comments for TAMRebatePaymentType in the schema.
    /// </summary>
    public enum TAMRebatePaymentType
    {
    }

    /// <summary>
    /// There are no comments for TAMRebatePeriodCode in the schema.
    /// </summary>
    public enum TAMRebatePeriodCode
    {
    }

    /// <summary>
    /// There are no comments for TAMRebatePostingAccountType in the schema.
    /// </summary>
    public enum TAMRebatePostingAccountType
    {
    }

    /// <summary>
    /// There are no comments for TAMRebatePriceBasis in the schema.
    /// </summary>
    public enum TAMRebatePriceBasis
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateSourceType in the schema.
    /// </summary>
    public enum TAMRebateSourceType
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateType in the schema.
    /// </summary>
    public enum TAMRebateType
    {
    }

    /// <summary>
    /// There are no comments for TAMRebateWarningError in the schema.
    /// </summary>
    public enum TAMRebateWarningError
    {
    }

    /// <summary>
    /// There are no comments for TaxRegistrationTypesList in the schema.
    /// </summary>
    public enum TaxRegistrationTypesList
    {
    }

    /// <summary>
    /// There are no comments for TaxType_BR in the schema.
    /// </summary>
    public enum TaxType_BR
    {
    }

    /// <summary>
    /// There are no comments for Timezone in the schema.
    /// </summary>
    public enum Timezone
    {
    }

    /// <summary>
    /// There are no comments for Types in the schema.
    /// </summary>
    public enum Types
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureCodeSymbol in the schema.
    /// </summary>
    public enum UnitOfMeasureCodeSymbol
    {
    }

    /// <summary>
    /// There are no comments for WHSOutboundShipmentPolicy in the schema.
    /// </summary>
    public enum WHSOutboundShipmentPolicy
    {
    }

    /// <summary>
    /// There are no comments for WHSSalesUnitRestricted in the schema.
    /// </summary>
    public enum WHSSalesUnitRestricted
    {
    }

    /// <summary>
    /// There are no comments for WarrantablePriceRangeBaseType in the schema.
    /// </summary>
    public enum WarrantablePriceRangeBaseType
    {
    }

    /// <summary>
    /// There are no comments for WarrantiedRelation in the schema.
    /// </summary>
    public enum WarrantiedRelation
    {
    }

    /// <summary>
    /// There are no comments for WarrantiedRelationOrderType in the schema.
    /// </summary>
    public enum WarrantiedRelationOrderType
    {
    }

    /// <summary>
    /// There are no comments for WarrantyApplicabilityYesNo in the schema.
    /// </summary>
    public enum WarrantyApplicabilityYesNo
    {
    }

    /// <summary>
    /// There are no comments for WarrantyDurationTimeUnit in the schema.
    /// </summary>
    public enum WarrantyDurationTimeUnit
    {
    }

    /// <summary>
    /// There are no comments for WarrantyGroupStatusType in the schema.
    /// </summary>
    public enum WarrantyGroupStatusType
    {
    }

    /// <summary>
    /// There are no comments for WarrantyPolicyStatus in the schema.
    /// </summary>
    public enum WarrantyPolicyStatus
    {
    }

    /// <summary>
    /// There are no comments for WarrantySalesAction in the schema.
    /// </summary>
    public enum WarrantySalesAction
    {
    }

    /// <summary>
    /// There are no comments for WhsWorkProcess in the schema.
    /// </summary>
    public enum WhsWorkProcess
    {
    }
}
