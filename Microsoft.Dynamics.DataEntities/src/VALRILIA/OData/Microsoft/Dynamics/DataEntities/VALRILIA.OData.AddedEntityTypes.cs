// Added to make the generated client compile: the entity types that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ActionStatusFrom in the schema.
    /// </summary>
    public partial class ActionStatusFrom : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdditionalFields in the schema.
    /// </summary>
    public partial class AdditionalFields : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressFiasGuidCodes in the schema.
    /// </summary>
    public partial class AddressFiasGuidCodes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestType in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AuditTrail in the schema.
    /// </summary>
    public partial class AuditTrail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BatchJob in the schema.
    /// </summary>
    public partial class BatchJob : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitDetail in the schema.
    /// </summary>
    public partial class BenefitDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanProcessMilestone in the schema.
    /// </summary>
    public partial class BudgetPlanProcessMilestone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSContactPerson in the schema.
    /// </summary>
    public partial class CDSContactPerson : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ComponentectGroupAssignment in the schema.
    /// </summary>
    public partial class ComponentectGroupAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorLayoutGroup in the schema.
    /// </summary>
    public partial class ConfiguratorLayoutGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorPostingLayer in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorPostingLayer : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditCardCode in the schema.
    /// </summary>
    public partial class CreditCardCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeOMBusinessUnit in the schema.
    /// </summary>
    public partial class DimAttributeOMBusinessUnit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentFacilityGroup in the schema.
    /// </summary>
    public partial class DocumentFacilityGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMWebApplicationSecurityRole in the schema.
    /// </summary>
    public partial class EMWebApplicationSecurityRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalCalendarYear in the schema.
    /// </summary>
    public partial class FiscalCalendarYear : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationFunctionalityProfileGroup in the schema.
    /// </summary>
    public partial class FiscalIntegrationFunctionalityProfileGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IXBEVEL in the schema.
    /// </summary>
    public partial class IXBEVEL : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitGroup in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnitGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatPort in the schema.
    /// </summary>
    public partial class IntrastatPort : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerJournalDescription in the schema.
    /// </summary>
    public partial class LedgerJournalDescription : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MessageItemsLog in the schema.
    /// </summary>
    public partial class MessageItemsLog : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MiscellaneousDeliveryTermConnection in the schema.
    /// </summary>
    public partial class MiscellaneousDeliveryTermConnection : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NRTaxTrans in the schema.
    /// </summary>
    public partial class NRTaxTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PostdatedCheck in the schema.
    /// </summary>
    public partial class PostdatedCheck : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductFiscalDocumentText in the schema.
    /// </summary>
    public partial class ProductFiscalDocumentText : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductVariant in the schema.
    /// </summary>
    public partial class ProductVariant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrantFrequency in the schema.
    /// </summary>
    public partial class ProjGrantFrequency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjJournalTransTransTaxInformation in the schema.
    /// </summary>
    public partial class ProjJournalTransTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjValProjCategorySetUpEntityV2 in the schema.
    /// </summary>
    public partial class ProjValProjCategorySetUpEntityV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectLinePropertySetupEntity in the schema.
    /// </summary>
    public partial class ProjectLinePropertySetupEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationHeaderDocumentAttachment in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationHeaderDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetTaxAllowance in the schema.
    /// </summary>
    public partial class RAssetTaxAllowance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RDeferralsBookTable in the schema.
    /// </summary>
    public partial class RDeferralsBookTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RequestForQuotationJournalLine in the schema.
    /// </summary>
    public partial class RequestForQuotationJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDefaultReportingHierarchyOrganization in the schema.
    /// </summary>
    public partial class RetailDefaultReportingHierarchyOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyPriceGroup in the schema.
    /// </summary>
    public partial class RetailLoyaltyPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyRewardPointTranslation in the schema.
    /// </summary>
    public partial class RetailLoyaltyRewardPointTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailOfflineProfile in the schema.
    /// </summary>
    public partial class RetailOfflineProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailProduct in the schema.
    /// </summary>
    public partial class RetailProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransDiscountedMetaEntity in the schema.
    /// </summary>
    public partial class RetailTransDiscountedMetaEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionInfoCodeLine in the schema.
    /// </summary>
    public partial class RetailTransactionInfoCodeLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetirementBenefitPlanDetail in the schema.
    /// </summary>
    public partial class RetirementBenefitPlanDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SiteGate in the schema.
    /// </summary>
    public partial class SiteGate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TNVEDToCustomsPaymentsRelation in the schema.
    /// </summary>
    public partial class TNVEDToCustomsPaymentsRelation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VATOperationCodeTable in the schema.
    /// </summary>
    public partial class VATOperationCodeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdCountryRegionToRemittance in the schema.
    /// </summary>
    public partial class WithholdCountryRegionToRemittance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingTaxRegistrationNumber in the schema.
    /// </summary>
    public partial class WithholdingTaxRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkPeriod in the schema.
    /// </summary>
    public partial class WorkPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerResidentTaxRegion in the schema.
    /// </summary>
    public partial class WorkerResidentTaxRegion : global::Microsoft.OData.Client.BaseEntityType
    {
    }
}
