// Added to make the generated client compile: the entity types that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AbsenceCode in the schema.
    /// </summary>
    public partial class AbsenceCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AbsorptionCostJournalName in the schema.
    /// </summary>
    public partial class AbsorptionCostJournalName : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AcceleratedDepreciationGroup in the schema.
    /// </summary>
    public partial class AcceleratedDepreciationGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccomodationType in the schema.
    /// </summary>
    public partial class AccomodationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccountStructureActivation in the schema.
    /// </summary>
    public partial class AccountStructureActivation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccountStructureConstraint in the schema.
    /// </summary>
    public partial class AccountStructureConstraint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccountTranslation in the schema.
    /// </summary>
    public partial class AccountTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualBasisEarningCode in the schema.
    /// </summary>
    public partial class AccrualBasisEarningCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualEarningCode in the schema.
    /// </summary>
    public partial class AccrualEarningCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualPlan in the schema.
    /// </summary>
    public partial class AccrualPlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualPlanRule in the schema.
    /// </summary>
    public partial class AccrualPlanRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AccrualScheme in the schema.
    /// </summary>
    public partial class AccrualScheme : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AcquisitionMethod in the schema.
    /// </summary>
    public partial class AcquisitionMethod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ActionPopulateRecord in the schema.
    /// </summary>
    public partial class ActionPopulateRecord : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ActionPopulateRecordTask in the schema.
    /// </summary>
    public partial class ActionPopulateRecordTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdditionalFieldsValue in the schema.
    /// </summary>
    public partial class AdditionalFieldsValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressCity in the schema.
    /// </summary>
    public partial class AddressCity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressCountryRegionTranslation in the schema.
    /// </summary>
    public partial class AddressCountryRegionTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressDistrict in the schema.
    /// </summary>
    public partial class AddressDistrict : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressObject in the schema.
    /// </summary>
    public partial class AddressObject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressPostalCode in the schema.
    /// </summary>
    public partial class AddressPostalCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressPostalCodeV3 in the schema.
    /// </summary>
    public partial class AddressPostalCodeV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressState in the schema.
    /// </summary>
    public partial class AddressState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressStreet in the schema.
    /// </summary>
    public partial class AddressStreet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AddressZipcodeChina in the schema.
    /// </summary>
    public partial class AddressZipcodeChina : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdjustmentParameters in the schema.
    /// </summary>
    public partial class AdjustmentParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdvLine in the schema.
    /// </summary>
    public partial class AdvLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdvanceReport in the schema.
    /// </summary>
    public partial class AdvanceReport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AdvancedRuleStructureActivation in the schema.
    /// </summary>
    public partial class AdvancedRuleStructureActivation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Agent in the schema.
    /// </summary>
    public partial class Agent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy in the schema.
    /// </summary>
    public partial class AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AggregatedDemand in the schema.
    /// </summary>
    public partial class AggregatedDemand : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AggregatedDemandPerAllocationKey in the schema.
    /// </summary>
    public partial class AggregatedDemandPerAllocationKey : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AgingPeriodDefinition in the schema.
    /// </summary>
    public partial class AgingPeriodDefinition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AgreementTerm in the schema.
    /// </summary>
    public partial class AgreementTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AlcoholProductionType in the schema.
    /// </summary>
    public partial class AlcoholProductionType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationBasisRule in the schema.
    /// </summary>
    public partial class AllocationBasisRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationBasisRuleSource in the schema.
    /// </summary>
    public partial class AllocationBasisRuleSource : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationForMainAccount in the schema.
    /// </summary>
    public partial class AllocationForMainAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationRule in the schema.
    /// </summary>
    public partial class AllocationRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationRuleDestination in the schema.
    /// </summary>
    public partial class AllocationRuleDestination : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AllocationRuleSource in the schema.
    /// </summary>
    public partial class AllocationRuleSource : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AntiCorruptionLanguageText in the schema.
    /// </summary>
    public partial class AntiCorruptionLanguageText : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ApplicantCertificate in the schema.
    /// </summary>
    public partial class ApplicantCertificate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ApplicantCourse in the schema.
    /// </summary>
    public partial class ApplicantCourse : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ApplicantSkill in the schema.
    /// </summary>
    public partial class ApplicantSkill : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Application in the schema.
    /// </summary>
    public partial class Application : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetImpairmentCashGeneratingUnitSharedAssetsAllocation in the schema.
    /// </summary>
    public partial class AssetImpairmentCashGeneratingUnitSharedAssetsAllocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetJournalHeader in the schema.
    /// </summary>
    public partial class AssetJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetJournalLine in the schema.
    /// </summary>
    public partial class AssetJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetLending in the schema.
    /// </summary>
    public partial class AssetLending : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMainGroupMember in the schema.
    /// </summary>
    public partial class AssetMainGroupMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetAttribute in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetBillOfMaterial in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetBillOfMaterial : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCounter in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCounter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCounterRegistration in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCounterRegistration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCriticality in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCriticality : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetDocumentAttachment in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetImage in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetImage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetItem in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModel in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModelState in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleModelState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModelStateNext in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleModelStateNext : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleState in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetMaintenancePlan in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetMaintenancePlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetPriority in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetPriority : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetRound in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetRound : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetType in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeAttribute in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeCounterAssociation in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeCounterAssociation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeDefault in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeDefault : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultArea in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeFaultArea : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultSymptom in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeFaultSymptom : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultType in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeFaultType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeJobTypeAssociation in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeJobTypeAssociation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceChecklistTemplate in the schema.
    /// </summary>
    public partial class AssetMaintenanceChecklistTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceChecklistTemplateLine in the schema.
    /// </summary>
    public partial class AssetMaintenanceChecklistTemplateLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceChecklistVariableValue in the schema.
    /// </summary>
    public partial class AssetMaintenanceChecklistVariableValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceConditionTemplate in the schema.
    /// </summary>
    public partial class AssetMaintenanceConditionTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceCounter in the schema.
    /// </summary>
    public partial class AssetMaintenanceCounter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFaultArea in the schema.
    /// </summary>
    public partial class AssetMaintenanceFaultArea : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFaultSymptom in the schema.
    /// </summary>
    public partial class AssetMaintenanceFaultSymptom : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationAttributeSpecification in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationAttributeSpecification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleModel in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationLifecycleModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleModelStateNext in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationLifecycleModelStateNext : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleState in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationLifecycleState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationMaintenancePlan in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationMaintenancePlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationRound in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationRound : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationType in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationTypeAttributeRequirement in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationTypeAttributeRequirement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationTypeMaintenanceSequense in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationTypeMaintenanceSequense : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationTypePermittedSubType in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationTypePermittedSubType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationWorker in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationWorker : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobGroup in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTrade in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTrade : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefaultDescription in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeDefaultDescription : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefaultTool in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeDefaultTool : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeHourForecast in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeHourForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeItemForecastV2 in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeItemForecastV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeVariant in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeVariant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceModel in the schema.
    /// </summary>
    public partial class AssetMaintenanceModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceObjectAggregatedCounter in the schema.
    /// </summary>
    public partial class AssetMaintenanceObjectAggregatedCounter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceParameters in the schema.
    /// </summary>
    public partial class AssetMaintenanceParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenancePlan in the schema.
    /// </summary>
    public partial class AssetMaintenancePlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenancePlanLineTypeCounter in the schema.
    /// </summary>
    public partial class AssetMaintenancePlanLineTypeCounter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceProduct in the schema.
    /// </summary>
    public partial class AssetMaintenanceProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceProductionStopType in the schema.
    /// </summary>
    public partial class AssetMaintenanceProductionStopType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequest in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModel in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestLifecycleModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModelState in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestLifecycleModelState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModelStateNext in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestLifecycleModelStateNext : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRound in the schema.
    /// </summary>
    public partial class AssetMaintenanceRound : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceSpecificationType in the schema.
    /// </summary>
    public partial class AssetMaintenanceSpecificationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceSpecificationTypeValue in the schema.
    /// </summary>
    public partial class AssetMaintenanceSpecificationTypeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceStop in the schema.
    /// </summary>
    public partial class AssetMaintenanceStop : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceStopObject in the schema.
    /// </summary>
    public partial class AssetMaintenanceStopObject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWarranty in the schema.
    /// </summary>
    public partial class AssetMaintenanceWarranty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWarrantyLine in the schema.
    /// </summary>
    public partial class AssetMaintenanceWarrantyLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModel in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModelState in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModelState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModelStateNext in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModelStateNext : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLine in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLineItemForecast in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLineItemForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLineSchedule in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLineSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderPool in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderPool : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderPriority in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderPriority : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderType in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorker in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorker : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerGroupMember in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkerGroupMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerResponsible in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkerResponsible : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetMajorType in the schema.
    /// </summary>
    public partial class AssetMajorType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetParametersProposalJournalName in the schema.
    /// </summary>
    public partial class AssetParametersProposalJournalName : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetProvisionType in the schema.
    /// </summary>
    public partial class AssetProvisionType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetRetirementObligation in the schema.
    /// </summary>
    public partial class AssetRetirementObligation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetRetirementObligationDocument in the schema.
    /// </summary>
    public partial class AssetRetirementObligationDocument : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetSpecialDepreciationAllowance in the schema.
    /// </summary>
    public partial class AssetSpecialDepreciationAllowance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetStatementRow in the schema.
    /// </summary>
    public partial class AssetStatementRow : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AssetTransReportingCurrencyAmounts in the schema.
    /// </summary>
    public partial class AssetTransReportingCurrencyAmounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AttributeGroup in the schema.
    /// </summary>
    public partial class AttributeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AttributeMetadata in the schema.
    /// </summary>
    public partial class AttributeMetadata : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AttributeValueDerivedDimensions in the schema.
    /// </summary>
    public partial class AttributeValueDerivedDimensions : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AuthorityOKATO_RU in the schema.
    /// </summary>
    public partial class AuthorityOKATO_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AutoNumberingGroup in the schema.
    /// </summary>
    public partial class AutoNumberingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BIFormControlBinding in the schema.
    /// </summary>
    public partial class BIFormControlBinding : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BLWI in the schema.
    /// </summary>
    public partial class BLWI : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BLWIParameter in the schema.
    /// </summary>
    public partial class BLWIParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BadDebtAccounts in the schema.
    /// </summary>
    public partial class BadDebtAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BalanceControl in the schema.
    /// </summary>
    public partial class BalanceControl : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankAccountDisbursement in the schema.
    /// </summary>
    public partial class BankAccountDisbursement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankAccountTrap in the schema.
    /// </summary>
    public partial class BankAccountTrap : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankBillOfExchangeLayout in the schema.
    /// </summary>
    public partial class BankBillOfExchangeLayout : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankClientAccountBalance in the schema.
    /// </summary>
    public partial class BankClientAccountBalance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankClientDocumentType in the schema.
    /// </summary>
    public partial class BankClientDocumentType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankTransactionGroup in the schema.
    /// </summary>
    public partial class BankTransactionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BankTransactionType in the schema.
    /// </summary>
    public partial class BankTransactionType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BarcodeSetup in the schema.
    /// </summary>
    public partial class BarcodeSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BatchGroup in the schema.
    /// </summary>
    public partial class BatchGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BeginningBalanceFeeTransaction in the schema.
    /// </summary>
    public partial class BeginningBalanceFeeTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BeginningBalanceOnAccTransaction in the schema.
    /// </summary>
    public partial class BeginningBalanceOnAccTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitAccountingRule in the schema.
    /// </summary>
    public partial class BenefitAccountingRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitCalculationRateDetail in the schema.
    /// </summary>
    public partial class BenefitCalculationRateDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitEarningBasis in the schema.
    /// </summary>
    public partial class BenefitEarningBasis : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitEligibilityOverride in the schema.
    /// </summary>
    public partial class BenefitEligibilityOverride : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitEligibilityPolicy in the schema.
    /// </summary>
    public partial class BenefitEligibilityPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitEligibilityRule in the schema.
    /// </summary>
    public partial class BenefitEligibilityRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitExternalReporting in the schema.
    /// </summary>
    public partial class BenefitExternalReporting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitHcmDetail in the schema.
    /// </summary>
    public partial class BenefitHcmDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitOption in the schema.
    /// </summary>
    public partial class BenefitOption : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitPlan in the schema.
    /// </summary>
    public partial class BenefitPlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitPlanDefaultDimension in the schema.
    /// </summary>
    public partial class BenefitPlanDefaultDimension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitTaxRuleUS in the schema.
    /// </summary>
    public partial class BenefitTaxRuleUS : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BenefitType in the schema.
    /// </summary>
    public partial class BenefitType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsHeader in the schema.
    /// </summary>
    public partial class BillOfMaterialsHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsLineV2 in the schema.
    /// </summary>
    public partial class BillOfMaterialsLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsLineV3 in the schema.
    /// </summary>
    public partial class BillOfMaterialsLineV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsVersion in the schema.
    /// </summary>
    public partial class BillOfMaterialsVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsVersionODataV2 in the schema.
    /// </summary>
    public partial class BillOfMaterialsVersionODataV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsVersionV2 in the schema.
    /// </summary>
    public partial class BillOfMaterialsVersionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsVersionV3 in the schema.
    /// </summary>
    public partial class BillOfMaterialsVersionV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillingClassification in the schema.
    /// </summary>
    public partial class BillingClassification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillingClassificationCode in the schema.
    /// </summary>
    public partial class BillingClassificationCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillingCodeAccountingDistribution in the schema.
    /// </summary>
    public partial class BillingCodeAccountingDistribution : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillingCodeCustomField in the schema.
    /// </summary>
    public partial class BillingCodeCustomField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BillingCodeVersion in the schema.
    /// </summary>
    public partial class BillingCodeVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BpstConfigurationEntity in the schema.
    /// </summary>
    public partial class BpstConfigurationEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Branch in the schema.
    /// </summary>
    public partial class Branch : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrazilParameters in the schema.
    /// </summary>
    public partial class BrazilParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrokerContractHeader in the schema.
    /// </summary>
    public partial class BrokerContractHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BrokerContractLine in the schema.
    /// </summary>
    public partial class BrokerContractLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetAllowTransferRule in the schema.
    /// </summary>
    public partial class BudgetAllowTransferRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetCode in the schema.
    /// </summary>
    public partial class BudgetCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlConfiguration in the schema.
    /// </summary>
    public partial class BudgetControlConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlCycleModel in the schema.
    /// </summary>
    public partial class BudgetControlCycleModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlDocumentsAndJournals in the schema.
    /// </summary>
    public partial class BudgetControlDocumentsAndJournals : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlGroup in the schema.
    /// </summary>
    public partial class BudgetControlGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlGroupCriterion in the schema.
    /// </summary>
    public partial class BudgetControlGroupCriterion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlGroupOverBudgetPermission in the schema.
    /// </summary>
    public partial class BudgetControlGroupOverBudgetPermission : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlMessageLevel in the schema.
    /// </summary>
    public partial class BudgetControlMessageLevel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlOverBudgetPermission in the schema.
    /// </summary>
    public partial class BudgetControlOverBudgetPermission : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlRule in the schema.
    /// </summary>
    public partial class BudgetControlRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlRuleCriterion in the schema.
    /// </summary>
    public partial class BudgetControlRuleCriterion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetControlRuleOverBudgetPermission in the schema.
    /// </summary>
    public partial class BudgetControlRuleOverBudgetPermission : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetCycle in the schema.
    /// </summary>
    public partial class BudgetCycle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetDimension in the schema.
    /// </summary>
    public partial class BudgetDimension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetModel in the schema.
    /// </summary>
    public partial class BudgetModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetParameters in the schema.
    /// </summary>
    public partial class BudgetParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanAllocationSchedule in the schema.
    /// </summary>
    public partial class BudgetPlanAllocationSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanAlternateLayout in the schema.
    /// </summary>
    public partial class BudgetPlanAlternateLayout : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanColumnRule in the schema.
    /// </summary>
    public partial class BudgetPlanColumnRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanJustification in the schema.
    /// </summary>
    public partial class BudgetPlanJustification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanParameter in the schema.
    /// </summary>
    public partial class BudgetPlanParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanPriority in the schema.
    /// </summary>
    public partial class BudgetPlanPriority : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanPriorityConstraint in the schema.
    /// </summary>
    public partial class BudgetPlanPriorityConstraint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanProcess in the schema.
    /// </summary>
    public partial class BudgetPlanProcess : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetPlanProposedProject in the schema.
    /// </summary>
    public partial class BudgetPlanProposedProject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetRegisterEntryHeader in the schema.
    /// </summary>
    public partial class BudgetRegisterEntryHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetReservationType in the schema.
    /// </summary>
    public partial class BudgetReservationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BudgetSubModel in the schema.
    /// </summary>
    public partial class BudgetSubModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentBaseDocument in the schema.
    /// </summary>
    public partial class BusinessDocumentBaseDocument : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentCustPaymSchedule in the schema.
    /// </summary>
    public partial class BusinessDocumentCustPaymSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentDocuRef in the schema.
    /// </summary>
    public partial class BusinessDocumentDocuRef : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentEInvoiceProperty in the schema.
    /// </summary>
    public partial class BusinessDocumentEInvoiceProperty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentInvoicedPackingSlipLine in the schema.
    /// </summary>
    public partial class BusinessDocumentInvoicedPackingSlipLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentMarkupTransaction in the schema.
    /// </summary>
    public partial class BusinessDocumentMarkupTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentNonStockedPackingSlipLine in the schema.
    /// </summary>
    public partial class BusinessDocumentNonStockedPackingSlipLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentSalesInvoiceLineItem in the schema.
    /// </summary>
    public partial class BusinessDocumentSalesInvoiceLineItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessDocumentTaxTransaction in the schema.
    /// </summary>
    public partial class BusinessDocumentTaxTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessEventsCatalog in the schema.
    /// </summary>
    public partial class BusinessEventsCatalog : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for BusinessVerticals in the schema.
    /// </summary>
    public partial class BusinessVerticals : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ButtonGridProductSearchDataSet in the schema.
    /// </summary>
    public partial class ButtonGridProductSearchDataSet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ByProductTable in the schema.
    /// </summary>
    public partial class ByProductTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSContactPersonV2 in the schema.
    /// </summary>
    public partial class CDSContactPersonV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSCustomerContactPerson in the schema.
    /// </summary>
    public partial class CDSCustomerContactPerson : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSDeliveryCharge in the schema.
    /// </summary>
    public partial class CDSDeliveryCharge : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSFreeTextInvoiceHeader in the schema.
    /// </summary>
    public partial class CDSFreeTextInvoiceHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSFreeTextInvoiceLine in the schema.
    /// </summary>
    public partial class CDSFreeTextInvoiceLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSInventoryCharge in the schema.
    /// </summary>
    public partial class CDSInventoryCharge : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSInventoryOnHandRequest in the schema.
    /// </summary>
    public partial class CDSInventoryOnHandRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSLeadContactPerson in the schema.
    /// </summary>
    public partial class CDSLeadContactPerson : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesLineDiscountJournalLine in the schema.
    /// </summary>
    public partial class CDSOpenSalesLineDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesPostageDiscountJournalLine in the schema.
    /// </summary>
    public partial class CDSOpenSalesPostageDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesPriceJournalLine in the schema.
    /// </summary>
    public partial class CDSOpenSalesPriceJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSParty in the schema.
    /// </summary>
    public partial class CDSParty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSPartyPostalAddressLocation in the schema.
    /// </summary>
    public partial class CDSPartyPostalAddressLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSPostalAddressHistoryV2 in the schema.
    /// </summary>
    public partial class CDSPostalAddressHistoryV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSPostalAddressLocation in the schema.
    /// </summary>
    public partial class CDSPostalAddressLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSProcurementCharge in the schema.
    /// </summary>
    public partial class CDSProcurementCharge : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSProject in the schema.
    /// </summary>
    public partial class CDSProject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSProjectContract in the schema.
    /// </summary>
    public partial class CDSProjectContract : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSProjectContractLineMilestone in the schema.
    /// </summary>
    public partial class CDSProjectContractLineMilestone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSPurchaseRequisitionLine in the schema.
    /// </summary>
    public partial class CDSPurchaseRequisitionLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSSalesOrderLineV2 in the schema.
    /// </summary>
    public partial class CDSSalesOrderLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDSSalesQuotationHeader in the schema.
    /// </summary>
    public partial class CDSSalesQuotationHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CDXDataStoreChannel in the schema.
    /// </summary>
    public partial class CDXDataStoreChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CFOPCodes in the schema.
    /// </summary>
    public partial class CFOPCodes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CFOPCreditBaseSource in the schema.
    /// </summary>
    public partial class CFOPCreditBaseSource : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CFOPGroup in the schema.
    /// </summary>
    public partial class CFOPGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CFOPMatrixEntity in the schema.
    /// </summary>
    public partial class CFOPMatrixEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterCatalogCoupon in the schema.
    /// </summary>
    public partial class CallCenterCatalogCoupon : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterCatalogRequest in the schema.
    /// </summary>
    public partial class CallCenterCatalogRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterContinuityCustomerPayment in the schema.
    /// </summary>
    public partial class CallCenterContinuityCustomerPayment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterInstallmentPlanCustomerPayment in the schema.
    /// </summary>
    public partial class CallCenterInstallmentPlanCustomerPayment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterItemCoupon in the schema.
    /// </summary>
    public partial class CallCenterItemCoupon : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterRefundCheckAuthorization in the schema.
    /// </summary>
    public partial class CallCenterRefundCheckAuthorization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterSalesOrderCoupon in the schema.
    /// </summary>
    public partial class CallCenterSalesOrderCoupon : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CallCenterScript in the schema.
    /// </summary>
    public partial class CallCenterScript : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CardTypes in the schema.
    /// </summary>
    public partial class CardTypes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CaseCategoryTypeSecurity in the schema.
    /// </summary>
    public partial class CaseCategoryTypeSecurity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashAccounts in the schema.
    /// </summary>
    public partial class CashAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashControlConfiguration in the schema.
    /// </summary>
    public partial class CashControlConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashDiscount in the schema.
    /// </summary>
    public partial class CashDiscount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashFlowForecastExternalSourceEntry in the schema.
    /// </summary>
    public partial class CashFlowForecastExternalSourceEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameOrgUnitList in the schema.
    /// </summary>
    public partial class CashFlowMgmtJourNameOrgUnitList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNamePaymAccountList in the schema.
    /// </summary>
    public partial class CashFlowMgmtJourNamePaymAccountList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameSourceList in the schema.
    /// </summary>
    public partial class CashFlowMgmtJourNameSourceList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtPaymentRequestType in the schema.
    /// </summary>
    public partial class CashFlowMgmtPaymentRequestType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CashReceiptTable in the schema.
    /// </summary>
    public partial class CashReceiptTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CatchWeightItemHandlingPolicy in the schema.
    /// </summary>
    public partial class CatchWeightItemHandlingPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CatchWeightItemHandlingPolicyV2 in the schema.
    /// </summary>
    public partial class CatchWeightItemHandlingPolicyV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Category in the schema.
    /// </summary>
    public partial class Category : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Cellular in the schema.
    /// </summary>
    public partial class Cellular : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CertificateType in the schema.
    /// </summary>
    public partial class CertificateType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChannelCategoryAttribute in the schema.
    /// </summary>
    public partial class ChannelCategoryAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChannelUser in the schema.
    /// </summary>
    public partial class ChannelUser : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChargesTolerance in the schema.
    /// </summary>
    public partial class ChargesTolerance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChartOfAccounts in the schema.
    /// </summary>
    public partial class ChartOfAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChgSentProductReleaseLine in the schema.
    /// </summary>
    public partial class ChgSentProductReleaseLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ChronologicalInvoicePostingParameter in the schema.
    /// </summary>
    public partial class ChronologicalInvoicePostingParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ClassroomGroup in the schema.
    /// </summary>
    public partial class ClassroomGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ClientBook in the schema.
    /// </summary>
    public partial class ClientBook : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ClientelingParameter in the schema.
    /// </summary>
    public partial class ClientelingParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CoProduct in the schema.
    /// </summary>
    public partial class CoProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CodaAccountTable in the schema.
    /// </summary>
    public partial class CodaAccountTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CodaDefinition in the schema.
    /// </summary>
    public partial class CodaDefinition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CodaParameter in the schema.
    /// </summary>
    public partial class CodaParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CodaTransactionGroup in the schema.
    /// </summary>
    public partial class CodaTransactionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CollectionAgencyGracePeriodSetup in the schema.
    /// </summary>
    public partial class CollectionAgencyGracePeriodSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CollectionLetterCourseCds in the schema.
    /// </summary>
    public partial class CollectionLetterCourseCds : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CommodityPricingTemplate in the schema.
    /// </summary>
    public partial class CommodityPricingTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompFixedEmpl in the schema.
    /// </summary>
    public partial class CompFixedEmpl : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompFixedPlanTable in the schema.
    /// </summary>
    public partial class CompFixedPlanTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompVarPlanLevel in the schema.
    /// </summary>
    public partial class CompVarPlanLevel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompVarPlanTable in the schema.
    /// </summary>
    public partial class CompVarPlanTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationEligibilityRule in the schema.
    /// </summary>
    public partial class CompensationEligibilityRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationFixedIncreaseBudget in the schema.
    /// </summary>
    public partial class CompensationFixedIncreaseBudget : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationGrid in the schema.
    /// </summary>
    public partial class CompensationGrid : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationLevel in the schema.
    /// </summary>
    public partial class CompensationLevel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationPayPerformanceAllocation in the schema.
    /// </summary>
    public partial class CompensationPayPerformanceAllocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationPayPerformanceAllocationLine in the schema.
    /// </summary>
    public partial class CompensationPayPerformanceAllocationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationPerformancePlan in the schema.
    /// </summary>
    public partial class CompensationPerformancePlan : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationPerformanceRating in the schema.
    /// </summary>
    public partial class CompensationPerformanceRating : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationProcessEvent in the schema.
    /// </summary>
    public partial class CompensationProcessEvent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationReferencePoint in the schema.
    /// </summary>
    public partial class CompensationReferencePoint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CompensationStructure in the schema.
    /// </summary>
    public partial class CompensationStructure : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Component in the schema.
    /// </summary>
    public partial class Component : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroup in the schema.
    /// </summary>
    public partial class ConfiguratorDefinitionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroupField in the schema.
    /// </summary>
    public partial class ConfiguratorDefinitionGroupField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroupSummation in the schema.
    /// </summary>
    public partial class ConfiguratorDefinitionGroupSummation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorLayoutField in the schema.
    /// </summary>
    public partial class ConfiguratorLayoutField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfiguratorLayoutLines in the schema.
    /// </summary>
    public partial class ConfiguratorLayoutLines : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConfirmingPOEntity in the schema.
    /// </summary>
    public partial class ConfirmingPOEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsInvoiceCust in the schema.
    /// </summary>
    public partial class ConsInvoiceCust : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsInvoiceVend in the schema.
    /// </summary>
    public partial class ConsInvoiceVend : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsignmentReplenishmentOrderLine in the schema.
    /// </summary>
    public partial class ConsignmentReplenishmentOrderLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsolidateAccount in the schema.
    /// </summary>
    public partial class ConsolidateAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsolidateAccountGroup in the schema.
    /// </summary>
    public partial class ConsolidateAccountGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Contractor in the schema.
    /// </summary>
    public partial class Contractor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ContribCreditType in the schema.
    /// </summary>
    public partial class ContribCreditType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CorrectionNote in the schema.
    /// </summary>
    public partial class CorrectionNote : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorBudgetEntryType in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorBudgetEntryType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorBudgetType in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorBudgetType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorChartOfAccounts in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorChartOfAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorCostObjectDimension in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorCostObjectDimension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorFiscalPeriodType in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorFiscalPeriodType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorGeneralLedgerEntry in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorGeneralLedgerEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorLegalEntity in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorLegalEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorMainAccount in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorMainAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstance in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorSystemInstance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostAccountingTransferStatisticalMeasureBalance in the schema.
    /// </summary>
    public partial class CostAccountingTransferStatisticalMeasureBalance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostCalculationGroup in the schema.
    /// </summary>
    public partial class CostCalculationGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostFlowAssumptionPolicy in the schema.
    /// </summary>
    public partial class CostFlowAssumptionPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostGroup in the schema.
    /// </summary>
    public partial class CostGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostSheetNodeCalculationFactor in the schema.
    /// </summary>
    public partial class CostSheetNodeCalculationFactor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostStatementEntry in the schema.
    /// </summary>
    public partial class CostStatementEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CostingVersion in the schema.
    /// </summary>
    public partial class CostingVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Coupon in the schema.
    /// </summary>
    public partial class Coupon : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CouponCodeTable in the schema.
    /// </summary>
    public partial class CouponCodeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CouponUsage in the schema.
    /// </summary>
    public partial class CouponUsage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseHotel in the schema.
    /// </summary>
    public partial class CourseHotel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseInstructor in the schema.
    /// </summary>
    public partial class CourseInstructor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseLocation in the schema.
    /// </summary>
    public partial class CourseLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseLocationHotel in the schema.
    /// </summary>
    public partial class CourseLocationHotel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseParticipant in the schema.
    /// </summary>
    public partial class CourseParticipant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseRoom in the schema.
    /// </summary>
    public partial class CourseRoom : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseTable in the schema.
    /// </summary>
    public partial class CourseTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseType in the schema.
    /// </summary>
    public partial class CourseType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseTypeCertificateProfile in the schema.
    /// </summary>
    public partial class CourseTypeCertificateProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseTypeDefaultDimension in the schema.
    /// </summary>
    public partial class CourseTypeDefaultDimension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseTypeEducationProfile in the schema.
    /// </summary>
    public partial class CourseTypeEducationProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CourseTypeSkillProfile in the schema.
    /// </summary>
    public partial class CourseTypeSkillProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CoveredBeneficiaryRelationship in the schema.
    /// </summary>
    public partial class CoveredBeneficiaryRelationship : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CoveredDependentRelationship in the schema.
    /// </summary>
    public partial class CoveredDependentRelationship : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditLimitRule in the schema.
    /// </summary>
    public partial class CreditLimitRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditLimitRuleLine in the schema.
    /// </summary>
    public partial class CreditLimitRuleLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementBlockExclusionRule in the schema.
    /// </summary>
    public partial class CreditManagementBlockExclusionRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementCustomerRiskScore in the schema.
    /// </summary>
    public partial class CreditManagementCustomerRiskScore : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementGuaranteeInsuranceType in the schema.
    /// </summary>
    public partial class CreditManagementGuaranteeInsuranceType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementInsuranceCoverageType in the schema.
    /// </summary>
    public partial class CreditManagementInsuranceCoverageType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementPaymentTermRank in the schema.
    /// </summary>
    public partial class CreditManagementPaymentTermRank : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementReasonTable in the schema.
    /// </summary>
    public partial class CreditManagementReasonTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CreditManagementRiskGroup in the schema.
    /// </summary>
    public partial class CreditManagementRiskGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyISOCode in the schema.
    /// </summary>
    public partial class CurrencyISOCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyIndexTrans in the schema.
    /// </summary>
    public partial class CurrencyIndexTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyNonISO in the schema.
    /// </summary>
    public partial class CurrencyNonISO : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyRevaluationAccount in the schema.
    /// </summary>
    public partial class CurrencyRevaluationAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyRevaluationAccountV2 in the schema.
    /// </summary>
    public partial class CurrencyRevaluationAccountV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CurrencyRuleGroup in the schema.
    /// </summary>
    public partial class CurrencyRuleGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustAdvancedInvoice in the schema.
    /// </summary>
    public partial class CustAdvancedInvoice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustBOEProtestSetttle in the schema.
    /// </summary>
    public partial class CustBOEProtestSetttle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustBalanceStat in the schema.
    /// </summary>
    public partial class CustBalanceStat : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustIntentLetter in the schema.
    /// </summary>
    public partial class CustIntentLetter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustPaymModeBankAccounts in the schema.
    /// </summary>
    public partial class CustPaymModeBankAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomCounterAgent in the schema.
    /// </summary>
    public partial class CustomCounterAgent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomFieldPicklistValue in the schema.
    /// </summary>
    public partial class CustomFieldPicklistValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomOffices in the schema.
    /// </summary>
    public partial class CustomOffices : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Customer in the schema.
    /// </summary>
    public partial class Customer : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerAttachment in the schema.
    /// </summary>
    public partial class CustomerAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerAttachmentV2 in the schema.
    /// </summary>
    public partial class CustomerAttachmentV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerBase in the schema.
    /// </summary>
    public partial class CustomerBase : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerGroup in the schema.
    /// </summary>
    public partial class CustomerGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerHierarchyNode in the schema.
    /// </summary>
    public partial class CustomerHierarchyNode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPaymentFee in the schema.
    /// </summary>
    public partial class CustomerPaymentFee : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPaymentJournalFee in the schema.
    /// </summary>
    public partial class CustomerPaymentJournalFee : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPaymentJournalHeader in the schema.
    /// </summary>
    public partial class CustomerPaymentJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPaymentJournalLine in the schema.
    /// </summary>
    public partial class CustomerPaymentJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPaymentMethodSpecification in the schema.
    /// </summary>
    public partial class CustomerPaymentMethodSpecification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPostalAddress in the schema.
    /// </summary>
    public partial class CustomerPostalAddress : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPostingProfile in the schema.
    /// </summary>
    public partial class CustomerPostingProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPostingProfileLine in the schema.
    /// </summary>
    public partial class CustomerPostingProfileLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerPriorityClassificationGroupEntity in the schema.
    /// </summary>
    public partial class CustomerPriorityClassificationGroupEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerProductDescriptionV2 in the schema.
    /// </summary>
    public partial class CustomerProductDescriptionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerReason in the schema.
    /// </summary>
    public partial class CustomerReason : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerRebateAndDeductionsGroupAssignment in the schema.
    /// </summary>
    public partial class CustomerRebateAndDeductionsGroupAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerRebateReductionPrinciple in the schema.
    /// </summary>
    public partial class CustomerRebateReductionPrinciple : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerRetentionTerm in the schema.
    /// </summary>
    public partial class CustomerRetentionTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerSearchField in the schema.
    /// </summary>
    public partial class CustomerSearchField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomerStatisticsGroup in the schema.
    /// </summary>
    public partial class CustomerStatisticsGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsImportInvoiceNumber in the schema.
    /// </summary>
    public partial class CustomsImportInvoiceNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsShippingBillNumber in the schema.
    /// </summary>
    public partial class CustomsShippingBillNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsTariffCode in the schema.
    /// </summary>
    public partial class CustomsTariffCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CustomsTaxRegistrationNumber in the schema.
    /// </summary>
    public partial class CustomsTaxRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CycleCountingWarehouseWorkLineV2 in the schema.
    /// </summary>
    public partial class CycleCountingWarehouseWorkLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DMFTestHeaderTable in the schema.
    /// </summary>
    public partial class DMFTestHeaderTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DataManagementDefinitionGroup in the schema.
    /// </summary>
    public partial class DataManagementDefinitionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateDetail in the schema.
    /// </summary>
    public partial class DataManagementTemplateDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateSource in the schema.
    /// </summary>
    public partial class DataManagementTemplateSource : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateSourceDependency in the schema.
    /// </summary>
    public partial class DataManagementTemplateSourceDependency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DateGregorian in the schema.
    /// </summary>
    public partial class DateGregorian : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DateInterval in the schema.
    /// </summary>
    public partial class DateInterval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DebtPeriod in the schema.
    /// </summary>
    public partial class DebtPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeductionArrear in the schema.
    /// </summary>
    public partial class DeductionArrear : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeductionArrearRecovery in the schema.
    /// </summary>
    public partial class DeductionArrearRecovery : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DefaultDescriptionParameters in the schema.
    /// </summary>
    public partial class DefaultDescriptionParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DefaultDescriptions in the schema.
    /// </summary>
    public partial class DefaultDescriptions : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeferralsLedgerAccounts in the schema.
    /// </summary>
    public partial class DeferralsLedgerAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DefinitionGroupTemplateHeader in the schema.
    /// </summary>
    public partial class DefinitionGroupTemplateHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DefinitionGroupTemplateLine in the schema.
    /// </summary>
    public partial class DefinitionGroupTemplateLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeliveryMode in the schema.
    /// </summary>
    public partial class DeliveryMode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeliveryModeChannelLine in the schema.
    /// </summary>
    public partial class DeliveryModeChannelLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeliveryModeV2 in the schema.
    /// </summary>
    public partial class DeliveryModeV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DeliveryTerm in the schema.
    /// </summary>
    public partial class DeliveryTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DemandForecastEntry in the schema.
    /// </summary>
    public partial class DemandForecastEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DemandForecastV2 in the schema.
    /// </summary>
    public partial class DemandForecastV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DemoDataPost in the schema.
    /// </summary>
    public partial class DemoDataPost : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Denomination in the schema.
    /// </summary>
    public partial class Denomination : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DepartmentV2 in the schema.
    /// </summary>
    public partial class DepartmentV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DepreciationGroup in the schema.
    /// </summary>
    public partial class DepreciationGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DepreciationRate in the schema.
    /// </summary>
    public partial class DepreciationRate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DiagnosticsValidationRule in the schema.
    /// </summary>
    public partial class DiagnosticsValidationRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeAssetGroup in the schema.
    /// </summary>
    public partial class DimAttributeAssetGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeAssetTable in the schema.
    /// </summary>
    public partial class DimAttributeAssetTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeFinancialTag in the schema.
    /// </summary>
    public partial class DimAttributeFinancialTag : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeHcmJob in the schema.
    /// </summary>
    public partial class DimAttributeHcmJob : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeHcmPosition in the schema.
    /// </summary>
    public partial class DimAttributeHcmPosition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeOMValueStream in the schema.
    /// </summary>
    public partial class DimAttributeOMValueStream : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeProjInvoiceTable in the schema.
    /// </summary>
    public partial class DimAttributeProjInvoiceTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeProjTable in the schema.
    /// </summary>
    public partial class DimAttributeProjTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeRCashTable_RU in the schema.
    /// </summary>
    public partial class DimAttributeRCashTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeRDeferralTable_RU in the schema.
    /// </summary>
    public partial class DimAttributeRDeferralTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeRTax25ProfitTable_RU in the schema.
    /// </summary>
    public partial class DimAttributeRTax25ProfitTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeRetailChannel in the schema.
    /// </summary>
    public partial class DimAttributeRetailChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeSmmBusRelTable in the schema.
    /// </summary>
    public partial class DimAttributeSmmBusRelTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeSmmCampaignTable in the schema.
    /// </summary>
    public partial class DimAttributeSmmCampaignTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeTrvTravelTxt in the schema.
    /// </summary>
    public partial class DimAttributeTrvTravelTxt : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeVendGroup in the schema.
    /// </summary>
    public partial class DimAttributeVendGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimAttributeWrkCtrTable in the schema.
    /// </summary>
    public partial class DimAttributeWrkCtrTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionAttributeActivation in the schema.
    /// </summary>
    public partial class DimensionAttributeActivation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionAttributeTranslation in the schema.
    /// </summary>
    public partial class DimensionAttributeTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionCombination in the schema.
    /// </summary>
    public partial class DimensionCombination : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionDefaultTemplate in the schema.
    /// </summary>
    public partial class DimensionDefaultTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionEnumeration in the schema.
    /// </summary>
    public partial class DimensionEnumeration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionIntegrationFormat in the schema.
    /// </summary>
    public partial class DimensionIntegrationFormat : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionParameters in the schema.
    /// </summary>
    public partial class DimensionParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionRule in the schema.
    /// </summary>
    public partial class DimensionRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DimensionSet in the schema.
    /// </summary>
    public partial class DimensionSet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DiotDeclarationConcept in the schema.
    /// </summary>
    public partial class DiotDeclarationConcept : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DirectDebitMandate in the schema.
    /// </summary>
    public partial class DirectDebitMandate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Discussion in the schema.
    /// </summary>
    public partial class Discussion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DiscussionType in the schema.
    /// </summary>
    public partial class DiscussionType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DisposableIncome in the schema.
    /// </summary>
    public partial class DisposableIncome : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DisposableIncomeBenefit in the schema.
    /// </summary>
    public partial class DisposableIncomeBenefit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DisposableIncomeEarning in the schema.
    /// </summary>
    public partial class DisposableIncomeEarning : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DistinctProduct in the schema.
    /// </summary>
    public partial class DistinctProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentFacilityAgreement in the schema.
    /// </summary>
    public partial class DocumentFacilityAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentFacilityType in the schema.
    /// </summary>
    public partial class DocumentFacilityType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentFileType in the schema.
    /// </summary>
    public partial class DocumentFileType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentPosting in the schema.
    /// </summary>
    public partial class DocumentPosting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentType in the schema.
    /// </summary>
    public partial class DocumentType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DualWriteCustomerActivity in the schema.
    /// </summary>
    public partial class DualWriteCustomerActivity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DualWriteProjectConfiguration in the schema.
    /// </summary>
    public partial class DualWriteProjectConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DualWritePurchaseOrderActivity in the schema.
    /// </summary>
    public partial class DualWritePurchaseOrderActivity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DueDateLimit in the schema.
    /// </summary>
    public partial class DueDateLimit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EFDocAuthority in the schema.
    /// </summary>
    public partial class EFDocAuthority : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EFDocEmailAccountConfigurationEntity in the schema.
    /// </summary>
    public partial class EFDocEmailAccountConfigurationEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EFDocReturnCode in the schema.
    /// </summary>
    public partial class EFDocReturnCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EFDocSchema in the schema.
    /// </summary>
    public partial class EFDocSchema : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EFDocTechResponsibleInformation in the schema.
    /// </summary>
    public partial class EFDocTechResponsibleInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EInvoiceErrorCode in the schema.
    /// </summary>
    public partial class EInvoiceErrorCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EInvoicePACAccount in the schema.
    /// </summary>
    public partial class EInvoicePACAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EInvoiceProperty in the schema.
    /// </summary>
    public partial class EInvoiceProperty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMItemType in the schema.
    /// </summary>
    public partial class EMItemType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMItemsAdditionalFields in the schema.
    /// </summary>
    public partial class EMItemsAdditionalFields : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMProcessingActionSequence in the schema.
    /// </summary>
    public partial class EMProcessingActionSequence : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMWebApplication in the schema.
    /// </summary>
    public partial class EMWebApplication : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EMWebApplicationSupplementaryHeaders in the schema.
    /// </summary>
    public partial class EMWebApplicationSupplementaryHeaders : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EXIMProductGroup in the schema.
    /// </summary>
    public partial class EXIMProductGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EarningCodeGroup in the schema.
    /// </summary>
    public partial class EarningCodeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EarningStatement in the schema.
    /// </summary>
    public partial class EarningStatement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EarningStatementLine in the schema.
    /// </summary>
    public partial class EarningStatementLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EarningStatementLineInquiry in the schema.
    /// </summary>
    public partial class EarningStatementLineInquiry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EducationDiscipline in the schema.
    /// </summary>
    public partial class EducationDiscipline : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EducationDisciplineCategory in the schema.
    /// </summary>
    public partial class EducationDisciplineCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EducationDisciplineGroup in the schema.
    /// </summary>
    public partial class EducationDisciplineGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EducationInstitution in the schema.
    /// </summary>
    public partial class EducationInstitution : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentBankFolder in the schema.
    /// </summary>
    public partial class ElectronicPaymentBankFolder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentRemittanceOccurrenceCode in the schema.
    /// </summary>
    public partial class ElectronicPaymentRemittanceOccurrenceCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentReturnOccurrenceCode in the schema.
    /// </summary>
    public partial class ElectronicPaymentReturnOccurrenceCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentSegment in the schema.
    /// </summary>
    public partial class ElectronicPaymentSegment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentWay in the schema.
    /// </summary>
    public partial class ElectronicPaymentWay : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicTimecardActivityRegistrationHeader in the schema.
    /// </summary>
    public partial class ElectronicTimecardActivityRegistrationHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ElectronicTimecardActivityRegistrationLine in the schema.
    /// </summary>
    public partial class ElectronicTimecardActivityRegistrationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EmplPosting in the schema.
    /// </summary>
    public partial class EmplPosting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Employee in the schema.
    /// </summary>
    public partial class Employee : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Employment in the schema.
    /// </summary>
    public partial class Employment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EmploymentDetail in the schema.
    /// </summary>
    public partial class EmploymentDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EmploymentPerCompany in the schema.
    /// </summary>
    public partial class EmploymentPerCompany : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EmploymentTerm in the schema.
    /// </summary>
    public partial class EmploymentTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeCustomerApprovalType in the schema.
    /// </summary>
    public partial class EngineeringChangeCustomerApprovalType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderDependency in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderDependency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderHeader in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProduct in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductAttribute in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeaderV2 in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductBillOfMaterialsHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductEnvironmentalHealthAndSafetyCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaByProduct in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaByProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaCoProduct in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaCoProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaStepConsumption in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaStepConsumption : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRelease in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRelease : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteHeader in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteHeaderV2 in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperation in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationProperties in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationProperties : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2 in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesV2 in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationV2 in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductWhereUsedAnalysis in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductWhereUsedAnalysis : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeReason in the schema.
    /// </summary>
    public partial class EngineeringChangeReason : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestDependency in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestDependency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestDependencyAction in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestDependencyAction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestHeader in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestProduct in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeSeverity in the schema.
    /// </summary>
    public partial class EngineeringChangeSeverity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringChangeSeverityRuleSet in the schema.
    /// </summary>
    public partial class EngineeringChangeSeverityRuleSet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringOrganization in the schema.
    /// </summary>
    public partial class EngineeringOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductAttribute in the schema.
    /// </summary>
    public partial class EngineeringProductAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductCategoryAttributeDetailsValue in the schema.
    /// </summary>
    public partial class EngineeringProductCategoryAttributeDetailsValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductCategoryDetails in the schema.
    /// </summary>
    public partial class EngineeringProductCategoryDetails : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersion in the schema.
    /// </summary>
    public partial class EngineeringProductVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersionNumberingRule in the schema.
    /// </summary>
    public partial class EngineeringProductVersionNumberingRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersionNumberingRuleListMember in the schema.
    /// </summary>
    public partial class EngineeringProductVersionNumberingRuleListMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EntryCertificateJournal in the schema.
    /// </summary>
    public partial class EntryCertificateJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EnvironmentalHealthAndSafetyCode in the schema.
    /// </summary>
    public partial class EnvironmentalHealthAndSafetyCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EstateStatus in the schema.
    /// </summary>
    public partial class EstateStatus : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EventNotificationSettingLine in the schema.
    /// </summary>
    public partial class EventNotificationSettingLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EveryProduct in the schema.
    /// </summary>
    public partial class EveryProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExceptionCode in the schema.
    /// </summary>
    public partial class ExceptionCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchSetup in the schema.
    /// </summary>
    public partial class ExchSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchangeRate in the schema.
    /// </summary>
    public partial class ExchangeRate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchangeRateCDSEntity in the schema.
    /// </summary>
    public partial class ExchangeRateCDSEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchangeRateCurrencyPair in the schema.
    /// </summary>
    public partial class ExchangeRateCurrencyPair : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchangeRateNonISO in the schema.
    /// </summary>
    public partial class ExchangeRateNonISO : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExchangeRateType in the schema.
    /// </summary>
    public partial class ExchangeRateType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExciseTaxRegistrationNumber in the schema.
    /// </summary>
    public partial class ExciseTaxRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseCashAdvance in the schema.
    /// </summary>
    public partial class ExpenseCashAdvance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseCategory in the schema.
    /// </summary>
    public partial class ExpenseCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseCode in the schema.
    /// </summary>
    public partial class ExpenseCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseJournalLine in the schema.
    /// </summary>
    public partial class ExpenseJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpensePurpose in the schema.
    /// </summary>
    public partial class ExpensePurpose : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseRate in the schema.
    /// </summary>
    public partial class ExpenseRate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseReportField in the schema.
    /// </summary>
    public partial class ExpenseReportField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseReportPurpose in the schema.
    /// </summary>
    public partial class ExpenseReportPurpose : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseSharedSubCategory in the schema.
    /// </summary>
    public partial class ExpenseSharedSubCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseSubCategory in the schema.
    /// </summary>
    public partial class ExpenseSubCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExpenseTaxConfiguration in the schema.
    /// </summary>
    public partial class ExpenseTaxConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Expenses in the schema.
    /// </summary>
    public partial class Expenses : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ExternalIdToCustomerMap in the schema.
    /// </summary>
    public partial class ExternalIdToCustomerMap : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FBFiscalDocumentAdjustmentCodeICMS in the schema.
    /// </summary>
    public partial class FBFiscalDocumentAdjustmentCodeICMS : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FBFiscalDocumentAdjustmentCodeLedger in the schema.
    /// </summary>
    public partial class FBFiscalDocumentAdjustmentCodeLedger : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FBGeneralAdjustmentCodeIPI in the schema.
    /// </summary>
    public partial class FBGeneralAdjustmentCodeIPI : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FBGeneralAdjustmentCodeLedger in the schema.
    /// </summary>
    public partial class FBGeneralAdjustmentCodeLedger : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FEACCItemRelation in the schema.
    /// </summary>
    public partial class FEACCItemRelation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FactureOperationCode in the schema.
    /// </summary>
    public partial class FactureOperationCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FinancialDimensionValue in the schema.
    /// </summary>
    public partial class FinancialDimensionValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FinancialDimensionValueTotalAccountInterval in the schema.
    /// </summary>
    public partial class FinancialDimensionValueTotalAccountInterval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FinancialDimensionValueTranslation in the schema.
    /// </summary>
    public partial class FinancialDimensionValueTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FinishedSize in the schema.
    /// </summary>
    public partial class FinishedSize : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalCalendar in the schema.
    /// </summary>
    public partial class FiscalCalendar : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalCalendarEntity in the schema.
    /// </summary>
    public partial class FiscalCalendarEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalClassificationCode in the schema.
    /// </summary>
    public partial class FiscalClassificationCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalCloseLedgerOptions in the schema.
    /// </summary>
    public partial class FiscalCloseLedgerOptions : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalDocumentSourceText in the schema.
    /// </summary>
    public partial class FiscalDocumentSourceText : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalDocumentTypesForCustomersEntity in the schema.
    /// </summary>
    public partial class FiscalDocumentTypesForCustomersEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalDocumentTypesForFiscalEstablishmentEntity in the schema.
    /// </summary>
    public partial class FiscalDocumentTypesForFiscalEstablishmentEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalDocumentTypesForVendorsEntity in the schema.
    /// </summary>
    public partial class FiscalDocumentTypesForVendorsEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalEstablishment in the schema.
    /// </summary>
    public partial class FiscalEstablishment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalEstablishmentIEPerState in the schema.
    /// </summary>
    public partial class FiscalEstablishmentIEPerState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationProcess in the schema.
    /// </summary>
    public partial class FiscalIntegrationRegistrationProcess : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalLIFOJournalName in the schema.
    /// </summary>
    public partial class FiscalLIFOJournalName : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalOrganization in the schema.
    /// </summary>
    public partial class FiscalOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalPeriod in the schema.
    /// </summary>
    public partial class FiscalPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalPrinter in the schema.
    /// </summary>
    public partial class FiscalPrinter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FiscalTransPaymentLineAdjustment in the schema.
    /// </summary>
    public partial class FiscalTransPaymentLineAdjustment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FixedAssetGroupValueModelSetup in the schema.
    /// </summary>
    public partial class FixedAssetGroupValueModelSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FixedAssetPostingProfile in the schema.
    /// </summary>
    public partial class FixedAssetPostingProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FixedAssetPostingProfileDisposal in the schema.
    /// </summary>
    public partial class FixedAssetPostingProfileDisposal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FixedAssetV2Entity in the schema.
    /// </summary>
    public partial class FixedAssetV2Entity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FixedAssetValueModelSetupDerivedValueModel in the schema.
    /// </summary>
    public partial class FixedAssetValueModelSetupDerivedValueModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FolioAutoCostHeader in the schema.
    /// </summary>
    public partial class FolioAutoCostHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ForecastModel in the schema.
    /// </summary>
    public partial class ForecastModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormatCode in the schema.
    /// </summary>
    public partial class FormatCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormulaHeaderAndVersion in the schema.
    /// </summary>
    public partial class FormulaHeaderAndVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormulaLine in the schema.
    /// </summary>
    public partial class FormulaLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormulaVersion in the schema.
    /// </summary>
    public partial class FormulaVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormulaVersionV2 in the schema.
    /// </summary>
    public partial class FormulaVersionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FreeTextInvoiceLine in the schema.
    /// </summary>
    public partial class FreeTextInvoiceLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FreightInvoiceHeader in the schema.
    /// </summary>
    public partial class FreightInvoiceHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FunctionalityProfileFiscalIntegrationTechnicalProfileLine in the schema.
    /// </summary>
    public partial class FunctionalityProfileFiscalIntegrationTechnicalProfileLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Fund in the schema.
    /// </summary>
    public partial class Fund : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FundType in the schema.
    /// </summary>
    public partial class FundType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GARVAROCashPositionColumnSetup in the schema.
    /// </summary>
    public partial class GARVAROCashPositionColumnSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GSTMinorCode in the schema.
    /// </summary>
    public partial class GSTMinorCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GSTReliefCategory in the schema.
    /// </summary>
    public partial class GSTReliefCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GSTReliefGroup in the schema.
    /// </summary>
    public partial class GSTReliefGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GiftCardTransactionV2 in the schema.
    /// </summary>
    public partial class GiftCardTransactionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Goal in the schema.
    /// </summary>
    public partial class Goal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Group in the schema.
    /// </summary>
    public partial class Group : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GroupRetailTaxFilter in the schema.
    /// </summary>
    public partial class GroupRetailTaxFilter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Guide in the schema.
    /// </summary>
    public partial class Guide : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HSNCode in the schema.
    /// </summary>
    public partial class HSNCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HardwareProfileFiscalIntegrationTechnicalProfileLine in the schema.
    /// </summary>
    public partial class HardwareProfileFiscalIntegrationTechnicalProfileLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HazardousMaterialLabel in the schema.
    /// </summary>
    public partial class HazardousMaterialLabel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HazardousMaterialPackingInstruction in the schema.
    /// </summary>
    public partial class HazardousMaterialPackingInstruction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for HazardousMaterialStowage in the schema.
    /// </summary>
    public partial class HazardousMaterialStowage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for House in the schema.
    /// </summary>
    public partial class House : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for I9DocumentType in the schema.
    /// </summary>
    public partial class I9DocumentType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ISRConcept in the schema.
    /// </summary>
    public partial class ISRConcept : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IXBEVELCountryRegionGroup in the schema.
    /// </summary>
    public partial class IXBEVELCountryRegionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IXBEVELCurrency in the schema.
    /// </summary>
    public partial class IXBEVELCurrency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IXBEVELParameter in the schema.
    /// </summary>
    public partial class IXBEVELParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IdentificationType in the schema.
    /// </summary>
    public partial class IdentificationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnit in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitAsset in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnitAsset : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ImportMode in the schema.
    /// </summary>
    public partial class ImportMode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseLine in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureCaseLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseLineV2 in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureCaseLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureLine in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureLineV3 in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureLineV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InboundShipmentHeader in the schema.
    /// </summary>
    public partial class InboundShipmentHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IncomeExpenseAccount in the schema.
    /// </summary>
    public partial class IncomeExpenseAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IndirectCostComponent in the schema.
    /// </summary>
    public partial class IndirectCostComponent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InflationAdjustmentJournal in the schema.
    /// </summary>
    public partial class InflationAdjustmentJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InfoManagement in the schema.
    /// </summary>
    public partial class InfoManagement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryBodyPart in the schema.
    /// </summary>
    public partial class InjuryBodyPart : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryFilingAgency in the schema.
    /// </summary>
    public partial class InjuryFilingAgency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryIncidentCostType in the schema.
    /// </summary>
    public partial class InjuryIncidentCostType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryIncidentFilingAgency in the schema.
    /// </summary>
    public partial class InjuryIncidentFilingAgency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryIncidentTreatment in the schema.
    /// </summary>
    public partial class InjuryIncidentTreatment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjurySeverityLevel in the schema.
    /// </summary>
    public partial class InjurySeverityLevel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryTreatmentType in the schema.
    /// </summary>
    public partial class InjuryTreatmentType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InjuryType in the schema.
    /// </summary>
    public partial class InjuryType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntegrationSourceMapping in the schema.
    /// </summary>
    public partial class IntegrationSourceMapping : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntentLetter in the schema.
    /// </summary>
    public partial class IntentLetter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InternalOrganizationProductAttributeMetadata in the schema.
    /// </summary>
    public partial class InternalOrganizationProductAttributeMetadata : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Intervat in the schema.
    /// </summary>
    public partial class Intervat : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatCode in the schema.
    /// </summary>
    public partial class IntrastatCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatCommodityCodeV2 in the schema.
    /// </summary>
    public partial class IntrastatCommodityCodeV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatCountryRegionParameter in the schema.
    /// </summary>
    public partial class IntrastatCountryRegionParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatSpecialMovement in the schema.
    /// </summary>
    public partial class IntrastatSpecialMovement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IntrastatStatisticProcedure in the schema.
    /// </summary>
    public partial class IntrastatStatisticProcedure : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventItemPendingPrice in the schema.
    /// </summary>
    public partial class InventItemPendingPrice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventOperationalSiteCurrentPostalAddress in the schema.
    /// </summary>
    public partial class InventOperationalSiteCurrentPostalAddress : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingGroup in the schema.
    /// </summary>
    public partial class InventoryCountingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingJournalHeader in the schema.
    /// </summary>
    public partial class InventoryCountingJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryCountingReasonCode in the schema.
    /// </summary>
    public partial class InventoryCountingReasonCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryMovementJournalEntry in the schema.
    /// </summary>
    public partial class InventoryMovementJournalEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryMovementJournalEntryV2 in the schema.
    /// </summary>
    public partial class InventoryMovementJournalEntryV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryMovementJournalEntryV3 in the schema.
    /// </summary>
    public partial class InventoryMovementJournalEntryV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryOwner in the schema.
    /// </summary>
    public partial class InventoryOwner : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryPolicy in the schema.
    /// </summary>
    public partial class InventoryPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryProfileRelation in the schema.
    /// </summary>
    public partial class InventoryProfileRelation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryReservationHierarchy in the schema.
    /// </summary>
    public partial class InventoryReservationHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventorySiteGate in the schema.
    /// </summary>
    public partial class InventorySiteGate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventorySiteOnHandIncludingCatchWeightItem in the schema.
    /// </summary>
    public partial class InventorySiteOnHandIncludingCatchWeightItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventoryTagCountingJournalHeader in the schema.
    /// </summary>
    public partial class InventoryTagCountingJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InvoiceSubLineV2 in the schema.
    /// </summary>
    public partial class InvoiceSubLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for IssuingAgency in the schema.
    /// </summary>
    public partial class IssuingAgency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItalianSalesTaxBook in the schema.
    /// </summary>
    public partial class ItalianSalesTaxBook : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemAutoCostHeader in the schema.
    /// </summary>
    public partial class ItemAutoCostHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemBatch in the schema.
    /// </summary>
    public partial class ItemBatch : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemBatchAttribute in the schema.
    /// </summary>
    public partial class ItemBatchAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemCoverageSettings in the schema.
    /// </summary>
    public partial class ItemCoverageSettings : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemCoverageSettingsV2 in the schema.
    /// </summary>
    public partial class ItemCoverageSettingsV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemHazardousMaterial in the schema.
    /// </summary>
    public partial class ItemHazardousMaterial : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemHazardousMaterialDetail in the schema.
    /// </summary>
    public partial class ItemHazardousMaterialDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemMaterialCodeShipTxtTranslation in the schema.
    /// </summary>
    public partial class ItemMaterialCodeShipTxtTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemOverUnderDeliveryToleranceGroup in the schema.
    /// </summary>
    public partial class ItemOverUnderDeliveryToleranceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemSettlementRef in the schema.
    /// </summary>
    public partial class ItemSettlementRef : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemShipTxtTranslation in the schema.
    /// </summary>
    public partial class ItemShipTxtTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemSpecificBillOfMaterialsHeader in the schema.
    /// </summary>
    public partial class ItemSpecificBillOfMaterialsHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ItemSpecificBillOfMaterialsHeaderV2 in the schema.
    /// </summary>
    public partial class ItemSpecificBillOfMaterialsHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobDetail in the schema.
    /// </summary>
    public partial class JobDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobPreferredEducationDiscipline in the schema.
    /// </summary>
    public partial class JobPreferredEducationDiscipline : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobPreferredExam in the schema.
    /// </summary>
    public partial class JobPreferredExam : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobPreferredScreening in the schema.
    /// </summary>
    public partial class JobPreferredScreening : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobPreferredSkill in the schema.
    /// </summary>
    public partial class JobPreferredSkill : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobResponsibility in the schema.
    /// </summary>
    public partial class JobResponsibility : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTask in the schema.
    /// </summary>
    public partial class JobTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTaskAssignment in the schema.
    /// </summary>
    public partial class JobTaskAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplate in the schema.
    /// </summary>
    public partial class JobTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateCertificate in the schema.
    /// </summary>
    public partial class JobTemplateCertificate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateEducationDiscipline in the schema.
    /// </summary>
    public partial class JobTemplateEducationDiscipline : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateExam in the schema.
    /// </summary>
    public partial class JobTemplateExam : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateResponsibility in the schema.
    /// </summary>
    public partial class JobTemplateResponsibility : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateScreening in the schema.
    /// </summary>
    public partial class JobTemplateScreening : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobTemplateSkill in the schema.
    /// </summary>
    public partial class JobTemplateSkill : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JobType in the schema.
    /// </summary>
    public partial class JobType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JournalPeriodFinalPrintBE in the schema.
    /// </summary>
    public partial class JournalPeriodFinalPrintBE : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JournalSettings in the schema.
    /// </summary>
    public partial class JournalSettings : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JournalTable in the schema.
    /// </summary>
    public partial class JournalTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JournalTrans in the schema.
    /// </summary>
    public partial class JournalTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JournalTransferRule in the schema.
    /// </summary>
    public partial class JournalTransferRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JourneyTemplateHeader in the schema.
    /// </summary>
    public partial class JourneyTemplateHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for JourneyTemplateLine in the schema.
    /// </summary>
    public partial class JourneyTemplateLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KeyboardMappingGroup in the schema.
    /// </summary>
    public partial class KeyboardMappingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KittingDynPartGroupItem in the schema.
    /// </summary>
    public partial class KittingDynPartGroupItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KittingKitLine in the schema.
    /// </summary>
    public partial class KittingKitLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KittingKitVersion in the schema.
    /// </summary>
    public partial class KittingKitVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_DynamicKit in the schema.
    /// </summary>
    public partial class Kitting_DynamicKit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_DynamicKitPartDefault in the schema.
    /// </summary>
    public partial class Kitting_DynamicKitPartDefault : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_DynamicKitPartGroup in the schema.
    /// </summary>
    public partial class Kitting_DynamicKitPartGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_KitGroup in the schema.
    /// </summary>
    public partial class Kitting_KitGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_KitHeader in the schema.
    /// </summary>
    public partial class Kitting_KitHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Kitting_PartGroup in the schema.
    /// </summary>
    public partial class Kitting_PartGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for KnowledgeArticle in the schema.
    /// </summary>
    public partial class KnowledgeArticle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LabelGeneration in the schema.
    /// </summary>
    public partial class LabelGeneration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LanguageCode in the schema.
    /// </summary>
    public partial class LanguageCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseAmortizationSchedule in the schema.
    /// </summary>
    public partial class LeaseAmortizationSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseBookGroupRelation in the schema.
    /// </summary>
    public partial class LeaseBookGroupRelation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseBookSetup in the schema.
    /// </summary>
    public partial class LeaseBookSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseDepreciationSchedule in the schema.
    /// </summary>
    public partial class LeaseDepreciationSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseDepreciationScheduleHistory in the schema.
    /// </summary>
    public partial class LeaseDepreciationScheduleHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExecutoryCostContract in the schema.
    /// </summary>
    public partial class LeaseExecutoryCostContract : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExecutoryCostContractImport in the schema.
    /// </summary>
    public partial class LeaseExecutoryCostContractImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExecutoryCostsAccounts in the schema.
    /// </summary>
    public partial class LeaseExecutoryCostsAccounts : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExpenseCostScheduleHistory in the schema.
    /// </summary>
    public partial class LeaseExpenseCostScheduleHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExpenseSchedule in the schema.
    /// </summary>
    public partial class LeaseExpenseSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExpenseTransaction in the schema.
    /// </summary>
    public partial class LeaseExpenseTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseExpenseType in the schema.
    /// </summary>
    public partial class LeaseExpenseType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseImportHeader in the schema.
    /// </summary>
    public partial class LeaseImportHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseIndexRate in the schema.
    /// </summary>
    public partial class LeaseIndexRate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseIndexRevaluation in the schema.
    /// </summary>
    public partial class LeaseIndexRevaluation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseIndexRevaluationDetail in the schema.
    /// </summary>
    public partial class LeaseIndexRevaluationDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseJournalParameter in the schema.
    /// </summary>
    public partial class LeaseJournalParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseLiabilityTransaction in the schema.
    /// </summary>
    public partial class LeaseLiabilityTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaseLocationDetail in the schema.
    /// </summary>
    public partial class LeaseLocationDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeasePaymentSchedule in the schema.
    /// </summary>
    public partial class LeasePaymentSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeasePaymentScheduleContractHistory in the schema.
    /// </summary>
    public partial class LeasePaymentScheduleContractHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeasePaymentScheduleContractImport in the schema.
    /// </summary>
    public partial class LeasePaymentScheduleContractImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeasePaymentScheduleHistory in the schema.
    /// </summary>
    public partial class LeasePaymentScheduleHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeasingGroup in the schema.
    /// </summary>
    public partial class LeasingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LeaveType in the schema.
    /// </summary>
    public partial class LeaveType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerAccountAlias in the schema.
    /// </summary>
    public partial class LedgerAccountAlias : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerAccountGroup in the schema.
    /// </summary>
    public partial class LedgerAccountGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerAdvancedRuleStructureConstraint in the schema.
    /// </summary>
    public partial class LedgerAdvancedRuleStructureConstraint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerEliminationRule in the schema.
    /// </summary>
    public partial class LedgerEliminationRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerEliminationRuleLine in the schema.
    /// </summary>
    public partial class LedgerEliminationRuleLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerFinancialReason in the schema.
    /// </summary>
    public partial class LedgerFinancialReason : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerInterCompanyAccount in the schema.
    /// </summary>
    public partial class LedgerInterCompanyAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerInterval in the schema.
    /// </summary>
    public partial class LedgerInterval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerJournalHeader in the schema.
    /// </summary>
    public partial class LedgerJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerJournalHeaderCDS in the schema.
    /// </summary>
    public partial class LedgerJournalHeaderCDS : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerJournalLine in the schema.
    /// </summary>
    public partial class LedgerJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerReportingCurrencyAdjustmentJournalHeader in the schema.
    /// </summary>
    public partial class LedgerReportingCurrencyAdjustmentJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerReportingCurrencyAdjustmentJournalLine in the schema.
    /// </summary>
    public partial class LedgerReportingCurrencyAdjustmentJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerTransRule in the schema.
    /// </summary>
    public partial class LedgerTransRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerTransSettlement in the schema.
    /// </summary>
    public partial class LedgerTransSettlement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LedgerTransSettlementAccount in the schema.
    /// </summary>
    public partial class LedgerTransSettlementAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LegalEntity in the schema.
    /// </summary>
    public partial class LegalEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LegalEntityContact in the schema.
    /// </summary>
    public partial class LegalEntityContact : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LegalRepresentative in the schema.
    /// </summary>
    public partial class LegalRepresentative : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LegalRepresentativeContact in the schema.
    /// </summary>
    public partial class LegalRepresentativeContact : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LicensePlateLabelBuildConfiguration in the schema.
    /// </summary>
    public partial class LicensePlateLabelBuildConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LicensePlateLabelBuildSkipFieldConfiguration in the schema.
    /// </summary>
    public partial class LicensePlateLabelBuildSkipFieldConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LicensePlateReceivingRegistrationHistory in the schema.
    /// </summary>
    public partial class LicensePlateReceivingRegistrationHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LineDiscountCustomerGroup in the schema.
    /// </summary>
    public partial class LineDiscountCustomerGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LineDiscountProductGroup in the schema.
    /// </summary>
    public partial class LineDiscountProductGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LineDiscountVendorGroup in the schema.
    /// </summary>
    public partial class LineDiscountVendorGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoanItem in the schema.
    /// </summary>
    public partial class LoanItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoanType in the schema.
    /// </summary>
    public partial class LoanType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoanedEquipment in the schema.
    /// </summary>
    public partial class LoanedEquipment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LocationRoleCDS in the schema.
    /// </summary>
    public partial class LocationRoleCDS : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LocationTransferHistory in the schema.
    /// </summary>
    public partial class LocationTransferHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity in the schema.
    /// </summary>
    public partial class LoyaltyCardRewardPointNonTransactionalActivity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity in the schema.
    /// </summary>
    public partial class LoyaltyCardRewardPointNonTransactionalActivityV2Entity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LoyaltyCardTierV2 in the schema.
    /// </summary>
    public partial class LoyaltyCardTierV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MCRExpediteCode in the schema.
    /// </summary>
    public partial class MCRExpediteCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MCRSourceCode in the schema.
    /// </summary>
    public partial class MCRSourceCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MCRTaxGroupDefaultRule in the schema.
    /// </summary>
    public partial class MCRTaxGroupDefaultRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MCRUpSellCrossSellVariable in the schema.
    /// </summary>
    public partial class MCRUpSellCrossSellVariable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MainAccountCategory in the schema.
    /// </summary>
    public partial class MainAccountCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MainAccountCompany in the schema.
    /// </summary>
    public partial class MainAccountCompany : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MainAccountTotalAccountInterval in the schema.
    /// </summary>
    public partial class MainAccountTotalAccountInterval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MarkupAutoChannelLine in the schema.
    /// </summary>
    public partial class MarkupAutoChannelLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MasterTypeTable_CalCost in the schema.
    /// </summary>
    public partial class MasterTypeTable_CalCost : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Material in the schema.
    /// </summary>
    public partial class Material : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MaterialDisposalCode in the schema.
    /// </summary>
    public partial class MaterialDisposalCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MaterialHandlingOutboundQueue in the schema.
    /// </summary>
    public partial class MaterialHandlingOutboundQueue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MaterialHandlingSubscription in the schema.
    /// </summary>
    public partial class MaterialHandlingSubscription : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Media in the schema.
    /// </summary>
    public partial class Media : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MessageItems in the schema.
    /// </summary>
    public partial class MessageItems : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MessageItemsLogDetails in the schema.
    /// </summary>
    public partial class MessageItemsLogDetails : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MessageItemsLogV2 in the schema.
    /// </summary>
    public partial class MessageItemsLogV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MessageStatus in the schema.
    /// </summary>
    public partial class MessageStatus : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MileageRate in the schema.
    /// </summary>
    public partial class MileageRate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ModelTable in the schema.
    /// </summary>
    public partial class ModelTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MonthlyCostStatementEntry in the schema.
    /// </summary>
    public partial class MonthlyCostStatementEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MultilineDiscountVendorGroup in the schema.
    /// </summary>
    public partial class MultilineDiscountVendorGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MyPayStatement in the schema.
    /// </summary>
    public partial class MyPayStatement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for MyPayStatementDetail in the schema.
    /// </summary>
    public partial class MyPayStatementDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NAFCode in the schema.
    /// </summary>
    public partial class NAFCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NGPCode in the schema.
    /// </summary>
    public partial class NGPCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NRTaxItemGroupHeading in the schema.
    /// </summary>
    public partial class NRTaxItemGroupHeading : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NRTaxReportSetup in the schema.
    /// </summary>
    public partial class NRTaxReportSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NameAffix in the schema.
    /// </summary>
    public partial class NameAffix : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NameDeclension in the schema.
    /// </summary>
    public partial class NameDeclension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NameSequence in the schema.
    /// </summary>
    public partial class NameSequence : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NumberSequenceDataType in the schema.
    /// </summary>
    public partial class NumberSequenceDataType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NumberSequencesV2Reference in the schema.
    /// </summary>
    public partial class NumberSequencesV2Reference : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OfficeAddinLegalEntity in the schema.
    /// </summary>
    public partial class OfficeAddinLegalEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenPurchaseMultiLineDiscountJournalLine in the schema.
    /// </summary>
    public partial class OpenPurchaseMultiLineDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenPurchaseTotalDiscountJournalLine in the schema.
    /// </summary>
    public partial class OpenPurchaseTotalDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenSalesLineDiscountJournalLine in the schema.
    /// </summary>
    public partial class OpenSalesLineDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenSalesMultiLineDiscountJournalLine in the schema.
    /// </summary>
    public partial class OpenSalesMultiLineDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenSalesPostageDiscountJournalLine in the schema.
    /// </summary>
    public partial class OpenSalesPostageDiscountJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenSalesPriceJournalLine in the schema.
    /// </summary>
    public partial class OpenSalesPriceJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OpenTradeAgreementJournalHeaderV2 in the schema.
    /// </summary>
    public partial class OpenTradeAgreementJournalHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OperatingUnitContact in the schema.
    /// </summary>
    public partial class OperatingUnitContact : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Operation in the schema.
    /// </summary>
    public partial class Operation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OperationStatuses in the schema.
    /// </summary>
    public partial class OperationStatuses : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OperationalSite in the schema.
    /// </summary>
    public partial class OperationalSite : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OperationsNotification in the schema.
    /// </summary>
    public partial class OperationsNotification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OperationsResourceCapacityReservation in the schema.
    /// </summary>
    public partial class OperationsResourceCapacityReservation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OrderCommittedLicensePlateReservation in the schema.
    /// </summary>
    public partial class OrderCommittedLicensePlateReservation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchy in the schema.
    /// </summary>
    public partial class OrganizationHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyPublishedV2 in the schema.
    /// </summary>
    public partial class OrganizationHierarchyPublishedV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyPurpose in the schema.
    /// </summary>
    public partial class OrganizationHierarchyPurpose : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyV2 in the schema.
    /// </summary>
    public partial class OrganizationHierarchyV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OtherClients in the schema.
    /// </summary>
    public partial class OtherClients : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for OverrideHistory in the schema.
    /// </summary>
    public partial class OverrideHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PSAForecast in the schema.
    /// </summary>
    public partial class PSAForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PSAIndirectComponentGroupEntity in the schema.
    /// </summary>
    public partial class PSAIndirectComponentGroupEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PWPVendorRetentionSetting in the schema.
    /// </summary>
    public partial class PWPVendorRetentionSetting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Partition in the schema.
    /// </summary>
    public partial class Partition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PartitionedSystemUser in the schema.
    /// </summary>
    public partial class PartitionedSystemUser : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PartyContactV3 in the schema.
    /// </summary>
    public partial class PartyContactV3 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PartyEmployeeRelationship in the schema.
    /// </summary>
    public partial class PartyEmployeeRelationship : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PartyRelationship in the schema.
    /// </summary>
    public partial class PartyRelationship : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayAgreement in the schema.
    /// </summary>
    public partial class PayAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayAgreementLine in the schema.
    /// </summary>
    public partial class PayAgreementLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayPeriod in the schema.
    /// </summary>
    public partial class PayPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayRateConversion in the schema.
    /// </summary>
    public partial class PayRateConversion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayStatementBenefitLine in the schema.
    /// </summary>
    public partial class PayStatementBenefitLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayStatementBenefitLineInquiry in the schema.
    /// </summary>
    public partial class PayStatementBenefitLineInquiry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayStatementEarningLine in the schema.
    /// </summary>
    public partial class PayStatementEarningLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayStatementEarningLineInquiry in the schema.
    /// </summary>
    public partial class PayStatementEarningLineInquiry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymFeeBankRule in the schema.
    /// </summary>
    public partial class PaymFeeBankRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymTransCodes in the schema.
    /// </summary>
    public partial class PaymTransCodes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentDay in the schema.
    /// </summary>
    public partial class PaymentDay : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentDayCds in the schema.
    /// </summary>
    public partial class PaymentDayCds : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentJournalLineSettledInvoice in the schema.
    /// </summary>
    public partial class PaymentJournalLineSettledInvoice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentMethod in the schema.
    /// </summary>
    public partial class PaymentMethod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentPurposeCode in the schema.
    /// </summary>
    public partial class PaymentPurposeCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentSchedule in the schema.
    /// </summary>
    public partial class PaymentSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentScheduleLine in the schema.
    /// </summary>
    public partial class PaymentScheduleLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PaymentSurveyCode in the schema.
    /// </summary>
    public partial class PaymentSurveyCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayrollCalculationFrequency in the schema.
    /// </summary>
    public partial class PayrollCalculationFrequency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayrollCalculationFrequencyPayPeriod in the schema.
    /// </summary>
    public partial class PayrollCalculationFrequencyPayPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayrollTaxGroup in the schema.
    /// </summary>
    public partial class PayrollTaxGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayrollTaxGroupCode in the schema.
    /// </summary>
    public partial class PayrollTaxGroupCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PayrollUSTaxTransactionSummary in the schema.
    /// </summary>
    public partial class PayrollUSTaxTransactionSummary : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PerDiemLocation in the schema.
    /// </summary>
    public partial class PerDiemLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PerDiems in the schema.
    /// </summary>
    public partial class PerDiems : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PerfPeriod in the schema.
    /// </summary>
    public partial class PerfPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PeriodAllocationCategory in the schema.
    /// </summary>
    public partial class PeriodAllocationCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PeriodCloseTemplateTask in the schema.
    /// </summary>
    public partial class PeriodCloseTemplateTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PeriodTimesheetWeek in the schema.
    /// </summary>
    public partial class PeriodTimesheetWeek : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonCertificate in the schema.
    /// </summary>
    public partial class PersonCertificate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonCourse in the schema.
    /// </summary>
    public partial class PersonCourse : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonExam in the schema.
    /// </summary>
    public partial class PersonExam : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonHistoricalName in the schema.
    /// </summary>
    public partial class PersonHistoricalName : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonIdentificationNumber in the schema.
    /// </summary>
    public partial class PersonIdentificationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonLaborUnion in the schema.
    /// </summary>
    public partial class PersonLaborUnion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonProjectRole in the schema.
    /// </summary>
    public partial class PersonProjectRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonSkill in the schema.
    /// </summary>
    public partial class PersonSkill : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonTrustedPosition in the schema.
    /// </summary>
    public partial class PersonTrustedPosition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonalContactOrganizations in the schema.
    /// </summary>
    public partial class PersonalContactOrganizations : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonnelActionType in the schema.
    /// </summary>
    public partial class PersonnelActionType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PersonnelActionTypeSetupRole in the schema.
    /// </summary>
    public partial class PersonnelActionTypeSetupRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PhysicalProductDimensionDetails in the schema.
    /// </summary>
    public partial class PhysicalProductDimensionDetails : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PickupTimeslotChannel in the schema.
    /// </summary>
    public partial class PickupTimeslotChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PickupTimeslotSetting in the schema.
    /// </summary>
    public partial class PickupTimeslotSetting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PickupTimeslotTemplate in the schema.
    /// </summary>
    public partial class PickupTimeslotTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Plafond in the schema.
    /// </summary>
    public partial class Plafond : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PlannedTimeAndAttendanceAbsenceRegistration in the schema.
    /// </summary>
    public partial class PlannedTimeAndAttendanceAbsenceRegistration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PolicyRule in the schema.
    /// </summary>
    public partial class PolicyRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PolicyViolationJustification in the schema.
    /// </summary>
    public partial class PolicyViolationJustification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PolicyViolationsCache in the schema.
    /// </summary>
    public partial class PolicyViolationsCache : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionDefaultDimension in the schema.
    /// </summary>
    public partial class PositionDefaultDimension : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionDetail in the schema.
    /// </summary>
    public partial class PositionDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionDuration in the schema.
    /// </summary>
    public partial class PositionDuration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionForecast in the schema.
    /// </summary>
    public partial class PositionForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionHierarchy in the schema.
    /// </summary>
    public partial class PositionHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionHierarchyType in the schema.
    /// </summary>
    public partial class PositionHierarchyType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionUnionAgreement in the schema.
    /// </summary>
    public partial class PositionUnionAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PositionWorkerDefaultTaxRgn in the schema.
    /// </summary>
    public partial class PositionWorkerDefaultTaxRgn : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PostalAddressElectronicContact in the schema.
    /// </summary>
    public partial class PostalAddressElectronicContact : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PostalAddressElectronicContactV2 in the schema.
    /// </summary>
    public partial class PostalAddressElectronicContactV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PowerBIConfiguration in the schema.
    /// </summary>
    public partial class PowerBIConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PredPredictionResult in the schema.
    /// </summary>
    public partial class PredPredictionResult : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PremiumEarningCode in the schema.
    /// </summary>
    public partial class PremiumEarningCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PremiumEarningCodeActiveInterval in the schema.
    /// </summary>
    public partial class PremiumEarningCodeActiveInterval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PriceCustomerGroup in the schema.
    /// </summary>
    public partial class PriceCustomerGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PriceTolerance in the schema.
    /// </summary>
    public partial class PriceTolerance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PriceVendorGroup in the schema.
    /// </summary>
    public partial class PriceVendorGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PricingPriority in the schema.
    /// </summary>
    public partial class PricingPriority : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PrintLayout in the schema.
    /// </summary>
    public partial class PrintLayout : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProcessingSecurityRole in the schema.
    /// </summary>
    public partial class ProcessingSecurityRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProcessorPaymentMethodMapping in the schema.
    /// </summary>
    public partial class ProcessorPaymentMethodMapping : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdComParameters in the schema.
    /// </summary>
    public partial class ProdComParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAllocationLine in the schema.
    /// </summary>
    public partial class ProductAllocationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductApprovedVendor in the schema.
    /// </summary>
    public partial class ProductApprovedVendor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttribute in the schema.
    /// </summary>
    public partial class ProductAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeEnumerationIntegerType in the schema.
    /// </summary>
    public partial class ProductAttributeEnumerationIntegerType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeEnumerationTextType in the schema.
    /// </summary>
    public partial class ProductAttributeEnumerationTextType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeTranslation in the schema.
    /// </summary>
    public partial class ProductAttributeTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeValue in the schema.
    /// </summary>
    public partial class ProductAttributeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeValueType in the schema.
    /// </summary>
    public partial class ProductAttributeValueType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductAttributeValueV2 in the schema.
    /// </summary>
    public partial class ProductAttributeValueV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductBarcodeV2 in the schema.
    /// </summary>
    public partial class ProductBarcodeV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductCategory in the schema.
    /// </summary>
    public partial class ProductCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductCategoryHierarchy in the schema.
    /// </summary>
    public partial class ProductCategoryHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductCategoryHierarchyRole in the schema.
    /// </summary>
    public partial class ProductCategoryHierarchyRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductColor in the schema.
    /// </summary>
    public partial class ProductColor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductColorGroupLine in the schema.
    /// </summary>
    public partial class ProductColorGroupLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductColorGroupLineTranslation in the schema.
    /// </summary>
    public partial class ProductColorGroupLineTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductColorGroupLineV2 in the schema.
    /// </summary>
    public partial class ProductColorGroupLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductCommonDataServiceCategoryAssignment in the schema.
    /// </summary>
    public partial class ProductCommonDataServiceCategoryAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductDocumentAttachment in the schema.
    /// </summary>
    public partial class ProductDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductGroup in the schema.
    /// </summary>
    public partial class ProductGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductLifecycleState in the schema.
    /// </summary>
    public partial class ProductLifecycleState : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductLifecycleStateProcess in the schema.
    /// </summary>
    public partial class ProductLifecycleStateProcess : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterColor in the schema.
    /// </summary>
    public partial class ProductMasterColor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterColorTranslation in the schema.
    /// </summary>
    public partial class ProductMasterColorTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterConfiguration in the schema.
    /// </summary>
    public partial class ProductMasterConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterConfigurationTranslation in the schema.
    /// </summary>
    public partial class ProductMasterConfigurationTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterSize in the schema.
    /// </summary>
    public partial class ProductMasterSize : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterSizeTranslation in the schema.
    /// </summary>
    public partial class ProductMasterSizeTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterStyle in the schema.
    /// </summary>
    public partial class ProductMasterStyle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterStyleTranslation in the schema.
    /// </summary>
    public partial class ProductMasterStyleTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductMasterVersion in the schema.
    /// </summary>
    public partial class ProductMasterVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedBarcode in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedBarcode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedProductVariant in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedProductVariant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedReleasedProductVariant in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedReleasedProductVariant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedReleasedProductVariantExternalCode in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedReleasedProductVariantExternalCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductOwner in the schema.
    /// </summary>
    public partial class ProductOwner : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductOwnerWorker in the schema.
    /// </summary>
    public partial class ProductOwnerWorker : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductReadinessPolicy in the schema.
    /// </summary>
    public partial class ProductReadinessPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductReadinessPolicyCheck in the schema.
    /// </summary>
    public partial class ProductReadinessPolicyCheck : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductRebateAndDeductionsGroup in the schema.
    /// </summary>
    public partial class ProductRebateAndDeductionsGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductReceiptHeader in the schema.
    /// </summary>
    public partial class ProductReceiptHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductReleasePolicy in the schema.
    /// </summary>
    public partial class ProductReleasePolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductReleaseProductDetail in the schema.
    /// </summary>
    public partial class ProductReleaseProductDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductSizeGroup in the schema.
    /// </summary>
    public partial class ProductSizeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductSizeGroupLineTranslation in the schema.
    /// </summary>
    public partial class ProductSizeGroupLineTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductSizeV2 in the schema.
    /// </summary>
    public partial class ProductSizeV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductSpecificOrderSettingV2 in the schema.
    /// </summary>
    public partial class ProductSpecificOrderSettingV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductSpecificUnitOfMeasureConversion in the schema.
    /// </summary>
    public partial class ProductSpecificUnitOfMeasureConversion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductStyleGroup in the schema.
    /// </summary>
    public partial class ProductStyleGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLine in the schema.
    /// </summary>
    public partial class ProductStyleGroupLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLineTranslation in the schema.
    /// </summary>
    public partial class ProductStyleGroupLineTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLineV2 in the schema.
    /// </summary>
    public partial class ProductStyleGroupLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductStyleV2 in the schema.
    /// </summary>
    public partial class ProductStyleV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductTranslation in the schema.
    /// </summary>
    public partial class ProductTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductUnitOfMeasureConversion in the schema.
    /// </summary>
    public partial class ProductUnitOfMeasureConversion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductionOrderBillOfMaterialLine in the schema.
    /// </summary>
    public partial class ProductionOrderBillOfMaterialLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductionOrderRouteOperation in the schema.
    /// </summary>
    public partial class ProductionOrderRouteOperation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductionPickingListJournalEntry in the schema.
    /// </summary>
    public partial class ProductionPickingListJournalEntry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProductionPool in the schema.
    /// </summary>
    public partial class ProductionPool : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjActualsImport in the schema.
    /// </summary>
    public partial class ProjActualsImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjAdvancedJournalLineHour in the schema.
    /// </summary>
    public partial class ProjAdvancedJournalLineHour : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjCFDANumber in the schema.
    /// </summary>
    public partial class ProjCFDANumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjCategoryGroup in the schema.
    /// </summary>
    public partial class ProjCategoryGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjEstimateExpensesImport in the schema.
    /// </summary>
    public partial class ProjEstimateExpensesImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjEstimateHoursImport in the schema.
    /// </summary>
    public partial class ProjEstimateHoursImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjExpenseCategoryExport in the schema.
    /// </summary>
    public partial class ProjExpenseCategoryExport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjExpenseExport in the schema.
    /// </summary>
    public partial class ProjExpenseExport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjForecastSalesImport in the schema.
    /// </summary>
    public partial class ProjForecastSalesImport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrant in the schema.
    /// </summary>
    public partial class ProjGrant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrantMatching in the schema.
    /// </summary>
    public partial class ProjGrantMatching : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrantTypeFrequency in the schema.
    /// </summary>
    public partial class ProjGrantTypeFrequency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrantTypeV2 in the schema.
    /// </summary>
    public partial class ProjGrantTypeV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjGrantV2 in the schema.
    /// </summary>
    public partial class ProjGrantV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjPeriodEmplEntity_DataEntity in the schema.
    /// </summary>
    public partial class ProjPeriodEmplEntity_DataEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjQuotationLine in the schema.
    /// </summary>
    public partial class ProjQuotationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjResourceEntity_DataEntity in the schema.
    /// </summary>
    public partial class ProjResourceEntity_DataEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjRevenueProfileEntity in the schema.
    /// </summary>
    public partial class ProjRevenueProfileEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjRevenueProfileRuleEntity in the schema.
    /// </summary>
    public partial class ProjRevenueProfileRuleEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjValEmplCategoryTableEntity_DataEntity in the schema.
    /// </summary>
    public partial class ProjValEmplCategoryTableEntity_DataEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjValEmplProjTableEntity_DataEntity in the schema.
    /// </summary>
    public partial class ProjValEmplProjTableEntity_DataEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjValProjCategorySetupEntity in the schema.
    /// </summary>
    public partial class ProjValProjCategorySetupEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjVendInvoiceExport in the schema.
    /// </summary>
    public partial class ProjVendInvoiceExport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjVendInvoiceLineExportEntity in the schema.
    /// </summary>
    public partial class ProjVendInvoiceLineExportEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjWBSActivityEstimate in the schema.
    /// </summary>
    public partial class ProjWBSActivityEstimate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjWBSTemplateTask in the schema.
    /// </summary>
    public partial class ProjWBSTemplateTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Project in the schema.
    /// </summary>
    public partial class Project : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectAllocationKey in the schema.
    /// </summary>
    public partial class ProjectAllocationKey : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectAllocationKeyDetails in the schema.
    /// </summary>
    public partial class ProjectAllocationKeyDetails : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectCategoryEntity in the schema.
    /// </summary>
    public partial class ProjectCategoryEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectContract in the schema.
    /// </summary>
    public partial class ProjectContract : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectControlCostGroup in the schema.
    /// </summary>
    public partial class ProjectControlCostGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectEmplForecast in the schema.
    /// </summary>
    public partial class ProjectEmplForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectExpensePolicy in the schema.
    /// </summary>
    public partial class ProjectExpensePolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectExpensePolicyGroup in the schema.
    /// </summary>
    public partial class ProjectExpensePolicyGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectExpensePolicyGroupEmployee in the schema.
    /// </summary>
    public partial class ProjectExpensePolicyGroupEmployee : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectFundingRule in the schema.
    /// </summary>
    public partial class ProjectFundingRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectFundingSource in the schema.
    /// </summary>
    public partial class ProjectFundingSource : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectIntercompanyParameterEntity in the schema.
    /// </summary>
    public partial class ProjectIntercompanyParameterEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectItemJournalTable in the schema.
    /// </summary>
    public partial class ProjectItemJournalTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectJournalApproval in the schema.
    /// </summary>
    public partial class ProjectJournalApproval : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectLedgerPostingDefinition in the schema.
    /// </summary>
    public partial class ProjectLedgerPostingDefinition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectOnAccForecast in the schema.
    /// </summary>
    public partial class ProjectOnAccForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectParameterEntity in the schema.
    /// </summary>
    public partial class ProjectParameterEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectPeriod in the schema.
    /// </summary>
    public partial class ProjectPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectQuotationWbsTask in the schema.
    /// </summary>
    public partial class ProjectQuotationWbsTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectSalesItemRequirement in the schema.
    /// </summary>
    public partial class ProjectSalesItemRequirement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectStageRuleSettingEntity in the schema.
    /// </summary>
    public partial class ProjectStageRuleSettingEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectTask in the schema.
    /// </summary>
    public partial class ProjectTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProjectV2 in the schema.
    /// </summary>
    public partial class ProjectV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Prospect in the schema.
    /// </summary>
    public partial class Prospect : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationAmendment in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationAmendment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationAndReplyLine in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationAndReplyLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationDeliveryPaymentTerm in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationDeliveryPaymentTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationHeader in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationReplyLineSummary in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationReplyLineSummary : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchAgreementPaymentOrder in the schema.
    /// </summary>
    public partial class PurchAgreementPaymentOrder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLine in the schema.
    /// </summary>
    public partial class PurchaseAgreementLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLineNote in the schema.
    /// </summary>
    public partial class PurchaseAgreementLineNote : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLinesFulfillment in the schema.
    /// </summary>
    public partial class PurchaseAgreementLinesFulfillment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseLineDiscountAgreement in the schema.
    /// </summary>
    public partial class PurchaseLineDiscountAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseMultiLineDiscountAgreement in the schema.
    /// </summary>
    public partial class PurchaseMultiLineDiscountAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrderAutoCostHeader in the schema.
    /// </summary>
    public partial class PurchaseOrderAutoCostHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrderHeaderCharge in the schema.
    /// </summary>
    public partial class PurchaseOrderHeaderCharge : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrderHeaderDocumentAttachment in the schema.
    /// </summary>
    public partial class PurchaseOrderHeaderDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrderLine in the schema.
    /// </summary>
    public partial class PurchaseOrderLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseOrderLineCharge in the schema.
    /// </summary>
    public partial class PurchaseOrderLineCharge : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchasePriceAgreement in the schema.
    /// </summary>
    public partial class PurchasePriceAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseRequisitionHeader in the schema.
    /// </summary>
    public partial class PurchaseRequisitionHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseRequisitionLine in the schema.
    /// </summary>
    public partial class PurchaseRequisitionLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PurchaseTotalDiscountAgreement in the schema.
    /// </summary>
    public partial class PurchaseTotalDiscountAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QRBillIntegration in the schema.
    /// </summary>
    public partial class QRBillIntegration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QualityOrderHeader in the schema.
    /// </summary>
    public partial class QualityOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QualityOrderLineResult in the schema.
    /// </summary>
    public partial class QualityOrderLineResult : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QualityTestGroup in the schema.
    /// </summary>
    public partial class QualityTestGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for QualityTestVariableOutcome in the schema.
    /// </summary>
    public partial class QualityTestVariableOutcome : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetGroup in the schema.
    /// </summary>
    public partial class RAssetGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetJournalLine in the schema.
    /// </summary>
    public partial class RAssetJournalLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetLedger in the schema.
    /// </summary>
    public partial class RAssetLedger : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetLedgerAccount in the schema.
    /// </summary>
    public partial class RAssetLedgerAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetMainGroup in the schema.
    /// </summary>
    public partial class RAssetMainGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetSayValue in the schema.
    /// </summary>
    public partial class RAssetSayValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetStandard in the schema.
    /// </summary>
    public partial class RAssetStandard : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetStandardTable in the schema.
    /// </summary>
    public partial class RAssetStandardTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RAssetUse in the schema.
    /// </summary>
    public partial class RAssetUse : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RBSLFactor in the schema.
    /// </summary>
    public partial class RBSLFactor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RDeferralsBook in the schema.
    /// </summary>
    public partial class RDeferralsBook : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGCellTable_RU in the schema.
    /// </summary>
    public partial class RRGCellTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGDimensionInterval_RU in the schema.
    /// </summary>
    public partial class RRGDimensionInterval_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGEQueries_W in the schema.
    /// </summary>
    public partial class RRGEQueries_W : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGOperationTable_RU in the schema.
    /// </summary>
    public partial class RRGOperationTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGReportTable_RU in the schema.
    /// </summary>
    public partial class RRGReportTable_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGTransOperationsTax_RU in the schema.
    /// </summary>
    public partial class RRGTransOperationsTax_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RRGTransType_RU in the schema.
    /// </summary>
    public partial class RRGTransType_RU : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RTax25RegisterParameter in the schema.
    /// </summary>
    public partial class RTax25RegisterParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RTax25StdRateCritTrans in the schema.
    /// </summary>
    public partial class RTax25StdRateCritTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RTax25StdRateTable in the schema.
    /// </summary>
    public partial class RTax25StdRateTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RTax25TaxTableAssessed in the schema.
    /// </summary>
    public partial class RTax25TaxTableAssessed : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RatingModel in the schema.
    /// </summary>
    public partial class RatingModel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RatingsAndReviewsConnector in the schema.
    /// </summary>
    public partial class RatingsAndReviewsConnector : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReasonCode in the schema.
    /// </summary>
    public partial class ReasonCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Reasons in the schema.
    /// </summary>
    public partial class Reasons : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDateSetupCriterion in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDateSetupCriterion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDateSetupCriterionItem in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDateSetupCriterionItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDeal in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDeal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReceiptProfile in the schema.
    /// </summary>
    public partial class ReceiptProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReceivedProductReleaseHeader in the schema.
    /// </summary>
    public partial class ReceivedProductReleaseHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReceivedProductReleaseLine in the schema.
    /// </summary>
    public partial class ReceivedProductReleaseLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReconciliationMatchRuleSet in the schema.
    /// </summary>
    public partial class ReconciliationMatchRuleSet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RecruitingMedia in the schema.
    /// </summary>
    public partial class RecruitingMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RecruitingProject in the schema.
    /// </summary>
    public partial class RecruitingProject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegisterFiscalTransCode_W in the schema.
    /// </summary>
    public partial class RegisterFiscalTransCode_W : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegisterFiscalTrans_W in the schema.
    /// </summary>
    public partial class RegisterFiscalTrans_W : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegisterJournalTable in the schema.
    /// </summary>
    public partial class RegisterJournalTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Registration in the schema.
    /// </summary>
    public partial class Registration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegistrationLegislationTypes in the schema.
    /// </summary>
    public partial class RegistrationLegislationTypes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegistrationType in the schema.
    /// </summary>
    public partial class RegistrationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegulatoryEstablishment in the schema.
    /// </summary>
    public partial class RegulatoryEstablishment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RegulatoryEstablishmentDetail in the schema.
    /// </summary>
    public partial class RegulatoryEstablishmentDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Relations_BR in the schema.
    /// </summary>
    public partial class Relations_BR : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RelationshipType in the schema.
    /// </summary>
    public partial class RelationshipType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleaseKindTable in the schema.
    /// </summary>
    public partial class ReleaseKindTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedDistinctProduct in the schema.
    /// </summary>
    public partial class ReleasedDistinctProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedDistinctProductV2 in the schema.
    /// </summary>
    public partial class ReleasedDistinctProductV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersion in the schema.
    /// </summary>
    public partial class ReleasedEngineeringProductVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersionAttribute in the schema.
    /// </summary>
    public partial class ReleasedEngineeringProductVersionAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersionAttributeValue in the schema.
    /// </summary>
    public partial class ReleasedEngineeringProductVersionAttributeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductMasterV2 in the schema.
    /// </summary>
    public partial class ReleasedProductMasterV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductReadinessCheckAppliedAction in the schema.
    /// </summary>
    public partial class ReleasedProductReadinessCheckAppliedAction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductRebateAndDeductionsGroupAssignment in the schema.
    /// </summary>
    public partial class ReleasedProductRebateAndDeductionsGroupAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductStorageDimensionGroupChangeRequest in the schema.
    /// </summary>
    public partial class ReleasedProductStorageDimensionGroupChangeRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariant in the schema.
    /// </summary>
    public partial class ReleasedProductVariant : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariantExternalCode in the schema.
    /// </summary>
    public partial class ReleasedProductVariantExternalCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariantV2 in the schema.
    /// </summary>
    public partial class ReleasedProductVariantV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReleasedProductWarehouseDefault in the schema.
    /// </summary>
    public partial class ReleasedProductWarehouseDefault : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RenrafenSentProductReleaseLine in the schema.
    /// </summary>
    public partial class RenrafenSentProductReleaseLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReplenishmentRuleLinesV2 in the schema.
    /// </summary>
    public partial class ReplenishmentRuleLinesV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReportExtraFieldsBE in the schema.
    /// </summary>
    public partial class ReportExtraFieldsBE : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RequestForQuotationReplyLine in the schema.
    /// </summary>
    public partial class RequestForQuotationReplyLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RequestForQuotationReplyScoringCriterion in the schema.
    /// </summary>
    public partial class RequestForQuotationReplyScoringCriterion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReservationLineAgreementLine in the schema.
    /// </summary>
    public partial class ReservationLineAgreementLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ResourceCategory in the schema.
    /// </summary>
    public partial class ResourceCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ResourceCategorySetupData in the schema.
    /// </summary>
    public partial class ResourceCategorySetupData : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ResourceCategoryShared in the schema.
    /// </summary>
    public partial class ResourceCategoryShared : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ResourceRoleCharacteristicsEntity in the schema.
    /// </summary>
    public partial class ResourceRoleCharacteristicsEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ResourceSetup in the schema.
    /// </summary>
    public partial class ResourceSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Responsibility in the schema.
    /// </summary>
    public partial class Responsibility : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailAffiliationPriceGroup in the schema.
    /// </summary>
    public partial class RetailAffiliationPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailAssortmentProductLine in the schema.
    /// </summary>
    public partial class RetailAssortmentProductLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailAttributesGlobalLookup in the schema.
    /// </summary>
    public partial class RetailAttributesGlobalLookup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailBarcodeMaskCharacter in the schema.
    /// </summary>
    public partial class RetailBarcodeMaskCharacter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailButtonGrid in the schema.
    /// </summary>
    public partial class RetailButtonGrid : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailButtonGridButton in the schema.
    /// </summary>
    public partial class RetailButtonGridButton : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailButtonGridButtonImage in the schema.
    /// </summary>
    public partial class RetailButtonGridButtonImage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailBuyersPush in the schema.
    /// </summary>
    public partial class RetailBuyersPush : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailBuyersPushLineQuantity in the schema.
    /// </summary>
    public partial class RetailBuyersPushLineQuantity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganization in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganizationProductAttributeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue2 in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganizationProductAttributeValue2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogPriceGroup in the schema.
    /// </summary>
    public partial class RetailCatalogPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogProduct in the schema.
    /// </summary>
    public partial class RetailCatalogProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogProductAttributeValue in the schema.
    /// </summary>
    public partial class RetailCatalogProductAttributeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogProductCategory in the schema.
    /// </summary>
    public partial class RetailCatalogProductCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCatalogTranslation in the schema.
    /// </summary>
    public partial class RetailCatalogTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCdxFileStorageProvider in the schema.
    /// </summary>
    public partial class RetailCdxFileStorageProvider : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelAttributeGroup in the schema.
    /// </summary>
    public partial class RetailChannelAttributeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelPaymentConnectorLine in the schema.
    /// </summary>
    public partial class RetailChannelPaymentConnectorLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelPriceGroup in the schema.
    /// </summary>
    public partial class RetailChannelPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelReport in the schema.
    /// </summary>
    public partial class RetailChannelReport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelReportDefinition in the schema.
    /// </summary>
    public partial class RetailChannelReportDefinition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelReportLocalizedString in the schema.
    /// </summary>
    public partial class RetailChannelReportLocalizedString : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailChannelReportPermissionGroup in the schema.
    /// </summary>
    public partial class RetailChannelReportPermissionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailConnDatabaseProfile in the schema.
    /// </summary>
    public partial class RetailConnDatabaseProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCrossDock in the schema.
    /// </summary>
    public partial class RetailCrossDock : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailCrossDockLine in the schema.
    /// </summary>
    public partial class RetailCrossDockLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDeliveryModeProductLine in the schema.
    /// </summary>
    public partial class RetailDeliveryModeProductLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutImageZone in the schema.
    /// </summary>
    public partial class RetailDesignerTillLayoutImageZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutZone in the schema.
    /// </summary>
    public partial class RetailDesignerTillLayoutZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDevice in the schema.
    /// </summary>
    public partial class RetailDevice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDirAddressBookParty in the schema.
    /// </summary>
    public partial class RetailDirAddressBookParty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDiscountPriceGroup in the schema.
    /// </summary>
    public partial class RetailDiscountPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailDiscountThresholdTier in the schema.
    /// </summary>
    public partial class RetailDiscountThresholdTier : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEcoResCategoryHierarchy in the schema.
    /// </summary>
    public partial class RetailEcoResCategoryHierarchy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEcoResCategoryHierarchyRole in the schema.
    /// </summary>
    public partial class RetailEcoResCategoryHierarchyRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEcoResCategoryTranslation in the schema.
    /// </summary>
    public partial class RetailEcoResCategoryTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEcoResProduct in the schema.
    /// </summary>
    public partial class RetailEcoResProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEodStatementAggregation in the schema.
    /// </summary>
    public partial class RetailEodStatementAggregation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailEventNotificationSetting in the schema.
    /// </summary>
    public partial class RetailEventNotificationSetting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailFormLayout in the schema.
    /// </summary>
    public partial class RetailFormLayout : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailFunctionalityProfile in the schema.
    /// </summary>
    public partial class RetailFunctionalityProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailHardwareStation in the schema.
    /// </summary>
    public partial class RetailHardwareStation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInfocodeCategorySpecific in the schema.
    /// </summary>
    public partial class RetailInfocodeCategorySpecific : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInfocodeGroupMember in the schema.
    /// </summary>
    public partial class RetailInfocodeGroupMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInfocodeTranslation in the schema.
    /// </summary>
    public partial class RetailInfocodeTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInformationSubcode in the schema.
    /// </summary>
    public partial class RetailInformationSubcode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInformationSubcodeTranslation in the schema.
    /// </summary>
    public partial class RetailInformationSubcodeTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganization in the schema.
    /// </summary>
    public partial class RetailInternalOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationAttributeGroup in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationAttributeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationProduct in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationProductAttributeValue2 in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationProductAttributeValue2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInventItemBarcode in the schema.
    /// </summary>
    public partial class RetailInventItemBarcode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInventItemLabelReportSetup in the schema.
    /// </summary>
    public partial class RetailInventItemLabelReportSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailInventTable in the schema.
    /// </summary>
    public partial class RetailInventTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailItemLabel in the schema.
    /// </summary>
    public partial class RetailItemLabel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailItemLabelSetup in the schema.
    /// </summary>
    public partial class RetailItemLabelSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailJobPosPermissionGroup in the schema.
    /// </summary>
    public partial class RetailJobPosPermissionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKit in the schema.
    /// </summary>
    public partial class RetailKit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitComponent in the schema.
    /// </summary>
    public partial class RetailKitComponent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitComponentSubstitute in the schema.
    /// </summary>
    public partial class RetailKitComponentSubstitute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitOrder in the schema.
    /// </summary>
    public partial class RetailKitOrder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitOrderJournal in the schema.
    /// </summary>
    public partial class RetailKitOrderJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitReleasedComponent in the schema.
    /// </summary>
    public partial class RetailKitReleasedComponent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailKitReleasedSubstitute in the schema.
    /// </summary>
    public partial class RetailKitReleasedSubstitute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyalty in the schema.
    /// </summary>
    public partial class RetailLoyalty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyCard in the schema.
    /// </summary>
    public partial class RetailLoyaltyCard : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyCardRewardPointTransaction in the schema.
    /// </summary>
    public partial class RetailLoyaltyCardRewardPointTransaction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyProgramTranslation in the schema.
    /// </summary>
    public partial class RetailLoyaltyProgramTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyRedeemSchemeLine in the schema.
    /// </summary>
    public partial class RetailLoyaltyRedeemSchemeLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyRewardPoint in the schema.
    /// </summary>
    public partial class RetailLoyaltyRewardPoint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyScheme in the schema.
    /// </summary>
    public partial class RetailLoyaltyScheme : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyTier in the schema.
    /// </summary>
    public partial class RetailLoyaltyTier : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyTierPriceGroup in the schema.
    /// </summary>
    public partial class RetailLoyaltyTierPriceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyTierTranslation in the schema.
    /// </summary>
    public partial class RetailLoyaltyTierTranslation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailMediaResources in the schema.
    /// </summary>
    public partial class RetailMediaResources : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailMixAndMatchLineGroupSetup in the schema.
    /// </summary>
    public partial class RetailMixAndMatchLineGroupSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailOperation in the schema.
    /// </summary>
    public partial class RetailOperation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPackage in the schema.
    /// </summary>
    public partial class RetailPackage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPackageLines in the schema.
    /// </summary>
    public partial class RetailPackageLines : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPackagePurchase in the schema.
    /// </summary>
    public partial class RetailPackagePurchase : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPosBatch2 in the schema.
    /// </summary>
    public partial class RetailPosBatch2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPosSeedData in the schema.
    /// </summary>
    public partial class RetailPosSeedData : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPosTheme in the schema.
    /// </summary>
    public partial class RetailPosTheme : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailPositionPosPermission in the schema.
    /// </summary>
    public partial class RetailPositionPosPermission : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailProductHierarchyCategory in the schema.
    /// </summary>
    public partial class RetailProductHierarchyCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailReceiptMask in the schema.
    /// </summary>
    public partial class RetailReceiptMask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailRecoList in the schema.
    /// </summary>
    public partial class RetailRecoList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailReplenishmentRule in the schema.
    /// </summary>
    public partial class RetailReplenishmentRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailReplenishmentRuleLine in the schema.
    /// </summary>
    public partial class RetailReplenishmentRuleLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailReturnInfocodePolicyLine in the schema.
    /// </summary>
    public partial class RetailReturnInfocodePolicyLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailReturnPolicy in the schema.
    /// </summary>
    public partial class RetailReturnPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailRoundingMethod in the schema.
    /// </summary>
    public partial class RetailRoundingMethod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSalesPricePoint in the schema.
    /// </summary>
    public partial class RetailSalesPricePoint : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSalesTaxOverride in the schema.
    /// </summary>
    public partial class RetailSalesTaxOverride : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSalesTaxOverrideGroupMember in the schema.
    /// </summary>
    public partial class RetailSalesTaxOverrideGroupMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailServiceCategory in the schema.
    /// </summary>
    public partial class RetailServiceCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSharedFacebookParameter in the schema.
    /// </summary>
    public partial class RetailSharedFacebookParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSharedParameter in the schema.
    /// </summary>
    public partial class RetailSharedParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailSharedTwitterParameter in the schema.
    /// </summary>
    public partial class RetailSharedTwitterParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStaff in the schema.
    /// </summary>
    public partial class RetailStaff : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreAddressBook in the schema.
    /// </summary>
    public partial class RetailStoreAddressBook : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreLocatorGroupMember in the schema.
    /// </summary>
    public partial class RetailStoreLocatorGroupMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreLocatorGroupOwner in the schema.
    /// </summary>
    public partial class RetailStoreLocatorGroupOwner : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreSection2 in the schema.
    /// </summary>
    public partial class RetailStoreSection2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreTenderType in the schema.
    /// </summary>
    public partial class RetailStoreTenderType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreTenderTypeCard in the schema.
    /// </summary>
    public partial class RetailStoreTenderTypeCard : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreWorkShift in the schema.
    /// </summary>
    public partial class RetailStoreWorkShift : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailStoreWorkShiftTran in the schema.
    /// </summary>
    public partial class RetailStoreWorkShiftTran : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTaskManagementReport in the schema.
    /// </summary>
    public partial class RetailTaskManagementReport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTenderDiscount in the schema.
    /// </summary>
    public partial class RetailTenderDiscount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTenderType in the schema.
    /// </summary>
    public partial class RetailTenderType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTenderTypeCardNumber in the schema.
    /// </summary>
    public partial class RetailTenderTypeCardNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTerminalCustomField in the schema.
    /// </summary>
    public partial class RetailTerminalCustomField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayout in the schema.
    /// </summary>
    public partial class RetailTillLayout : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutButtonGridZone in the schema.
    /// </summary>
    public partial class RetailTillLayoutButtonGridZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutImage in the schema.
    /// </summary>
    public partial class RetailTillLayoutImage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutImageZone in the schema.
    /// </summary>
    public partial class RetailTillLayoutImageZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutReportZone in the schema.
    /// </summary>
    public partial class RetailTillLayoutReportZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutZone in the schema.
    /// </summary>
    public partial class RetailTillLayoutZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpCatalogMedia in the schema.
    /// </summary>
    public partial class RetailTmpCatalogMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpCatalogProductMedia in the schema.
    /// </summary>
    public partial class RetailTmpCatalogProductMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpCategoryMedia in the schema.
    /// </summary>
    public partial class RetailTmpCategoryMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpCustomerMedia in the schema.
    /// </summary>
    public partial class RetailTmpCustomerMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpProductMedia in the schema.
    /// </summary>
    public partial class RetailTmpProductMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTmpWorkerMedia in the schema.
    /// </summary>
    public partial class RetailTmpWorkerMedia : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransInvoicedMetaEntity in the schema.
    /// </summary>
    public partial class RetailTransInvoicedMetaEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAffiliationLine in the schema.
    /// </summary>
    public partial class RetailTransactionAffiliationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAttribute in the schema.
    /// </summary>
    public partial class RetailTransactionAttribute : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditable in the schema.
    /// </summary>
    public partial class RetailTransactionAuditable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableAddressLine in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableAddressLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableAggregation in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableAggregation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableBankDrops in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableBankDrops : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableChargeLine in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableChargeLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableDiscountLine in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableDiscountLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditablePaymentLine in the schema.
    /// </summary>
    public partial class RetailTransactionAuditablePaymentLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableSafeDrops in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableSafeDrops : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableTaxLine in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableTaxLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionDisabledValidationRule in the schema.
    /// </summary>
    public partial class RetailTransactionDisabledValidationRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionDiscountLine in the schema.
    /// </summary>
    public partial class RetailTransactionDiscountLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionIncomeExpenseLine in the schema.
    /// </summary>
    public partial class RetailTransactionIncomeExpenseLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionLoyaltyLine in the schema.
    /// </summary>
    public partial class RetailTransactionLoyaltyLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionLoyaltyRewardPointsLine in the schema.
    /// </summary>
    public partial class RetailTransactionLoyaltyRewardPointsLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionSalesLine in the schema.
    /// </summary>
    public partial class RetailTransactionSalesLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionSalesLineV2 in the schema.
    /// </summary>
    public partial class RetailTransactionSalesLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionServiceProfile in the schema.
    /// </summary>
    public partial class RetailTransactionServiceProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionSupplementaryInvoice in the schema.
    /// </summary>
    public partial class RetailTransactionSupplementaryInvoice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailTransactionTaxMeasure in the schema.
    /// </summary>
    public partial class RetailTransactionTaxMeasure : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailVendorSalesPriceMarginSetup in the schema.
    /// </summary>
    public partial class RetailVendorSalesPriceMarginSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailVendorSalesPricePointSetup in the schema.
    /// </summary>
    public partial class RetailVendorSalesPricePointSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailVisualProfile in the schema.
    /// </summary>
    public partial class RetailVisualProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RetailWorkShiftSetup2 in the schema.
    /// </summary>
    public partial class RetailWorkShiftSetup2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnDispositionCode in the schema.
    /// </summary>
    public partial class ReturnDispositionCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnOrderHeader in the schema.
    /// </summary>
    public partial class ReturnOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnOrderLine in the schema.
    /// </summary>
    public partial class ReturnOrderLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnPackage in the schema.
    /// </summary>
    public partial class ReturnPackage : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnPolicyChannel in the schema.
    /// </summary>
    public partial class ReturnPolicyChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ReturnPolicyChannelPaymentMapping in the schema.
    /// </summary>
    public partial class ReturnPolicyChannelPaymentMapping : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RiskScoreGroup in the schema.
    /// </summary>
    public partial class RiskScoreGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RouteHeader in the schema.
    /// </summary>
    public partial class RouteHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RouteOperation in the schema.
    /// </summary>
    public partial class RouteOperation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RouteOperationV2 in the schema.
    /// </summary>
    public partial class RouteOperationV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoutePendingRouteCostCategoryUnitCost in the schema.
    /// </summary>
    public partial class RoutePendingRouteCostCategoryUnitCost : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RouteVersion in the schema.
    /// </summary>
    public partial class RouteVersion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementHeader in the schema.
    /// </summary>
    public partial class RoyaltyAgreementHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementHeaderProductSelection in the schema.
    /// </summary>
    public partial class RoyaltyAgreementHeaderProductSelection : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementHeaderProductSelectionV2 in the schema.
    /// </summary>
    public partial class RoyaltyAgreementHeaderProductSelectionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementLine in the schema.
    /// </summary>
    public partial class RoyaltyAgreementLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementLineAmount in the schema.
    /// </summary>
    public partial class RoyaltyAgreementLineAmount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementLineProductSelectionV2 in the schema.
    /// </summary>
    public partial class RoyaltyAgreementLineProductSelectionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentInvoiceLedgerJournal in the schema.
    /// </summary>
    public partial class SADDocumentInvoiceLedgerJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentInvoiceLineLedgerJournal in the schema.
    /// </summary>
    public partial class SADDocumentInvoiceLineLedgerJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentInvoicePurchaseOrder in the schema.
    /// </summary>
    public partial class SADDocumentInvoicePurchaseOrder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentLedgerJournal in the schema.
    /// </summary>
    public partial class SADDocumentLedgerJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentLineLedgerJournal in the schema.
    /// </summary>
    public partial class SADDocumentLineLedgerJournal : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentLinePurchaseOrder in the schema.
    /// </summary>
    public partial class SADDocumentLinePurchaseOrder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADDocumentPurchaseOrder in the schema.
    /// </summary>
    public partial class SADDocumentPurchaseOrder : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADGroup in the schema.
    /// </summary>
    public partial class SADGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SADParameters in the schema.
    /// </summary>
    public partial class SADParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesAgreementConfirmationLine in the schema.
    /// </summary>
    public partial class SalesAgreementConfirmationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesAgreementLinesFulfillment in the schema.
    /// </summary>
    public partial class SalesAgreementLinesFulfillment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesBookVATProcessParameter in the schema.
    /// </summary>
    public partial class SalesBookVATProcessParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesCarrier in the schema.
    /// </summary>
    public partial class SalesCarrier : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesInvoiceV3Line in the schema.
    /// </summary>
    public partial class SalesInvoiceV3Line : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderConfirmationHeader in the schema.
    /// </summary>
    public partial class SalesOrderConfirmationHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderConfirmationLine in the schema.
    /// </summary>
    public partial class SalesOrderConfirmationLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderHeader in the schema.
    /// </summary>
    public partial class SalesOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderHeaderDocumentAttachment in the schema.
    /// </summary>
    public partial class SalesOrderHeaderDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderHeaderV2 in the schema.
    /// </summary>
    public partial class SalesOrderHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderHeaderV2ExistAddrReadOnly in the schema.
    /// </summary>
    public partial class SalesOrderHeaderV2ExistAddrReadOnly : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderOriginCode in the schema.
    /// </summary>
    public partial class SalesOrderOriginCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderPool in the schema.
    /// </summary>
    public partial class SalesOrderPool : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesOrderTransTaxInformation in the schema.
    /// </summary>
    public partial class SalesOrderTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesPostageDiscountAgreement in the schema.
    /// </summary>
    public partial class SalesPostageDiscountAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesProductSet in the schema.
    /// </summary>
    public partial class SalesProductSet : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesProductSetDetailV2 in the schema.
    /// </summary>
    public partial class SalesProductSetDetailV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesQuotationHeaderV2 in the schema.
    /// </summary>
    public partial class SalesQuotationHeaderV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesQuotationTransTaxInformation in the schema.
    /// </summary>
    public partial class SalesQuotationTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxExchangeRateTypeCurrency in the schema.
    /// </summary>
    public partial class SalesTaxExchangeRateTypeCurrency : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxFormTypes in the schema.
    /// </summary>
    public partial class SalesTaxFormTypes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxHierarchies in the schema.
    /// </summary>
    public partial class SalesTaxHierarchies : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTaxRegistrationNumber in the schema.
    /// </summary>
    public partial class SalesTaxRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SalesTotalDiscountAgreement in the schema.
    /// </summary>
    public partial class SalesTotalDiscountAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityDuty in the schema.
    /// </summary>
    public partial class SecurityDuty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityDutyV2 in the schema.
    /// </summary>
    public partial class SecurityDutyV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityPermission in the schema.
    /// </summary>
    public partial class SecurityPermission : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityRoleDuty in the schema.
    /// </summary>
    public partial class SecurityRoleDuty : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecuritySubRole in the schema.
    /// </summary>
    public partial class SecuritySubRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityUserRole in the schema.
    /// </summary>
    public partial class SecurityUserRole : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityUserRoleAssociation in the schema.
    /// </summary>
    public partial class SecurityUserRoleAssociation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SecurityUserRoleOrganization in the schema.
    /// </summary>
    public partial class SecurityUserRoleOrganization : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SegregationOfDutiesConflict in the schema.
    /// </summary>
    public partial class SegregationOfDutiesConflict : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SequenceV2Table in the schema.
    /// </summary>
    public partial class SequenceV2Table : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServerClusterConfiguration in the schema.
    /// </summary>
    public partial class ServerClusterConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServerConfiguration in the schema.
    /// </summary>
    public partial class ServerConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceAgreementHeader in the schema.
    /// </summary>
    public partial class ServiceAgreementHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceCodes in the schema.
    /// </summary>
    public partial class ServiceCodes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceOrderHeader in the schema.
    /// </summary>
    public partial class ServiceOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceSubscriptionSalesPrice in the schema.
    /// </summary>
    public partial class ServiceSubscriptionSalesPrice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceTariffNumber in the schema.
    /// </summary>
    public partial class ServiceTariffNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServiceTaxRegistrationNumber in the schema.
    /// </summary>
    public partial class ServiceTaxRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServicesWorkerEntity in the schema.
    /// </summary>
    public partial class ServicesWorkerEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SharedCategory in the schema.
    /// </summary>
    public partial class SharedCategory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShiftDepreciationProfile in the schema.
    /// </summary>
    public partial class ShiftDepreciationProfile : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShipConsolidationPolicyField in the schema.
    /// </summary>
    public partial class ShipConsolidationPolicyField : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShipConsolidationPolicyV2 in the schema.
    /// </summary>
    public partial class ShipConsolidationPolicyV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShipCustomsDescription in the schema.
    /// </summary>
    public partial class ShipCustomsDescription : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShipmentStatusTable in the schema.
    /// </summary>
    public partial class ShipmentStatusTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingCarrier in the schema.
    /// </summary>
    public partial class ShippingCarrier : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingContainerAutoCostHeader in the schema.
    /// </summary>
    public partial class ShippingContainerAutoCostHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingContainerRefrigerationTypeTable in the schema.
    /// </summary>
    public partial class ShippingContainerRefrigerationTypeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingContainerTable in the schema.
    /// </summary>
    public partial class ShippingContainerTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingContainerTypeTable in the schema.
    /// </summary>
    public partial class ShippingContainerTypeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingContainerUnitTypeTable in the schema.
    /// </summary>
    public partial class ShippingContainerUnitTypeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingGoodsDescriptionTable in the schema.
    /// </summary>
    public partial class ShippingGoodsDescriptionTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingOverUnderDeliveryReasonTable in the schema.
    /// </summary>
    public partial class ShippingOverUnderDeliveryReasonTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingParameters in the schema.
    /// </summary>
    public partial class ShippingParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingThresholdDiscount in the schema.
    /// </summary>
    public partial class ShippingThresholdDiscount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ShippingVolumetricDivisor in the schema.
    /// </summary>
    public partial class ShippingVolumetricDivisor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SigningLimitAgreement in the schema.
    /// </summary>
    public partial class SigningLimitAgreement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SigningLimitRevocationReasonCode in the schema.
    /// </summary>
    public partial class SigningLimitRevocationReasonCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SimulationJournalGroupTable in the schema.
    /// </summary>
    public partial class SimulationJournalGroupTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SiteGateEntryHeader in the schema.
    /// </summary>
    public partial class SiteGateEntryHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SkillType in the schema.
    /// </summary>
    public partial class SkillType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SmbAccountExportResultLine in the schema.
    /// </summary>
    public partial class SmbAccountExportResultLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SourceSystem in the schema.
    /// </summary>
    public partial class SourceSystem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SpecialCategoryMember in the schema.
    /// </summary>
    public partial class SpecialCategoryMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StaffPermissionGroup in the schema.
    /// </summary>
    public partial class StaffPermissionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StandardMainAccount in the schema.
    /// </summary>
    public partial class StandardMainAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for State11 in the schema.
    /// </summary>
    public partial class State11 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StateHoliday in the schema.
    /// </summary>
    public partial class StateHoliday : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StdExpressionTable in the schema.
    /// </summary>
    public partial class StdExpressionTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StdSeq in the schema.
    /// </summary>
    public partial class StdSeq : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Stead in the schema.
    /// </summary>
    public partial class Stead : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StockTransferPrice in the schema.
    /// </summary>
    public partial class StockTransferPrice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StoreHoursChannel in the schema.
    /// </summary>
    public partial class StoreHoursChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StoreSafe in the schema.
    /// </summary>
    public partial class StoreSafe : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for StoreShelf in the schema.
    /// </summary>
    public partial class StoreShelf : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SystemGlobalConfiguration in the schema.
    /// </summary>
    public partial class SystemGlobalConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SystemNotificationUser in the schema.
    /// </summary>
    public partial class SystemNotificationUser : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SystemParameters in the schema.
    /// </summary>
    public partial class SystemParameters : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TNVEDCode in the schema.
    /// </summary>
    public partial class TNVEDCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TSTimesheetLine in the schema.
    /// </summary>
    public partial class TSTimesheetLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TableBlockReason in the schema.
    /// </summary>
    public partial class TableBlockReason : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TableData in the schema.
    /// </summary>
    public partial class TableData : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxAllowedExemptCodesForIPIEntity in the schema.
    /// </summary>
    public partial class TaxAllowedExemptCodesForIPIEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxCertificate in the schema.
    /// </summary>
    public partial class TaxCertificate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxCodeLimit in the schema.
    /// </summary>
    public partial class TaxCodeLimit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxCodeValue in the schema.
    /// </summary>
    public partial class TaxCodeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxCommunication in the schema.
    /// </summary>
    public partial class TaxCommunication : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxExemptCode in the schema.
    /// </summary>
    public partial class TaxExemptCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxFringeVariation in the schema.
    /// </summary>
    public partial class TaxFringeVariation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxGroupData in the schema.
    /// </summary>
    public partial class TaxGroupData : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxICPDeclaration in the schema.
    /// </summary>
    public partial class TaxICPDeclaration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxItemGroup in the schema.
    /// </summary>
    public partial class TaxItemGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxItemGroupHeading in the schema.
    /// </summary>
    public partial class TaxItemGroupHeading : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxOBDeclaration in the schema.
    /// </summary>
    public partial class TaxOBDeclaration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPayAsYouGoVariation in the schema.
    /// </summary>
    public partial class TaxPayAsYouGoVariation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPeriod in the schema.
    /// </summary>
    public partial class TaxPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPeriodHead in the schema.
    /// </summary>
    public partial class TaxPeriodHead : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPostingGroup in the schema.
    /// </summary>
    public partial class TaxPostingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPostingGroupV2 in the schema.
    /// </summary>
    public partial class TaxPostingGroupV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPurchaseTaxTable in the schema.
    /// </summary>
    public partial class TaxPurchaseTaxTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxPurchaseTaxTrans in the schema.
    /// </summary>
    public partial class TaxPurchaseTaxTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxRegion in the schema.
    /// </summary>
    public partial class TaxRegion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxRegistrationGroup in the schema.
    /// </summary>
    public partial class TaxRegistrationGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxReportingCodeEntity in the schema.
    /// </summary>
    public partial class TaxReportingCodeEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxServiceCodeByLocationEntity in the schema.
    /// </summary>
    public partial class TaxServiceCodeByLocationEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxTable in the schema.
    /// </summary>
    public partial class TaxTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TaxesMatrix in the schema.
    /// </summary>
    public partial class TaxesMatrix : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Team in the schema.
    /// </summary>
    public partial class Team : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TeamMember in the schema.
    /// </summary>
    public partial class TeamMember : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TeamMemberV2 in the schema.
    /// </summary>
    public partial class TeamMemberV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TeamMembershipCriterion in the schema.
    /// </summary>
    public partial class TeamMembershipCriterion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TestType in the schema.
    /// </summary>
    public partial class TestType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TillLayoutConfiguration in the schema.
    /// </summary>
    public partial class TillLayoutConfiguration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TillLayoutSize in the schema.
    /// </summary>
    public partial class TillLayoutSize : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TimeAndAttendanceManualPremiumRegistration in the schema.
    /// </summary>
    public partial class TimeAndAttendanceManualPremiumRegistration : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeProfileLine in the schema.
    /// </summary>
    public partial class TimeAndAttendanceTimeProfileLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeRegistrationWorker in the schema.
    /// </summary>
    public partial class TimeAndAttendanceTimeRegistrationWorker : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TimesheetLineTransTaxInformation in the schema.
    /// </summary>
    public partial class TimesheetLineTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TimesheetTable in the schema.
    /// </summary>
    public partial class TimesheetTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Title in the schema.
    /// </summary>
    public partial class Title : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TotalCompStatementSectionBenefit in the schema.
    /// </summary>
    public partial class TotalCompStatementSectionBenefit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TotalCompStatementSectionHeader in the schema.
    /// </summary>
    public partial class TotalCompStatementSectionHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TotalCompStatementSectionTax in the schema.
    /// </summary>
    public partial class TotalCompStatementSectionTax : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TotalDiscountCustomerGroup in the schema.
    /// </summary>
    public partial class TotalDiscountCustomerGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TotalDiscountVendorGroup in the schema.
    /// </summary>
    public partial class TotalDiscountVendorGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAgreementJournalName in the schema.
    /// </summary>
    public partial class TradeAgreementJournalName : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementHeader in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEvent in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEvent : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBack in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventBillBack : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBackLine in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventBillBackLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSum in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventLumpSum : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventProduct in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementProduct in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TradingPartnerCode in the schema.
    /// </summary>
    public partial class TradingPartnerCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionBankedTenderTrans in the schema.
    /// </summary>
    public partial class TransactionBankedTenderTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionCashManagementTrans in the schema.
    /// </summary>
    public partial class TransactionCashManagementTrans : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionFiscalCustomer in the schema.
    /// </summary>
    public partial class TransactionFiscalCustomer : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionBank in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionBank : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionBudget in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionBudget : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionPayable in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionPayable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionPurchasing in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionPurchasing : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionReceivable in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionReceivable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransferOrderLineAutoCostHeader in the schema.
    /// </summary>
    public partial class TransferOrderLineAutoCostHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportOther in the schema.
    /// </summary>
    public partial class TransportOther : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportationAppointment in the schema.
    /// </summary>
    public partial class TransportationAppointment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportationAppointmentDriverLog in the schema.
    /// </summary>
    public partial class TransportationAppointmentDriverLog : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportationTender in the schema.
    /// </summary>
    public partial class TransportationTender : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TransportationTenderHistory in the schema.
    /// </summary>
    public partial class TransportationTenderHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TravelLocation in the schema.
    /// </summary>
    public partial class TravelLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TrvReceiptEntity in the schema.
    /// </summary>
    public partial class TrvReceiptEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Type in the schema.
    /// </summary>
    public partial class Type : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for USTaxTransactionHistory in the schema.
    /// </summary>
    public partial class USTaxTransactionHistory : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for USTaxTransactionHistoryDetail in the schema.
    /// </summary>
    public partial class USTaxTransactionHistoryDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Unions in the schema.
    /// </summary>
    public partial class Unions : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureConversion in the schema.
    /// </summary>
    public partial class UnitOfMeasureConversion : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UnrealizedDocuSetTable in the schema.
    /// </summary>
    public partial class UnrealizedDocuSetTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserGroup in the schema.
    /// </summary>
    public partial class UserGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserGroupUserList in the schema.
    /// </summary>
    public partial class UserGroupUserList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for UserStore in the schema.
    /// </summary>
    public partial class UserStore : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VATInvoiceDescription in the schema.
    /// </summary>
    public partial class VATInvoiceDescription : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VATRegistrationNumber in the schema.
    /// </summary>
    public partial class VATRegistrationNumber : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValidatePayment in the schema.
    /// </summary>
    public partial class ValidatePayment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValidationProject in the schema.
    /// </summary>
    public partial class ValidationProject : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValidationProjectTask in the schema.
    /// </summary>
    public partial class ValidationProjectTask : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValidationProjectTaskStatus in the schema.
    /// </summary>
    public partial class ValidationProjectTaskStatus : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValueModelSetupShiftDepreciation in the schema.
    /// </summary>
    public partial class ValueModelSetupShiftDepreciation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ValueModelShiftDepreciation in the schema.
    /// </summary>
    public partial class ValueModelShiftDepreciation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VariableCompensationEnrollmentLine in the schema.
    /// </summary>
    public partial class VariableCompensationEnrollmentLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VariableCompensationType in the schema.
    /// </summary>
    public partial class VariableCompensationType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendDlvLeadTimePredictionResult in the schema.
    /// </summary>
    public partial class VendDlvLeadTimePredictionResult : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendInvoiceInfoLineTransTaxInformation in the schema.
    /// </summary>
    public partial class VendInvoiceInfoLineTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendInvoiceJournalHeader in the schema.
    /// </summary>
    public partial class VendInvoiceJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendInvoicePolicyRuleType in the schema.
    /// </summary>
    public partial class VendInvoicePolicyRuleType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendInvoiceRegisterHeader in the schema.
    /// </summary>
    public partial class VendInvoiceRegisterHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendInvoiceRegisterLineV2 in the schema.
    /// </summary>
    public partial class VendInvoiceRegisterLineV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Vendor in the schema.
    /// </summary>
    public partial class Vendor : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorBankAccount in the schema.
    /// </summary>
    public partial class VendorBankAccount : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorChangeProposalFieldEnablement in the schema.
    /// </summary>
    public partial class VendorChangeProposalFieldEnablement : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorCollaborationUserRequest in the schema.
    /// </summary>
    public partial class VendorCollaborationUserRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorDocumentAttachment in the schema.
    /// </summary>
    public partial class VendorDocumentAttachment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorExceptionGroup in the schema.
    /// </summary>
    public partial class VendorExceptionGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorGroup in the schema.
    /// </summary>
    public partial class VendorGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorInvoiceTotalTolerance in the schema.
    /// </summary>
    public partial class VendorInvoiceTotalTolerance : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorLandedCostTypeGroup in the schema.
    /// </summary>
    public partial class VendorLandedCostTypeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorOverUnderDeliveryToleranceGroup in the schema.
    /// </summary>
    public partial class VendorOverUnderDeliveryToleranceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorParameter in the schema.
    /// </summary>
    public partial class VendorParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymFeeGroup in the schema.
    /// </summary>
    public partial class VendorPaymFeeGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentFee in the schema.
    /// </summary>
    public partial class VendorPaymentFee : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentFineCode in the schema.
    /// </summary>
    public partial class VendorPaymentFineCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentInterestCode in the schema.
    /// </summary>
    public partial class VendorPaymentInterestCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentJournalHeader in the schema.
    /// </summary>
    public partial class VendorPaymentJournalHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentJournalLineSettledInvoice in the schema.
    /// </summary>
    public partial class VendorPaymentJournalLineSettledInvoice : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPaymentMethodSpecification in the schema.
    /// </summary>
    public partial class VendorPaymentMethodSpecification : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorPriceToleranceGroup in the schema.
    /// </summary>
    public partial class VendorPriceToleranceGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorProductDescriptionV2 in the schema.
    /// </summary>
    public partial class VendorProductDescriptionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorReasons in the schema.
    /// </summary>
    public partial class VendorReasons : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRebateAgreementHeader in the schema.
    /// </summary>
    public partial class VendorRebateAgreementHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRebateAgreementProductSelection in the schema.
    /// </summary>
    public partial class VendorRebateAgreementProductSelection : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRebateAgreementProductSelectionV2 in the schema.
    /// </summary>
    public partial class VendorRebateAgreementProductSelectionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRebateAndDeductionsGroup in the schema.
    /// </summary>
    public partial class VendorRebateAndDeductionsGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRebateAndDeductionsGroupAssignment in the schema.
    /// </summary>
    public partial class VendorRebateAndDeductionsGroupAssignment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRetentionTerm in the schema.
    /// </summary>
    public partial class VendorRetentionTerm : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorRetentionTermSchedule in the schema.
    /// </summary>
    public partial class VendorRetentionTermSchedule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VendorSettlementTax1099 in the schema.
    /// </summary>
    public partial class VendorSettlementTax1099 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VestingRule in the schema.
    /// </summary>
    public partial class VestingRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VeteranStatus in the schema.
    /// </summary>
    public partial class VeteranStatus : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VirtualEntityList in the schema.
    /// </summary>
    public partial class VirtualEntityList : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoidedSalesOrderHeader in the schema.
    /// </summary>
    public partial class VoidedSalesOrderHeader : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoidedSalesOrderLine in the schema.
    /// </summary>
    public partial class VoidedSalesOrderLine : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoucherTypeAccountRestriction in the schema.
    /// </summary>
    public partial class VoucherTypeAccountRestriction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoucherTypeAccountRestrictionV2 in the schema.
    /// </summary>
    public partial class VoucherTypeAccountRestrictionV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoyageArrivalGroup in the schema.
    /// </summary>
    public partial class VoyageArrivalGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VoyageCommodityCodeTable in the schema.
    /// </summary>
    public partial class VoyageCommodityCodeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WELRATIXActual in the schema.
    /// </summary>
    public partial class WELRATIXActual : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WELRATIXForecast in the schema.
    /// </summary>
    public partial class WELRATIXForecast : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WELRATIXIndirectComponentGroupEntity in the schema.
    /// </summary>
    public partial class WELRATIXIndirectComponentGroupEntity : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WHSMobileWorkGuidedCycleCounting in the schema.
    /// </summary>
    public partial class WHSMobileWorkGuidedCycleCounting : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WHSMobileWorkMenu in the schema.
    /// </summary>
    public partial class WHSMobileWorkMenu : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WHSMobileWorkMenuItem in the schema.
    /// </summary>
    public partial class WHSMobileWorkMenuItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseAisle in the schema.
    /// </summary>
    public partial class WarehouseAisle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHand in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHand : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHandIncludingCatchWeightItem in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHandIncludingCatchWeightItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHandV2 in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHandV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest in the schema.
    /// </summary>
    public partial class WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseOnHand in the schema.
    /// </summary>
    public partial class WarehouseOnHand : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseOnHandIncludingCatchWeightItem in the schema.
    /// </summary>
    public partial class WarehouseOnHandIncludingCatchWeightItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseOnHandV2 in the schema.
    /// </summary>
    public partial class WarehouseOnHandV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseReplenishmentTemplate in the schema.
    /// </summary>
    public partial class WarehouseReplenishmentTemplate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseReplenishmentTemplateUnitOfMeasureRestriction in the schema.
    /// </summary>
    public partial class WarehouseReplenishmentTemplateUnitOfMeasureRestriction : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkCreationRule in the schema.
    /// </summary>
    public partial class WarehouseWorkCreationRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkCreationRuleV2 in the schema.
    /// </summary>
    public partial class WarehouseWorkCreationRuleV2 : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkLines in the schema.
    /// </summary>
    public partial class WarehouseWorkLines : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicy in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicy : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicyLocation in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicyLocation : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicyProduct in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicyProduct : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseZone in the schema.
    /// </summary>
    public partial class WarehouseZone : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarehouseZoneGroup in the schema.
    /// </summary>
    public partial class WarehouseZoneGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarrantyApplicableChannel in the schema.
    /// </summary>
    public partial class WarrantyApplicableChannel : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WarrantyTransactionStatus in the schema.
    /// </summary>
    public partial class WarrantyTransactionStatus : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdCertificate in the schema.
    /// </summary>
    public partial class WithholdCertificate : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdComponentGroup in the schema.
    /// </summary>
    public partial class WithholdComponentGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdConcession in the schema.
    /// </summary>
    public partial class WithholdConcession : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdItemGroup in the schema.
    /// </summary>
    public partial class WithholdItemGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdLedgerAccountGroup in the schema.
    /// </summary>
    public partial class WithholdLedgerAccountGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdPeriods in the schema.
    /// </summary>
    public partial class WithholdPeriods : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdReportSetup in the schema.
    /// </summary>
    public partial class WithholdReportSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdReportingCodes in the schema.
    /// </summary>
    public partial class WithholdReportingCodes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdRevenueTypes in the schema.
    /// </summary>
    public partial class WithholdRevenueTypes : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingGroup in the schema.
    /// </summary>
    public partial class WithholdingGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingGroupData in the schema.
    /// </summary>
    public partial class WithholdingGroupData : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingPeriod in the schema.
    /// </summary>
    public partial class WithholdingPeriod : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingTaxCode in the schema.
    /// </summary>
    public partial class WithholdingTaxCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingTaxCodeLimit in the schema.
    /// </summary>
    public partial class WithholdingTaxCodeLimit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingTaxCodeValue in the schema.
    /// </summary>
    public partial class WithholdingTaxCodeValue : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WithholdingType in the schema.
    /// </summary>
    public partial class WithholdingType : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkCycle in the schema.
    /// </summary>
    public partial class WorkCycle : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkTypeTable in the schema.
    /// </summary>
    public partial class WorkTypeTable : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerAccrualAdjustment in the schema.
    /// </summary>
    public partial class WorkerAccrualAdjustment : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerContact in the schema.
    /// </summary>
    public partial class WorkerContact : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerCourse in the schema.
    /// </summary>
    public partial class WorkerCourse : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledAccrual in the schema.
    /// </summary>
    public partial class WorkerEnrolledAccrual : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledAccrualInquiry in the schema.
    /// </summary>
    public partial class WorkerEnrolledAccrualInquiry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledBenefitDetails in the schema.
    /// </summary>
    public partial class WorkerEnrolledBenefitDetails : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
    /// </summary>
    public partial class WorkerEnrolledBenefitInquiry : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledBenefitLimit in the schema.
    /// </summary>
    public partial class WorkerEnrolledBenefitLimit : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerExam in the schema.
    /// </summary>
    public partial class WorkerExam : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerGarnishmentDetail in the schema.
    /// </summary>
    public partial class WorkerGarnishmentDetail : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerGarnishmentRule in the schema.
    /// </summary>
    public partial class WorkerGarnishmentRule : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerPositionEarningCode in the schema.
    /// </summary>
    public partial class WorkerPositionEarningCode : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerSkill in the schema.
    /// </summary>
    public partial class WorkerSkill : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerSummary in the schema.
    /// </summary>
    public partial class WorkerSummary : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerTaxCodeParameter in the schema.
    /// </summary>
    public partial class WorkerTaxCodeParameter : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkerTrustedPosition in the schema.
    /// </summary>
    public partial class WorkerTrustedPosition : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Workflow in the schema.
    /// </summary>
    public partial class Workflow : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkflowInstantFlow in the schema.
    /// </summary>
    public partial class WorkflowInstantFlow : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WorkflowWorkItem in the schema.
    /// </summary>
    public partial class WorkflowWorkItem : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for WriteOffFinancialReasonsSetup in the schema.
    /// </summary>
    public partial class WriteOffFinancialReasonsSetup : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for XZReport in the schema.
    /// </summary>
    public partial class XZReport : global::Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ZakatAssetGroup in the schema.
    /// </summary>
    public partial class ZakatAssetGroup : global::Microsoft.OData.Client.BaseEntityType
    {
    }
}
