// Added to make the generated client compile: the single-entity query classes (*Single) that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Abbreviations_Single in the schema.
    /// </summary>
    public partial class AbbreviationsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Abbreviations>
    {
        /// <summary>
        /// Initialize a new Abbreviations_Single object.
        /// </summary>
        public AbbreviationsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AbsenceCode_Single in the schema.
    /// </summary>
    public partial class AbsenceCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AbsenceCode>
    {
        /// <summary>
        /// Initialize a new AbsenceCode_Single object.
        /// </summary>
        public AbsenceCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AbsorptionCostJournalName_Single in the schema.
    /// </summary>
    public partial class AbsorptionCostJournalNameSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AbsorptionCostJournalName>
    {
        /// <summary>
        /// Initialize a new AbsorptionCostJournalName_Single object.
        /// </summary>
        public AbsorptionCostJournalNameSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AccountStructureConstraint_Single in the schema.
    /// </summary>
    public partial class AccountStructureConstraintSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AccountStructureConstraint>
    {
        /// <summary>
        /// Initialize a new AccountStructureConstraint_Single object.
        /// </summary>
        public AccountStructureConstraintSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AccrualEarningCode_Single in the schema.
    /// </summary>
    public partial class AccrualEarningCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AccrualEarningCode>
    {
        /// <summary>
        /// Initialize a new AccrualEarningCode_Single object.
        /// </summary>
        public AccrualEarningCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AccrualPlan_Single in the schema.
    /// </summary>
    public partial class AccrualPlanSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AccrualPlan>
    {
        /// <summary>
        /// Initialize a new AccrualPlan_Single object.
        /// </summary>
        public AccrualPlanSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AccrualScheme_Single in the schema.
    /// </summary>
    public partial class AccrualSchemeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AccrualScheme>
    {
        /// <summary>
        /// Initialize a new AccrualScheme_Single object.
        /// </summary>
        public AccrualSchemeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AcquisitionMethod_Single in the schema.
    /// </summary>
    public partial class AcquisitionMethodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AcquisitionMethod>
    {
        /// <summary>
        /// Initialize a new AcquisitionMethod_Single object.
        /// </summary>
        public AcquisitionMethodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ActionPopulateRecord_Single in the schema.
    /// </summary>
    public partial class ActionPopulateRecordSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ActionPopulateRecord>
    {
        /// <summary>
        /// Initialize a new ActionPopulateRecord_Single object.
        /// </summary>
        public ActionPopulateRecordSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressFormat_Single in the schema.
    /// </summary>
    public partial class AddressFormatSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressFormat>
    {
        /// <summary>
        /// Initialize a new AddressFormat_Single object.
        /// </summary>
        public AddressFormatSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressPostalCode_Single in the schema.
    /// </summary>
    public partial class AddressPostalCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressPostalCode>
    {
        /// <summary>
        /// Initialize a new AddressPostalCode_Single object.
        /// </summary>
        public AddressPostalCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressPostalCodeV3_Single in the schema.
    /// </summary>
    public partial class AddressPostalCodeV3Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3>
    {
        /// <summary>
        /// Initialize a new AddressPostalCodeV3_Single object.
        /// </summary>
        public AddressPostalCodeV3Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressState_Single in the schema.
    /// </summary>
    public partial class AddressStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressState>
    {
        /// <summary>
        /// Initialize a new AddressState_Single object.
        /// </summary>
        public AddressStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressStreet_Single in the schema.
    /// </summary>
    public partial class AddressStreetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressStreet>
    {
        /// <summary>
        /// Initialize a new AddressStreet_Single object.
        /// </summary>
        public AddressStreetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressZipcodeChina_Single in the schema.
    /// </summary>
    public partial class AddressZipcodeChinaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressZipcodeChina>
    {
        /// <summary>
        /// Initialize a new AddressZipcodeChina_Single object.
        /// </summary>
        public AddressZipcodeChinaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AdvanceReport_Single in the schema.
    /// </summary>
    public partial class AdvanceReportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AdvanceReport>
    {
        /// <summary>
        /// Initialize a new AdvanceReport_Single object.
        /// </summary>
        public AdvanceReportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AdvancedLedgerEntry_Single in the schema.
    /// </summary>
    public partial class AdvancedLedgerEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AdvancedLedgerEntry>
    {
        /// <summary>
        /// Initialize a new AdvancedLedgerEntry_Single object.
        /// </summary>
        public AdvancedLedgerEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Agent_Single in the schema.
    /// </summary>
    public partial class AgentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Agent>
    {
        /// <summary>
        /// Initialize a new Agent_Single object.
        /// </summary>
        public AgentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AggregatedDemand_Single in the schema.
    /// </summary>
    public partial class AggregatedDemandSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AggregatedDemand>
    {
        /// <summary>
        /// Initialize a new AggregatedDemand_Single object.
        /// </summary>
        public AggregatedDemandSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy_Single in the schema.
    /// </summary>
    public partial class AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy>
    {
        /// <summary>
        /// Initialize a new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy_Single object.
        /// </summary>
        public AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AgreementLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class AgreementLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new AgreementLineTransTaxInformation_Single object.
        /// </summary>
        public AgreementLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AlcoholProductionType_Single in the schema.
    /// </summary>
    public partial class AlcoholProductionTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AlcoholProductionType>
    {
        /// <summary>
        /// Initialize a new AlcoholProductionType_Single object.
        /// </summary>
        public AlcoholProductionTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AllocationForMainAccount_Single in the schema.
    /// </summary>
    public partial class AllocationForMainAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AllocationForMainAccount>
    {
        /// <summary>
        /// Initialize a new AllocationForMainAccount_Single object.
        /// </summary>
        public AllocationForMainAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AllocationRuleDestination_Single in the schema.
    /// </summary>
    public partial class AllocationRuleDestinationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AllocationRuleDestination>
    {
        /// <summary>
        /// Initialize a new AllocationRuleDestination_Single object.
        /// </summary>
        public AllocationRuleDestinationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AllocationRule_Single in the schema.
    /// </summary>
    public partial class AllocationRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AllocationRule>
    {
        /// <summary>
        /// Initialize a new AllocationRule_Single object.
        /// </summary>
        public AllocationRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AllocationRuleSource_Single in the schema.
    /// </summary>
    public partial class AllocationRuleSourceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AllocationRuleSource>
    {
        /// <summary>
        /// Initialize a new AllocationRuleSource_Single object.
        /// </summary>
        public AllocationRuleSourceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ApplicantCertificate_Single in the schema.
    /// </summary>
    public partial class ApplicantCertificateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ApplicantCertificate>
    {
        /// <summary>
        /// Initialize a new ApplicantCertificate_Single object.
        /// </summary>
        public ApplicantCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ApplicantCourse_Single in the schema.
    /// </summary>
    public partial class ApplicantCourseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ApplicantCourse>
    {
        /// <summary>
        /// Initialize a new ApplicantCourse_Single object.
        /// </summary>
        public ApplicantCourseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ApplicantSkill_Single in the schema.
    /// </summary>
    public partial class ApplicantSkillSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ApplicantSkill>
    {
        /// <summary>
        /// Initialize a new ApplicantSkill_Single object.
        /// </summary>
        public ApplicantSkillSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Application_Single in the schema.
    /// </summary>
    public partial class ApplicationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Application>
    {
        /// <summary>
        /// Initialize a new Application_Single object.
        /// </summary>
        public ApplicationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetImpairmentCashGeneratingUnitSharedAssetsAllocation_Single in the schema.
    /// </summary>
    public partial class AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetImpairmentCashGeneratingUnitSharedAssetsAllocation>
    {
        /// <summary>
        /// Initialize a new AssetImpairmentCashGeneratingUnitSharedAssetsAllocation_Single object.
        /// </summary>
        public AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetJournalHeader_Single in the schema.
    /// </summary>
    public partial class AssetJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetJournalHeader>
    {
        /// <summary>
        /// Initialize a new AssetJournalHeader_Single object.
        /// </summary>
        public AssetJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetLending_Single in the schema.
    /// </summary>
    public partial class AssetLendingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetLending>
    {
        /// <summary>
        /// Initialize a new AssetLending_Single object.
        /// </summary>
        public AssetLendingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetAttribute_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetAttribute>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetAttribute_Single object.
        /// </summary>
        public AssetMaintenanceAssetAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCounterRegistration_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCounterRegistrationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCounterRegistration>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCounterRegistration_Single object.
        /// </summary>
        public AssetMaintenanceAssetCounterRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCounter_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCounterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCounter>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCounter_Single object.
        /// </summary>
        public AssetMaintenanceAssetCounterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCriticality_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetCriticalitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCriticality_Single object.
        /// </summary>
        public AssetMaintenanceAssetCriticalitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModelStateNext_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleModelStateNextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetLifecycleModelStateNext_Single object.
        /// </summary>
        public AssetMaintenanceAssetLifecycleModelStateNextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleModelState_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleModelStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetLifecycleModelState_Single object.
        /// </summary>
        public AssetMaintenanceAssetLifecycleModelStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetLifecycleState_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetLifecycleStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetLifecycleState_Single object.
        /// </summary>
        public AssetMaintenanceAssetLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetPriority_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetPrioritySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPriority>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetPriority_Single object.
        /// </summary>
        public AssetMaintenanceAssetPrioritySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetRound_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetRoundSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetRound>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetRound_Single object.
        /// </summary>
        public AssetMaintenanceAssetRoundSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAsset_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAsset_Single object.
        /// </summary>
        public AssetMaintenanceAssetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeDefault_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeDefaultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeDefault_Single object.
        /// </summary>
        public AssetMaintenanceAssetTypeDefaultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeFaultType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeFaultTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeFaultType_Single object.
        /// </summary>
        public AssetMaintenanceAssetTypeFaultTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetTypeJobTypeAssociation_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetTypeJobTypeAssociationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeJobTypeAssociation>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetTypeJobTypeAssociation_Single object.
        /// </summary>
        public AssetMaintenanceAssetTypeJobTypeAssociationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceChecklistTemplateLine_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceChecklistTemplateLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceChecklistTemplateLine_Single object.
        /// </summary>
        public AssetMaintenanceChecklistTemplateLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceConditionTemplate_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceConditionTemplateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceConditionTemplate>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceConditionTemplate_Single object.
        /// </summary>
        public AssetMaintenanceConditionTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceCounter_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceCounterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounter>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceCounter_Single object.
        /// </summary>
        public AssetMaintenanceCounterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFaultArea_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFaultAreaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultArea>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFaultArea_Single object.
        /// </summary>
        public AssetMaintenanceFaultAreaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFaultSymptom_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFaultSymptomSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultSymptom>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFaultSymptom_Single object.
        /// </summary>
        public AssetMaintenanceFaultSymptomSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationAttributeSpecification_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationAttributeSpecificationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeSpecification>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationAttributeSpecification_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationAttributeSpecificationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationAttributeV2_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationAttributeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationAttributeV2_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationAttributeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleModelStateNext_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateNext>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationLifecycleModelStateNext_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationMaintenancePlan_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationMaintenancePlanSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationMaintenancePlan>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationMaintenancePlan_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationMaintenancePlanSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationRound_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationRoundSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationRound>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationRound_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationRoundSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationTypePermittedSubType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypePermittedSubType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationTypePermittedSubType_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationTypePermittedSubTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationType_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationWorker_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceFunctionalLocationWorkerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorker>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationWorker_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationWorkerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobGroup_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobGroup>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobGroup_Single object.
        /// </summary>
        public AssetMaintenanceJobGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTrade_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTradeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTrade_Single object.
        /// </summary>
        public AssetMaintenanceJobTradeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefault_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeDefaultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefault_Single object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeHourForecast_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeHourForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecast>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeHourForecast_Single object.
        /// </summary>
        public AssetMaintenanceJobTypeHourForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeItemForecastV2_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeItemForecastV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeItemForecastV2_Single object.
        /// </summary>
        public AssetMaintenanceJobTypeItemForecastV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceJobType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceJobTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceJobType_Single object.
        /// </summary>
        public AssetMaintenanceJobTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceModel_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceModel>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceModel_Single object.
        /// </summary>
        public AssetMaintenanceModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceObjectAggregatedCounter_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceObjectAggregatedCounterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceObjectAggregatedCounter_Single object.
        /// </summary>
        public AssetMaintenanceObjectAggregatedCounterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceParameters_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceParameters>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceParameters_Single object.
        /// </summary>
        public AssetMaintenanceParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenancePlanLineTypeCounter_Single in the schema.
    /// </summary>
    public partial class AssetMaintenancePlanLineTypeCounterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounter>
    {
        /// <summary>
        /// Initialize a new AssetMaintenancePlanLineTypeCounter_Single object.
        /// </summary>
        public AssetMaintenancePlanLineTypeCounterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenancePlanLineTypeCounterV2_Single in the schema.
    /// </summary>
    public partial class AssetMaintenancePlanLineTypeCounterV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2>
    {
        /// <summary>
        /// Initialize a new AssetMaintenancePlanLineTypeCounterV2_Single object.
        /// </summary>
        public AssetMaintenancePlanLineTypeCounterV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenancePlan_Single in the schema.
    /// </summary>
    public partial class AssetMaintenancePlanSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlan>
    {
        /// <summary>
        /// Initialize a new AssetMaintenancePlan_Single object.
        /// </summary>
        public AssetMaintenancePlanSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceProduct_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceProduct>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceProduct_Single object.
        /// </summary>
        public AssetMaintenanceProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModel_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestLifecycleModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModel>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleModel_Single object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestLifecycleModelStateNext_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestLifecycleModelStateNextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateNext>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestLifecycleModelStateNext_Single object.
        /// </summary>
        public AssetMaintenanceRequestLifecycleModelStateNextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRound_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceRoundSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRound>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceRound_Single object.
        /// </summary>
        public AssetMaintenanceRoundSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceSpecificationType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceSpecificationTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceSpecificationType_Single object.
        /// </summary>
        public AssetMaintenanceSpecificationTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceStopObject_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceStopObjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceStopObject>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceStopObject_Single object.
        /// </summary>
        public AssetMaintenanceStopObjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWarranty_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWarrantySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWarranty>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWarranty_Single object.
        /// </summary>
        public AssetMaintenanceWarrantySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModel_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModel>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLifecycleModel_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLifecycleModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModelStateNext_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModelStateNextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelStateNext>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLifecycleModelStateNext_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLifecycleModelStateNextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleModelState_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleModelStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLifecycleModelState_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLifecycleModelStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLineItemForecast_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLineItemForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecast>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLineItemForecast_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineItemForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLineSchedule_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLineScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSchedule>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLineSchedule_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLine_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLine_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderPoolRelation_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderPoolRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderPoolRelation_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderPoolRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderPriority_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderPrioritySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPriority>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderPriority_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderPrioritySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderType_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerGroupMember_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkerGroupMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerGroupMember>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkerGroupMember_Single object.
        /// </summary>
        public AssetMaintenanceWorkerGroupMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkerResponsible_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkerResponsibleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkerResponsible_Single object.
        /// </summary>
        public AssetMaintenanceWorkerResponsibleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorker_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorker_Single object.
        /// </summary>
        public AssetMaintenanceWorkerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetParameter_Single in the schema.
    /// </summary>
    public partial class AssetParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetParameter>
    {
        /// <summary>
        /// Initialize a new AssetParameter_Single object.
        /// </summary>
        public AssetParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetParametersProposalJournalName_Single in the schema.
    /// </summary>
    public partial class AssetParametersProposalJournalNameSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetParametersProposalJournalName>
    {
        /// <summary>
        /// Initialize a new AssetParametersProposalJournalName_Single object.
        /// </summary>
        public AssetParametersProposalJournalNameSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetProvisionType_Single in the schema.
    /// </summary>
    public partial class AssetProvisionTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetProvisionType>
    {
        /// <summary>
        /// Initialize a new AssetProvisionType_Single object.
        /// </summary>
        public AssetProvisionTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetRetirementObligation_Single in the schema.
    /// </summary>
    public partial class AssetRetirementObligationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetRetirementObligation>
    {
        /// <summary>
        /// Initialize a new AssetRetirementObligation_Single object.
        /// </summary>
        public AssetRetirementObligationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetSpecialDepreciationAllowance_Single in the schema.
    /// </summary>
    public partial class AssetSpecialDepreciationAllowanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetSpecialDepreciationAllowance>
    {
        /// <summary>
        /// Initialize a new AssetSpecialDepreciationAllowance_Single object.
        /// </summary>
        public AssetSpecialDepreciationAllowanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetTransReportingCurrencyAmounts_Single in the schema.
    /// </summary>
    public partial class AssetTransReportingCurrencyAmountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetTransReportingCurrencyAmounts>
    {
        /// <summary>
        /// Initialize a new AssetTransReportingCurrencyAmounts_Single object.
        /// </summary>
        public AssetTransReportingCurrencyAmountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AttributeValueDerivedDimensions_Single in the schema.
    /// </summary>
    public partial class AttributeValueDerivedDimensionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AttributeValueDerivedDimensions>
    {
        /// <summary>
        /// Initialize a new AttributeValueDerivedDimensions_Single object.
        /// </summary>
        public AttributeValueDerivedDimensionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AuthorityOKATO_RU_Single in the schema.
    /// </summary>
    public partial class AuthorityOKATO_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AuthorityOKATO_RU>
    {
        /// <summary>
        /// Initialize a new AuthorityOKATO_RU_Single object.
        /// </summary>
        public AuthorityOKATO_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AutoNumberingGroup_Single in the schema.
    /// </summary>
    public partial class AutoNumberingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AutoNumberingGroup>
    {
        /// <summary>
        /// Initialize a new AutoNumberingGroup_Single object.
        /// </summary>
        public AutoNumberingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BIFormControlBinding_Single in the schema.
    /// </summary>
    public partial class BIFormControlBindingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BIFormControlBinding>
    {
        /// <summary>
        /// Initialize a new BIFormControlBinding_Single object.
        /// </summary>
        public BIFormControlBindingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BLWIParameter_Single in the schema.
    /// </summary>
    public partial class BLWIParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BLWIParameter>
    {
        /// <summary>
        /// Initialize a new BLWIParameter_Single object.
        /// </summary>
        public BLWIParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankAccountTrap_Single in the schema.
    /// </summary>
    public partial class BankAccountTrapSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankAccountTrap>
    {
        /// <summary>
        /// Initialize a new BankAccountTrap_Single object.
        /// </summary>
        public BankAccountTrapSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankBillOfExchangeLayout_Single in the schema.
    /// </summary>
    public partial class BankBillOfExchangeLayoutSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankBillOfExchangeLayout>
    {
        /// <summary>
        /// Initialize a new BankBillOfExchangeLayout_Single object.
        /// </summary>
        public BankBillOfExchangeLayoutSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankClientAccountBalance_Single in the schema.
    /// </summary>
    public partial class BankClientAccountBalanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankClientAccountBalance>
    {
        /// <summary>
        /// Initialize a new BankClientAccountBalance_Single object.
        /// </summary>
        public BankClientAccountBalanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankClientDocumentType_Single in the schema.
    /// </summary>
    public partial class BankClientDocumentTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankClientDocumentType>
    {
        /// <summary>
        /// Initialize a new BankClientDocumentType_Single object.
        /// </summary>
        public BankClientDocumentTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankClientPayment_Single in the schema.
    /// </summary>
    public partial class BankClientPaymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankClientPayment>
    {
        /// <summary>
        /// Initialize a new BankClientPayment_Single object.
        /// </summary>
        public BankClientPaymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BankParameter_Single in the schema.
    /// </summary>
    public partial class BankParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BankParameter>
    {
        /// <summary>
        /// Initialize a new BankParameter_Single object.
        /// </summary>
        public BankParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BarcodeSetup_Single in the schema.
    /// </summary>
    public partial class BarcodeSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BarcodeSetup>
    {
        /// <summary>
        /// Initialize a new BarcodeSetup_Single object.
        /// </summary>
        public BarcodeSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BaseWorker_Single in the schema.
    /// </summary>
    public partial class BaseWorkerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BaseWorker>
    {
        /// <summary>
        /// Initialize a new BaseWorker_Single object.
        /// </summary>
        public BaseWorkerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BatchOrderCoProduct_Single in the schema.
    /// </summary>
    public partial class BatchOrderCoProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BatchOrderCoProduct>
    {
        /// <summary>
        /// Initialize a new BatchOrderCoProduct_Single object.
        /// </summary>
        public BatchOrderCoProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BatchOrderFormulaLine_Single in the schema.
    /// </summary>
    public partial class BatchOrderFormulaLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine>
    {
        /// <summary>
        /// Initialize a new BatchOrderFormulaLine_Single object.
        /// </summary>
        public BatchOrderFormulaLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BatchOrderHeader_Single in the schema.
    /// </summary>
    public partial class BatchOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader>
    {
        /// <summary>
        /// Initialize a new BatchOrderHeader_Single object.
        /// </summary>
        public BatchOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BeginningBalanceFeeTransaction_Single in the schema.
    /// </summary>
    public partial class BeginningBalanceFeeTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BeginningBalanceFeeTransaction>
    {
        /// <summary>
        /// Initialize a new BeginningBalanceFeeTransaction_Single object.
        /// </summary>
        public BeginningBalanceFeeTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitEarningBasis_Single in the schema.
    /// </summary>
    public partial class BenefitEarningBasisSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitEarningBasis>
    {
        /// <summary>
        /// Initialize a new BenefitEarningBasis_Single object.
        /// </summary>
        public BenefitEarningBasisSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitEligibilityOverride_Single in the schema.
    /// </summary>
    public partial class BenefitEligibilityOverrideSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityOverride>
    {
        /// <summary>
        /// Initialize a new BenefitEligibilityOverride_Single object.
        /// </summary>
        public BenefitEligibilityOverrideSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitEligibilityPolicy_Single in the schema.
    /// </summary>
    public partial class BenefitEligibilityPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicy>
    {
        /// <summary>
        /// Initialize a new BenefitEligibilityPolicy_Single object.
        /// </summary>
        public BenefitEligibilityPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitOption_Single in the schema.
    /// </summary>
    public partial class BenefitOptionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitOption>
    {
        /// <summary>
        /// Initialize a new BenefitOption_Single object.
        /// </summary>
        public BenefitOptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitTaxRuleUS_Single in the schema.
    /// </summary>
    public partial class BenefitTaxRuleUSSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitTaxRuleUS>
    {
        /// <summary>
        /// Initialize a new BenefitTaxRuleUS_Single object.
        /// </summary>
        public BenefitTaxRuleUSSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsLine_Single in the schema.
    /// </summary>
    public partial class BillOfMaterialsLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsLine>
    {
        /// <summary>
        /// Initialize a new BillOfMaterialsLine_Single object.
        /// </summary>
        public BillOfMaterialsLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillOfMaterialsVersionV2_Single in the schema.
    /// </summary>
    public partial class BillOfMaterialsVersionV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2>
    {
        /// <summary>
        /// Initialize a new BillOfMaterialsVersionV2_Single object.
        /// </summary>
        public BillOfMaterialsVersionV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillingClassification_Single in the schema.
    /// </summary>
    public partial class BillingClassificationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillingClassification>
    {
        /// <summary>
        /// Initialize a new BillingClassification_Single object.
        /// </summary>
        public BillingClassificationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillingCodeAccountingDistribution_Single in the schema.
    /// </summary>
    public partial class BillingCodeAccountingDistributionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution>
    {
        /// <summary>
        /// Initialize a new BillingCodeAccountingDistribution_Single object.
        /// </summary>
        public BillingCodeAccountingDistributionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillingCodeCustomField_Single in the schema.
    /// </summary>
    public partial class BillingCodeCustomFieldSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillingCodeCustomField>
    {
        /// <summary>
        /// Initialize a new BillingCodeCustomField_Single object.
        /// </summary>
        public BillingCodeCustomFieldSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BillingCodeVersion_Single in the schema.
    /// </summary>
    public partial class BillingCodeVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BillingCodeVersion>
    {
        /// <summary>
        /// Initialize a new BillingCodeVersion_Single object.
        /// </summary>
        public BillingCodeVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BpstConfigurationEntity_Single in the schema.
    /// </summary>
    public partial class BpstConfigurationEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity>
    {
        /// <summary>
        /// Initialize a new BpstConfigurationEntity_Single object.
        /// </summary>
        public BpstConfigurationEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BrokerContractHeader_Single in the schema.
    /// </summary>
    public partial class BrokerContractHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BrokerContractHeader>
    {
        /// <summary>
        /// Initialize a new BrokerContractHeader_Single object.
        /// </summary>
        public BrokerContractHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BrokerContractLine_Single in the schema.
    /// </summary>
    public partial class BrokerContractLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BrokerContractLine>
    {
        /// <summary>
        /// Initialize a new BrokerContractLine_Single object.
        /// </summary>
        public BrokerContractLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetAllowTransferRule_Single in the schema.
    /// </summary>
    public partial class BudgetAllowTransferRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetAllowTransferRule>
    {
        /// <summary>
        /// Initialize a new BudgetAllowTransferRule_Single object.
        /// </summary>
        public BudgetAllowTransferRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetCode_Single in the schema.
    /// </summary>
    public partial class BudgetCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetCode>
    {
        /// <summary>
        /// Initialize a new BudgetCode_Single object.
        /// </summary>
        public BudgetCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlDocumentsAndJournals_Single in the schema.
    /// </summary>
    public partial class BudgetControlDocumentsAndJournalsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals>
    {
        /// <summary>
        /// Initialize a new BudgetControlDocumentsAndJournals_Single object.
        /// </summary>
        public BudgetControlDocumentsAndJournalsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlGroupCriterion_Single in the schema.
    /// </summary>
    public partial class BudgetControlGroupCriterionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetControlGroupCriterion>
    {
        /// <summary>
        /// Initialize a new BudgetControlGroupCriterion_Single object.
        /// </summary>
        public BudgetControlGroupCriterionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlGroupOverBudgetPermission_Single in the schema.
    /// </summary>
    public partial class BudgetControlGroupOverBudgetPermissionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermission>
    {
        /// <summary>
        /// Initialize a new BudgetControlGroupOverBudgetPermission_Single object.
        /// </summary>
        public BudgetControlGroupOverBudgetPermissionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlRuleOverBudgetPermission_Single in the schema.
    /// </summary>
    public partial class BudgetControlRuleOverBudgetPermissionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetControlRuleOverBudgetPermission>
    {
        /// <summary>
        /// Initialize a new BudgetControlRuleOverBudgetPermission_Single object.
        /// </summary>
        public BudgetControlRuleOverBudgetPermissionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlRule_Single in the schema.
    /// </summary>
    public partial class BudgetControlRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetControlRule>
    {
        /// <summary>
        /// Initialize a new BudgetControlRule_Single object.
        /// </summary>
        public BudgetControlRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetCycle_Single in the schema.
    /// </summary>
    public partial class BudgetCycleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetCycle>
    {
        /// <summary>
        /// Initialize a new BudgetCycle_Single object.
        /// </summary>
        public BudgetCycleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetModel_Single in the schema.
    /// </summary>
    public partial class BudgetModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetModel>
    {
        /// <summary>
        /// Initialize a new BudgetModel_Single object.
        /// </summary>
        public BudgetModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanAllocationSchedule_Single in the schema.
    /// </summary>
    public partial class BudgetPlanAllocationScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanAllocationSchedule>
    {
        /// <summary>
        /// Initialize a new BudgetPlanAllocationSchedule_Single object.
        /// </summary>
        public BudgetPlanAllocationScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanAlternateLayout_Single in the schema.
    /// </summary>
    public partial class BudgetPlanAlternateLayoutSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayout>
    {
        /// <summary>
        /// Initialize a new BudgetPlanAlternateLayout_Single object.
        /// </summary>
        public BudgetPlanAlternateLayoutSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanParameter_Single in the schema.
    /// </summary>
    public partial class BudgetPlanParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanParameter>
    {
        /// <summary>
        /// Initialize a new BudgetPlanParameter_Single object.
        /// </summary>
        public BudgetPlanParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanPriorityConstraint_Single in the schema.
    /// </summary>
    public partial class BudgetPlanPriorityConstraintSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraint>
    {
        /// <summary>
        /// Initialize a new BudgetPlanPriorityConstraint_Single object.
        /// </summary>
        public BudgetPlanPriorityConstraintSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanPriority_Single in the schema.
    /// </summary>
    public partial class BudgetPlanPrioritySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriority>
    {
        /// <summary>
        /// Initialize a new BudgetPlanPriority_Single object.
        /// </summary>
        public BudgetPlanPrioritySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanProcess_Single in the schema.
    /// </summary>
    public partial class BudgetPlanProcessSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanProcess>
    {
        /// <summary>
        /// Initialize a new BudgetPlanProcess_Single object.
        /// </summary>
        public BudgetPlanProcessSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanProposedProject_Single in the schema.
    /// </summary>
    public partial class BudgetPlanProposedProjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanProposedProject>
    {
        /// <summary>
        /// Initialize a new BudgetPlanProposedProject_Single object.
        /// </summary>
        public BudgetPlanProposedProjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanWorksheet_Single in the schema.
    /// </summary>
    public partial class BudgetPlanWorksheetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanWorksheet>
    {
        /// <summary>
        /// Initialize a new BudgetPlanWorksheet_Single object.
        /// </summary>
        public BudgetPlanWorksheetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetRegisterEntryHeader_Single in the schema.
    /// </summary>
    public partial class BudgetRegisterEntryHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader>
    {
        /// <summary>
        /// Initialize a new BudgetRegisterEntryHeader_Single object.
        /// </summary>
        public BudgetRegisterEntryHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentBaseDocument_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentBaseDocumentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentBaseDocument>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentBaseDocument_Single object.
        /// </summary>
        public BusinessDocumentBaseDocumentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentCustPaymSchedule_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentCustPaymScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentCustPaymSchedule>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentCustPaymSchedule_Single object.
        /// </summary>
        public BusinessDocumentCustPaymScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentInvoicedPackingSlipLine_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentInvoicedPackingSlipLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentInvoicedPackingSlipLine>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentInvoicedPackingSlipLine_Single object.
        /// </summary>
        public BusinessDocumentInvoicedPackingSlipLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentMarkupTransaction_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentMarkupTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentMarkupTransaction>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentMarkupTransaction_Single object.
        /// </summary>
        public BusinessDocumentMarkupTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentNonStockedPackingSlipLine_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentNonStockedPackingSlipLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentNonStockedPackingSlipLine>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentNonStockedPackingSlipLine_Single object.
        /// </summary>
        public BusinessDocumentNonStockedPackingSlipLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentSalesInvoiceLineItem_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentSalesInvoiceLineItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItem>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentSalesInvoiceLineItem_Single object.
        /// </summary>
        public BusinessDocumentSalesInvoiceLineItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessDocumentTaxTransaction_Single in the schema.
    /// </summary>
    public partial class BusinessDocumentTaxTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentTaxTransaction>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentTaxTransaction_Single object.
        /// </summary>
        public BusinessDocumentTaxTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessEventsCatalog_Single in the schema.
    /// </summary>
    public partial class BusinessEventsCatalogSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog>
    {
        /// <summary>
        /// Initialize a new BusinessEventsCatalog_Single object.
        /// </summary>
        public BusinessEventsCatalogSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BusinessUnit_Single in the schema.
    /// </summary>
    public partial class BusinessUnitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessUnit>
    {
        /// <summary>
        /// Initialize a new BusinessUnit_Single object.
        /// </summary>
        public BusinessUnitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ButtonGridProductSearchDataSet_Single in the schema.
    /// </summary>
    public partial class ButtonGridProductSearchDataSetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSet>
    {
        /// <summary>
        /// Initialize a new ButtonGridProductSearchDataSet_Single object.
        /// </summary>
        public ButtonGridProductSearchDataSetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ByProductTable_Single in the schema.
    /// </summary>
    public partial class ByProductTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ByProductTable>
    {
        /// <summary>
        /// Initialize a new ByProductTable_Single object.
        /// </summary>
        public ByProductTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSContactPersonV2_Single in the schema.
    /// </summary>
    public partial class CDSContactPersonV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSContactPersonV2>
    {
        /// <summary>
        /// Initialize a new CDSContactPersonV2_Single object.
        /// </summary>
        public CDSContactPersonV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSCustomerContactPerson_Single in the schema.
    /// </summary>
    public partial class CDSCustomerContactPersonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSCustomerContactPerson>
    {
        /// <summary>
        /// Initialize a new CDSCustomerContactPerson_Single object.
        /// </summary>
        public CDSCustomerContactPersonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSDeliveryCharge_Single in the schema.
    /// </summary>
    public partial class CDSDeliveryChargeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSDeliveryCharge>
    {
        /// <summary>
        /// Initialize a new CDSDeliveryCharge_Single object.
        /// </summary>
        public CDSDeliveryChargeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSFreeTextInvoiceHeader_Single in the schema.
    /// </summary>
    public partial class CDSFreeTextInvoiceHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader>
    {
        /// <summary>
        /// Initialize a new CDSFreeTextInvoiceHeader_Single object.
        /// </summary>
        public CDSFreeTextInvoiceHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSFreeTextInvoiceLine_Single in the schema.
    /// </summary>
    public partial class CDSFreeTextInvoiceLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceLine>
    {
        /// <summary>
        /// Initialize a new CDSFreeTextInvoiceLine_Single object.
        /// </summary>
        public CDSFreeTextInvoiceLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSInventoryCharge_Single in the schema.
    /// </summary>
    public partial class CDSInventoryChargeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSInventoryCharge>
    {
        /// <summary>
        /// Initialize a new CDSInventoryCharge_Single object.
        /// </summary>
        public CDSInventoryChargeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSInventoryOnHandEntry_Single in the schema.
    /// </summary>
    public partial class CDSInventoryOnHandEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSInventoryOnHandEntry>
    {
        /// <summary>
        /// Initialize a new CDSInventoryOnHandEntry_Single object.
        /// </summary>
        public CDSInventoryOnHandEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSInventoryOnHandRequest_Single in the schema.
    /// </summary>
    public partial class CDSInventoryOnHandRequestSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSInventoryOnHandRequest>
    {
        /// <summary>
        /// Initialize a new CDSInventoryOnHandRequest_Single object.
        /// </summary>
        public CDSInventoryOnHandRequestSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSLeadContactPerson_Single in the schema.
    /// </summary>
    public partial class CDSLeadContactPersonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSLeadContactPerson>
    {
        /// <summary>
        /// Initialize a new CDSLeadContactPerson_Single object.
        /// </summary>
        public CDSLeadContactPersonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesLineDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class CDSOpenSalesLineDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSOpenSalesLineDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new CDSOpenSalesLineDiscountJournalLine_Single object.
        /// </summary>
        public CDSOpenSalesLineDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesPostageDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class CDSOpenSalesPostageDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPostageDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new CDSOpenSalesPostageDiscountJournalLine_Single object.
        /// </summary>
        public CDSOpenSalesPostageDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSOpenSalesPriceJournalLine_Single in the schema.
    /// </summary>
    public partial class CDSOpenSalesPriceJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLine>
    {
        /// <summary>
        /// Initialize a new CDSOpenSalesPriceJournalLine_Single object.
        /// </summary>
        public CDSOpenSalesPriceJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSPartyPostalAddressLocation_Single in the schema.
    /// </summary>
    public partial class CDSPartyPostalAddressLocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSPartyPostalAddressLocation>
    {
        /// <summary>
        /// Initialize a new CDSPartyPostalAddressLocation_Single object.
        /// </summary>
        public CDSPartyPostalAddressLocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSPostalAddressHistoryV2_Single in the schema.
    /// </summary>
    public partial class CDSPostalAddressHistoryV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSPostalAddressHistoryV2>
    {
        /// <summary>
        /// Initialize a new CDSPostalAddressHistoryV2_Single object.
        /// </summary>
        public CDSPostalAddressHistoryV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSProcurementCharge_Single in the schema.
    /// </summary>
    public partial class CDSProcurementChargeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSProcurementCharge>
    {
        /// <summary>
        /// Initialize a new CDSProcurementCharge_Single object.
        /// </summary>
        public CDSProcurementChargeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSProjectContract_Single in the schema.
    /// </summary>
    public partial class CDSProjectContractSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSProjectContract>
    {
        /// <summary>
        /// Initialize a new CDSProjectContract_Single object.
        /// </summary>
        public CDSProjectContractSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSPurchaseOrderLine_Single in the schema.
    /// </summary>
    public partial class CDSPurchaseOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSPurchaseOrderLine>
    {
        /// <summary>
        /// Initialize a new CDSPurchaseOrderLine_Single object.
        /// </summary>
        public CDSPurchaseOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSSalesOrderHeader_Single in the schema.
    /// </summary>
    public partial class CDSSalesOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSSalesOrderHeader>
    {
        /// <summary>
        /// Initialize a new CDSSalesOrderHeader_Single object.
        /// </summary>
        public CDSSalesOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSSalesQuotationHeader_Single in the schema.
    /// </summary>
    public partial class CDSSalesQuotationHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeader>
    {
        /// <summary>
        /// Initialize a new CDSSalesQuotationHeader_Single object.
        /// </summary>
        public CDSSalesQuotationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDSSalesQuotationLine_Single in the schema.
    /// </summary>
    public partial class CDSSalesQuotationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDSSalesQuotationLine>
    {
        /// <summary>
        /// Initialize a new CDSSalesQuotationLine_Single object.
        /// </summary>
        public CDSSalesQuotationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CDXDataStoreChannel_Single in the schema.
    /// </summary>
    public partial class CDXDataStoreChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CDXDataStoreChannel>
    {
        /// <summary>
        /// Initialize a new CDXDataStoreChannel_Single object.
        /// </summary>
        public CDXDataStoreChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CFOPCodes_Single in the schema.
    /// </summary>
    public partial class CFOPCodesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CFOPCodes>
    {
        /// <summary>
        /// Initialize a new CFOPCodes_Single object.
        /// </summary>
        public CFOPCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CFOPCreditBaseSource_Single in the schema.
    /// </summary>
    public partial class CFOPCreditBaseSourceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CFOPCreditBaseSource>
    {
        /// <summary>
        /// Initialize a new CFOPCreditBaseSource_Single object.
        /// </summary>
        public CFOPCreditBaseSourceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CFOPGroup_Single in the schema.
    /// </summary>
    public partial class CFOPGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CFOPGroup>
    {
        /// <summary>
        /// Initialize a new CFOPGroup_Single object.
        /// </summary>
        public CFOPGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CFOPMatrixEntity_Single in the schema.
    /// </summary>
    public partial class CFOPMatrixEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CFOPMatrixEntity>
    {
        /// <summary>
        /// Initialize a new CFOPMatrixEntity_Single object.
        /// </summary>
        public CFOPMatrixEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterCatalogCoupon_Single in the schema.
    /// </summary>
    public partial class CallCenterCatalogCouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterCatalogCoupon_Single object.
        /// </summary>
        public CallCenterCatalogCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterContinuityCustomerPayment_Single in the schema.
    /// </summary>
    public partial class CallCenterContinuityCustomerPaymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPayment>
    {
        /// <summary>
        /// Initialize a new CallCenterContinuityCustomerPayment_Single object.
        /// </summary>
        public CallCenterContinuityCustomerPaymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterCustomerInvoicePayment_Single in the schema.
    /// </summary>
    public partial class CallCenterCustomerInvoicePaymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterCustomerInvoicePayment>
    {
        /// <summary>
        /// Initialize a new CallCenterCustomerInvoicePayment_Single object.
        /// </summary>
        public CallCenterCustomerInvoicePaymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterInstallmentPlanCustomerPayment_Single in the schema.
    /// </summary>
    public partial class CallCenterInstallmentPlanCustomerPaymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPayment>
    {
        /// <summary>
        /// Initialize a new CallCenterInstallmentPlanCustomerPayment_Single object.
        /// </summary>
        public CallCenterInstallmentPlanCustomerPaymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterItemCoupon_Single in the schema.
    /// </summary>
    public partial class CallCenterItemCouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterItemCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterItemCoupon_Single object.
        /// </summary>
        public CallCenterItemCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterRefundCheckAuthorization_Single in the schema.
    /// </summary>
    public partial class CallCenterRefundCheckAuthorizationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterRefundCheckAuthorization>
    {
        /// <summary>
        /// Initialize a new CallCenterRefundCheckAuthorization_Single object.
        /// </summary>
        public CallCenterRefundCheckAuthorizationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterSalesOrderCoupon_Single in the schema.
    /// </summary>
    public partial class CallCenterSalesOrderCouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterSalesOrderCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterSalesOrderCoupon_Single object.
        /// </summary>
        public CallCenterSalesOrderCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CallCenterScript_Single in the schema.
    /// </summary>
    public partial class CallCenterScriptSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterScript>
    {
        /// <summary>
        /// Initialize a new CallCenterScript_Single object.
        /// </summary>
        public CallCenterScriptSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CashAccounts_Single in the schema.
    /// </summary>
    public partial class CashAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CashAccounts>
    {
        /// <summary>
        /// Initialize a new CashAccounts_Single object.
        /// </summary>
        public CashAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CashDiscount_Single in the schema.
    /// </summary>
    public partial class CashDiscountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CashDiscount>
    {
        /// <summary>
        /// Initialize a new CashDiscount_Single object.
        /// </summary>
        public CashDiscountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNamePaymAccountList_Single in the schema.
    /// </summary>
    public partial class CashFlowMgmtJourNamePaymAccountListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNamePaymAccountList>
    {
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNamePaymAccountList_Single object.
        /// </summary>
        public CashFlowMgmtJourNamePaymAccountListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameSourceList_Single in the schema.
    /// </summary>
    public partial class CashFlowMgmtJourNameSourceListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtJourNameSourceList>
    {
        /// <summary>
        /// Initialize a new CashFlowMgmtJourNameSourceList_Single object.
        /// </summary>
        public CashFlowMgmtJourNameSourceListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CashReceiptTable_Single in the schema.
    /// </summary>
    public partial class CashReceiptTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CashReceiptTable>
    {
        /// <summary>
        /// Initialize a new CashReceiptTable_Single object.
        /// </summary>
        public CashReceiptTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CatchWeightItemHandlingPolicy_Single in the schema.
    /// </summary>
    public partial class CatchWeightItemHandlingPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy>
    {
        /// <summary>
        /// Initialize a new CatchWeightItemHandlingPolicy_Single object.
        /// </summary>
        public CatchWeightItemHandlingPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CatchWeightItemHandlingPolicyV2_Single in the schema.
    /// </summary>
    public partial class CatchWeightItemHandlingPolicyV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2>
    {
        /// <summary>
        /// Initialize a new CatchWeightItemHandlingPolicyV2_Single object.
        /// </summary>
        public CatchWeightItemHandlingPolicyV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Cellular_Single in the schema.
    /// </summary>
    public partial class CellularSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Cellular>
    {
        /// <summary>
        /// Initialize a new Cellular_Single object.
        /// </summary>
        public CellularSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CertificateType_Single in the schema.
    /// </summary>
    public partial class CertificateTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CertificateType>
    {
        /// <summary>
        /// Initialize a new CertificateType_Single object.
        /// </summary>
        public CertificateTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ChannelUser_Single in the schema.
    /// </summary>
    public partial class ChannelUserSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ChannelUser>
    {
        /// <summary>
        /// Initialize a new ChannelUser_Single object.
        /// </summary>
        public ChannelUserSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ChartOfAccounts_Single in the schema.
    /// </summary>
    public partial class ChartOfAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ChartOfAccounts>
    {
        /// <summary>
        /// Initialize a new ChartOfAccounts_Single object.
        /// </summary>
        public ChartOfAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CoProduct_Single in the schema.
    /// </summary>
    public partial class CoProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CoProduct>
    {
        /// <summary>
        /// Initialize a new CoProduct_Single object.
        /// </summary>
        public CoProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CodaAccountTable_Single in the schema.
    /// </summary>
    public partial class CodaAccountTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CodaAccountTable>
    {
        /// <summary>
        /// Initialize a new CodaAccountTable_Single object.
        /// </summary>
        public CodaAccountTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CodaTransactionGroup_Single in the schema.
    /// </summary>
    public partial class CodaTransactionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CodaTransactionGroup>
    {
        /// <summary>
        /// Initialize a new CodaTransactionGroup_Single object.
        /// </summary>
        public CodaTransactionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CollectionAgencyGracePeriodSetup_Single in the schema.
    /// </summary>
    public partial class CollectionAgencyGracePeriodSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup>
    {
        /// <summary>
        /// Initialize a new CollectionAgencyGracePeriodSetup_Single object.
        /// </summary>
        public CollectionAgencyGracePeriodSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CollectionLetterCourseCds_Single in the schema.
    /// </summary>
    public partial class CollectionLetterCourseCdsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CollectionLetterCourseCds>
    {
        /// <summary>
        /// Initialize a new CollectionLetterCourseCds_Single object.
        /// </summary>
        public CollectionLetterCourseCdsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationEligibilityRule_Single in the schema.
    /// </summary>
    public partial class CompensationEligibilityRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationEligibilityRule>
    {
        /// <summary>
        /// Initialize a new CompensationEligibilityRule_Single object.
        /// </summary>
        public CompensationEligibilityRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationFixedIncreaseBudget_Single in the schema.
    /// </summary>
    public partial class CompensationFixedIncreaseBudgetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationFixedIncreaseBudget>
    {
        /// <summary>
        /// Initialize a new CompensationFixedIncreaseBudget_Single object.
        /// </summary>
        public CompensationFixedIncreaseBudgetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationGrid_Single in the schema.
    /// </summary>
    public partial class CompensationGridSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationGrid>
    {
        /// <summary>
        /// Initialize a new CompensationGrid_Single object.
        /// </summary>
        public CompensationGridSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationLevel_Single in the schema.
    /// </summary>
    public partial class CompensationLevelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationLevel>
    {
        /// <summary>
        /// Initialize a new CompensationLevel_Single object.
        /// </summary>
        public CompensationLevelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationPayPerformanceAllocationLine_Single in the schema.
    /// </summary>
    public partial class CompensationPayPerformanceAllocationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationLine>
    {
        /// <summary>
        /// Initialize a new CompensationPayPerformanceAllocationLine_Single object.
        /// </summary>
        public CompensationPayPerformanceAllocationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationPayPerformanceAllocation_Single in the schema.
    /// </summary>
    public partial class CompensationPayPerformanceAllocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation>
    {
        /// <summary>
        /// Initialize a new CompensationPayPerformanceAllocation_Single object.
        /// </summary>
        public CompensationPayPerformanceAllocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationPerformancePlan_Single in the schema.
    /// </summary>
    public partial class CompensationPerformancePlanSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationPerformancePlan>
    {
        /// <summary>
        /// Initialize a new CompensationPerformancePlan_Single object.
        /// </summary>
        public CompensationPerformancePlanSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationReferencePointSetupLine_Single in the schema.
    /// </summary>
    public partial class CompensationReferencePointSetupLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationReferencePointSetupLine>
    {
        /// <summary>
        /// Initialize a new CompensationReferencePointSetupLine_Single object.
        /// </summary>
        public CompensationReferencePointSetupLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationRegion_Single in the schema.
    /// </summary>
    public partial class CompensationRegionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationRegion>
    {
        /// <summary>
        /// Initialize a new CompensationRegion_Single object.
        /// </summary>
        public CompensationRegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationStructure_Single in the schema.
    /// </summary>
    public partial class CompensationStructureSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationStructure>
    {
        /// <summary>
        /// Initialize a new CompensationStructure_Single object.
        /// </summary>
        public CompensationStructureSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Component_Single in the schema.
    /// </summary>
    public partial class ComponentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Component>
    {
        /// <summary>
        /// Initialize a new Component_Single object.
        /// </summary>
        public ComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroup_Single in the schema.
    /// </summary>
    public partial class ConfiguratorDefinitionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroup>
    {
        /// <summary>
        /// Initialize a new ConfiguratorDefinitionGroup_Single object.
        /// </summary>
        public ConfiguratorDefinitionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConfiguratorLayoutField_Single in the schema.
    /// </summary>
    public partial class ConfiguratorLayoutFieldSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConfiguratorLayoutField>
    {
        /// <summary>
        /// Initialize a new ConfiguratorLayoutField_Single object.
        /// </summary>
        public ConfiguratorLayoutFieldSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConfiguratorLayoutGroup_Single in the schema.
    /// </summary>
    public partial class ConfiguratorLayoutGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroup>
    {
        /// <summary>
        /// Initialize a new ConfiguratorLayoutGroup_Single object.
        /// </summary>
        public ConfiguratorLayoutGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConsInvoiceCust_Single in the schema.
    /// </summary>
    public partial class ConsInvoiceCustSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConsInvoiceCust>
    {
        /// <summary>
        /// Initialize a new ConsInvoiceCust_Single object.
        /// </summary>
        public ConsInvoiceCustSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConsignmentReplenishmentOrderHeader_Single in the schema.
    /// </summary>
    public partial class ConsignmentReplenishmentOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderHeader>
    {
        /// <summary>
        /// Initialize a new ConsignmentReplenishmentOrderHeader_Single object.
        /// </summary>
        public ConsignmentReplenishmentOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConsolidateAccountGroup_Single in the schema.
    /// </summary>
    public partial class ConsolidateAccountGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConsolidateAccountGroup>
    {
        /// <summary>
        /// Initialize a new ConsolidateAccountGroup_Single object.
        /// </summary>
        public ConsolidateAccountGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConsolidateAccount_Single in the schema.
    /// </summary>
    public partial class ConsolidateAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ConsolidateAccount>
    {
        /// <summary>
        /// Initialize a new ConsolidateAccount_Single object.
        /// </summary>
        public ConsolidateAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ContactPerson_Single in the schema.
    /// </summary>
    public partial class ContactPersonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ContactPerson>
    {
        /// <summary>
        /// Initialize a new ContactPerson_Single object.
        /// </summary>
        public ContactPersonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember_Single object.
        /// </summary>
        public CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorBudgetEntryType_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorBudgetEntryTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntryType>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorBudgetEntryType_Single object.
        /// </summary>
        public CostAccountingDataConnectorBudgetEntryTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorChartOfAccounts_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorChartOfAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorChartOfAccounts>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorChartOfAccounts_Single object.
        /// </summary>
        public CostAccountingDataConnectorChartOfAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorFiscalPeriodType_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorFiscalPeriodTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorFiscalPeriodType>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorFiscalPeriodType_Single object.
        /// </summary>
        public CostAccountingDataConnectorFiscalPeriodTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMember_Single object.
        /// </summary>
        public CostAccountingDataConnectorGeneralLedgerEntryCostObjectDimensionMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorGeneralLedgerEntry_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorGeneralLedgerEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorGeneralLedgerEntry>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorGeneralLedgerEntry_Single object.
        /// </summary>
        public CostAccountingDataConnectorGeneralLedgerEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorLegalEntity_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorLegalEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorLegalEntity>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorLegalEntity_Single object.
        /// </summary>
        public CostAccountingDataConnectorLegalEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorMainAccount_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorMainAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorMainAccount_Single object.
        /// </summary>
        public CostAccountingDataConnectorMainAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMember_Single object.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureCostObjectDimensionMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstance_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorSystemInstanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstance>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorSystemInstance_Single object.
        /// </summary>
        public CostAccountingDataConnectorSystemInstanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingTransferStatisticalMeasureBalance_Single in the schema.
    /// </summary>
    public partial class CostAccountingTransferStatisticalMeasureBalanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingTransferStatisticalMeasureBalance>
    {
        /// <summary>
        /// Initialize a new CostAccountingTransferStatisticalMeasureBalance_Single object.
        /// </summary>
        public CostAccountingTransferStatisticalMeasureBalanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostCalculationGroup_Single in the schema.
    /// </summary>
    public partial class CostCalculationGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostCalculationGroup>
    {
        /// <summary>
        /// Initialize a new CostCalculationGroup_Single object.
        /// </summary>
        public CostCalculationGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostGroup_Single in the schema.
    /// </summary>
    public partial class CostGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostGroup>
    {
        /// <summary>
        /// Initialize a new CostGroup_Single object.
        /// </summary>
        public CostGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostingVersion_Single in the schema.
    /// </summary>
    public partial class CostingVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostingVersion>
    {
        /// <summary>
        /// Initialize a new CostingVersion_Single object.
        /// </summary>
        public CostingVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Coupon_Single in the schema.
    /// </summary>
    public partial class CouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Coupon>
    {
        /// <summary>
        /// Initialize a new Coupon_Single object.
        /// </summary>
        public CouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CouponUsage_Single in the schema.
    /// </summary>
    public partial class CouponUsageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CouponUsage>
    {
        /// <summary>
        /// Initialize a new CouponUsage_Single object.
        /// </summary>
        public CouponUsageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseLocationHotel_Single in the schema.
    /// </summary>
    public partial class CourseLocationHotelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseLocationHotel>
    {
        /// <summary>
        /// Initialize a new CourseLocationHotel_Single object.
        /// </summary>
        public CourseLocationHotelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseLocation_Single in the schema.
    /// </summary>
    public partial class CourseLocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseLocation>
    {
        /// <summary>
        /// Initialize a new CourseLocation_Single object.
        /// </summary>
        public CourseLocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseParticipant_Single in the schema.
    /// </summary>
    public partial class CourseParticipantSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseParticipant>
    {
        /// <summary>
        /// Initialize a new CourseParticipant_Single object.
        /// </summary>
        public CourseParticipantSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseRoom_Single in the schema.
    /// </summary>
    public partial class CourseRoomSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseRoom>
    {
        /// <summary>
        /// Initialize a new CourseRoom_Single object.
        /// </summary>
        public CourseRoomSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseTable_Single in the schema.
    /// </summary>
    public partial class CourseTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseTable>
    {
        /// <summary>
        /// Initialize a new CourseTable_Single object.
        /// </summary>
        public CourseTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseTypeCertificateProfile_Single in the schema.
    /// </summary>
    public partial class CourseTypeCertificateProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseTypeCertificateProfile>
    {
        /// <summary>
        /// Initialize a new CourseTypeCertificateProfile_Single object.
        /// </summary>
        public CourseTypeCertificateProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseType_Single in the schema.
    /// </summary>
    public partial class CourseTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseType>
    {
        /// <summary>
        /// Initialize a new CourseType_Single object.
        /// </summary>
        public CourseTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CourseTypeSkillProfile_Single in the schema.
    /// </summary>
    public partial class CourseTypeSkillProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile>
    {
        /// <summary>
        /// Initialize a new CourseTypeSkillProfile_Single object.
        /// </summary>
        public CourseTypeSkillProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditCardTransaction_Single in the schema.
    /// </summary>
    public partial class CreditCardTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditCardTransaction>
    {
        /// <summary>
        /// Initialize a new CreditCardTransaction_Single object.
        /// </summary>
        public CreditCardTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditLimitRule_Single in the schema.
    /// </summary>
    public partial class CreditLimitRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditLimitRule>
    {
        /// <summary>
        /// Initialize a new CreditLimitRule_Single object.
        /// </summary>
        public CreditLimitRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditManagementBlockExclusionRule_Single in the schema.
    /// </summary>
    public partial class CreditManagementBlockExclusionRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditManagementBlockExclusionRule>
    {
        /// <summary>
        /// Initialize a new CreditManagementBlockExclusionRule_Single object.
        /// </summary>
        public CreditManagementBlockExclusionRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditManagementCustomerGuaranteeInsurance_Single in the schema.
    /// </summary>
    public partial class CreditManagementCustomerGuaranteeInsuranceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditManagementCustomerGuaranteeInsurance>
    {
        /// <summary>
        /// Initialize a new CreditManagementCustomerGuaranteeInsurance_Single object.
        /// </summary>
        public CreditManagementCustomerGuaranteeInsuranceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditManagementGuaranteeInsuranceType_Single in the schema.
    /// </summary>
    public partial class CreditManagementGuaranteeInsuranceTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditManagementGuaranteeInsuranceType>
    {
        /// <summary>
        /// Initialize a new CreditManagementGuaranteeInsuranceType_Single object.
        /// </summary>
        public CreditManagementGuaranteeInsuranceTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditManagementInsuranceCoverageType_Single in the schema.
    /// </summary>
    public partial class CreditManagementInsuranceCoverageTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditManagementInsuranceCoverageType>
    {
        /// <summary>
        /// Initialize a new CreditManagementInsuranceCoverageType_Single object.
        /// </summary>
        public CreditManagementInsuranceCoverageTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditManagementReasonTable_Single in the schema.
    /// </summary>
    public partial class CreditManagementReasonTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CreditManagementReasonTable>
    {
        /// <summary>
        /// Initialize a new CreditManagementReasonTable_Single object.
        /// </summary>
        public CreditManagementReasonTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CurrencyIndexTrans_Single in the schema.
    /// </summary>
    public partial class CurrencyIndexTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CurrencyIndexTrans>
    {
        /// <summary>
        /// Initialize a new CurrencyIndexTrans_Single object.
        /// </summary>
        public CurrencyIndexTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CurrencyParameters_Single in the schema.
    /// </summary>
    public partial class CurrencyParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CurrencyParameters>
    {
        /// <summary>
        /// Initialize a new CurrencyParameters_Single object.
        /// </summary>
        public CurrencyParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CurrencyRevaluationAccount_Single in the schema.
    /// </summary>
    public partial class CurrencyRevaluationAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccount>
    {
        /// <summary>
        /// Initialize a new CurrencyRevaluationAccount_Single object.
        /// </summary>
        public CurrencyRevaluationAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustBOEProtestSetttle_Single in the schema.
    /// </summary>
    public partial class CustBOEProtestSetttleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustBOEProtestSetttle>
    {
        /// <summary>
        /// Initialize a new CustBOEProtestSetttle_Single object.
        /// </summary>
        public CustBOEProtestSetttleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustIntentLetter_Single in the schema.
    /// </summary>
    public partial class CustIntentLetterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustIntentLetter>
    {
        /// <summary>
        /// Initialize a new CustIntentLetter_Single object.
        /// </summary>
        public CustIntentLetterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustPaymModeBankAccounts_Single in the schema.
    /// </summary>
    public partial class CustPaymModeBankAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustPaymModeBankAccounts>
    {
        /// <summary>
        /// Initialize a new CustPaymModeBankAccounts_Single object.
        /// </summary>
        public CustPaymModeBankAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomOffices_Single in the schema.
    /// </summary>
    public partial class CustomOfficesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomOffices>
    {
        /// <summary>
        /// Initialize a new CustomOffices_Single object.
        /// </summary>
        public CustomOfficesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerAttachment_Single in the schema.
    /// </summary>
    public partial class CustomerAttachmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerAttachment>
    {
        /// <summary>
        /// Initialize a new CustomerAttachment_Single object.
        /// </summary>
        public CustomerAttachmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerBankAccount_Single in the schema.
    /// </summary>
    public partial class CustomerBankAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerBankAccount>
    {
        /// <summary>
        /// Initialize a new CustomerBankAccount_Single object.
        /// </summary>
        public CustomerBankAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerBase_Single in the schema.
    /// </summary>
    public partial class CustomerBaseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerBase>
    {
        /// <summary>
        /// Initialize a new CustomerBase_Single object.
        /// </summary>
        public CustomerBaseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerGroup_Single in the schema.
    /// </summary>
    public partial class CustomerGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerGroup>
    {
        /// <summary>
        /// Initialize a new CustomerGroup_Single object.
        /// </summary>
        public CustomerGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerHierarchyNode_Single in the schema.
    /// </summary>
    public partial class CustomerHierarchyNodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerHierarchyNode>
    {
        /// <summary>
        /// Initialize a new CustomerHierarchyNode_Single object.
        /// </summary>
        public CustomerHierarchyNodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPaymentFee_Single in the schema.
    /// </summary>
    public partial class CustomerPaymentFeeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentFee>
    {
        /// <summary>
        /// Initialize a new CustomerPaymentFee_Single object.
        /// </summary>
        public CustomerPaymentFeeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPaymentMethod_Single in the schema.
    /// </summary>
    public partial class CustomerPaymentMethodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethod>
    {
        /// <summary>
        /// Initialize a new CustomerPaymentMethod_Single object.
        /// </summary>
        public CustomerPaymentMethodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPostalAddress_Single in the schema.
    /// </summary>
    public partial class CustomerPostalAddressSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPostalAddress>
    {
        /// <summary>
        /// Initialize a new CustomerPostalAddress_Single object.
        /// </summary>
        public CustomerPostalAddressSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPostingProfileLine_Single in the schema.
    /// </summary>
    public partial class CustomerPostingProfileLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPostingProfileLine>
    {
        /// <summary>
        /// Initialize a new CustomerPostingProfileLine_Single object.
        /// </summary>
        public CustomerPostingProfileLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerRebateAndDeductionsGroupAssignment_Single in the schema.
    /// </summary>
    public partial class CustomerRebateAndDeductionsGroupAssignmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroupAssignment>
    {
        /// <summary>
        /// Initialize a new CustomerRebateAndDeductionsGroupAssignment_Single object.
        /// </summary>
        public CustomerRebateAndDeductionsGroupAssignmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerRebateReductionPrinciple_Single in the schema.
    /// </summary>
    public partial class CustomerRebateReductionPrincipleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerRebateReductionPrinciple>
    {
        /// <summary>
        /// Initialize a new CustomerRebateReductionPrinciple_Single object.
        /// </summary>
        public CustomerRebateReductionPrincipleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerRetentionTerm_Single in the schema.
    /// </summary>
    public partial class CustomerRetentionTermSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerRetentionTerm>
    {
        /// <summary>
        /// Initialize a new CustomerRetentionTerm_Single object.
        /// </summary>
        public CustomerRetentionTermSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerSearchField_Single in the schema.
    /// </summary>
    public partial class CustomerSearchFieldSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerSearchField>
    {
        /// <summary>
        /// Initialize a new CustomerSearchField_Single object.
        /// </summary>
        public CustomerSearchFieldSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerV2_Single in the schema.
    /// </summary>
    public partial class CustomerV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerV2>
    {
        /// <summary>
        /// Initialize a new CustomerV2_Single object.
        /// </summary>
        public CustomerV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomsTariffCode_Single in the schema.
    /// </summary>
    public partial class CustomsTariffCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomsTariffCode>
    {
        /// <summary>
        /// Initialize a new CustomsTariffCode_Single object.
        /// </summary>
        public CustomsTariffCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomsTaxRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class CustomsTaxRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new CustomsTaxRegistrationNumber_Single object.
        /// </summary>
        public CustomsTaxRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CycleCountingWarehouseWorkLineV2_Single in the schema.
    /// </summary>
    public partial class CycleCountingWarehouseWorkLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2>
    {
        /// <summary>
        /// Initialize a new CycleCountingWarehouseWorkLineV2_Single object.
        /// </summary>
        public CycleCountingWarehouseWorkLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DMFTestHeaderTable_Single in the schema.
    /// </summary>
    public partial class DMFTestHeaderTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DMFTestHeaderTable>
    {
        /// <summary>
        /// Initialize a new DMFTestHeaderTable_Single object.
        /// </summary>
        public DMFTestHeaderTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DataManagementDefinitionGroup_Single in the schema.
    /// </summary>
    public partial class DataManagementDefinitionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup>
    {
        /// <summary>
        /// Initialize a new DataManagementDefinitionGroup_Single object.
        /// </summary>
        public DataManagementDefinitionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DataManagementExecutionJobDetail_Single in the schema.
    /// </summary>
    public partial class DataManagementExecutionJobDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetail>
    {
        /// <summary>
        /// Initialize a new DataManagementExecutionJobDetail_Single object.
        /// </summary>
        public DataManagementExecutionJobDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateDetail_Single in the schema.
    /// </summary>
    public partial class DataManagementTemplateDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DataManagementTemplateDetail>
    {
        /// <summary>
        /// Initialize a new DataManagementTemplateDetail_Single object.
        /// </summary>
        public DataManagementTemplateDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateSourceDependency_Single in the schema.
    /// </summary>
    public partial class DataManagementTemplateSourceDependencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSourceDependency>
    {
        /// <summary>
        /// Initialize a new DataManagementTemplateSourceDependency_Single object.
        /// </summary>
        public DataManagementTemplateSourceDependencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DataManagementTemplateSource_Single in the schema.
    /// </summary>
    public partial class DataManagementTemplateSourceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSource>
    {
        /// <summary>
        /// Initialize a new DataManagementTemplateSource_Single object.
        /// </summary>
        public DataManagementTemplateSourceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DateGregorian_Single in the schema.
    /// </summary>
    public partial class DateGregorianSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DateGregorian>
    {
        /// <summary>
        /// Initialize a new DateGregorian_Single object.
        /// </summary>
        public DateGregorianSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DebtPeriod_Single in the schema.
    /// </summary>
    public partial class DebtPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DebtPeriod>
    {
        /// <summary>
        /// Initialize a new DebtPeriod_Single object.
        /// </summary>
        public DebtPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeductionArrearRecovery_Single in the schema.
    /// </summary>
    public partial class DeductionArrearRecoverySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DeductionArrearRecovery>
    {
        /// <summary>
        /// Initialize a new DeductionArrearRecovery_Single object.
        /// </summary>
        public DeductionArrearRecoverySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeductionArrear_Single in the schema.
    /// </summary>
    public partial class DeductionArrearSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DeductionArrear>
    {
        /// <summary>
        /// Initialize a new DeductionArrear_Single object.
        /// </summary>
        public DeductionArrearSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DefaultDescriptionParameters_Single in the schema.
    /// </summary>
    public partial class DefaultDescriptionParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DefaultDescriptionParameters>
    {
        /// <summary>
        /// Initialize a new DefaultDescriptionParameters_Single object.
        /// </summary>
        public DefaultDescriptionParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DefaultDescriptions_Single in the schema.
    /// </summary>
    public partial class DefaultDescriptionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DefaultDescriptions>
    {
        /// <summary>
        /// Initialize a new DefaultDescriptions_Single object.
        /// </summary>
        public DefaultDescriptionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeferralsLedgerAccounts_Single in the schema.
    /// </summary>
    public partial class DeferralsLedgerAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DeferralsLedgerAccounts>
    {
        /// <summary>
        /// Initialize a new DeferralsLedgerAccounts_Single object.
        /// </summary>
        public DeferralsLedgerAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DefinitionGroupTemplateLine_Single in the schema.
    /// </summary>
    public partial class DefinitionGroupTemplateLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLine>
    {
        /// <summary>
        /// Initialize a new DefinitionGroupTemplateLine_Single object.
        /// </summary>
        public DefinitionGroupTemplateLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeliveryModeV2_Single in the schema.
    /// </summary>
    public partial class DeliveryModeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DeliveryModeV2>
    {
        /// <summary>
        /// Initialize a new DeliveryModeV2_Single object.
        /// </summary>
        public DeliveryModeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DeliveryTerm_Single in the schema.
    /// </summary>
    public partial class DeliveryTermSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DeliveryTerm>
    {
        /// <summary>
        /// Initialize a new DeliveryTerm_Single object.
        /// </summary>
        public DeliveryTermSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Department_Single in the schema.
    /// </summary>
    public partial class DepartmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Department>
    {
        /// <summary>
        /// Initialize a new Department_Single object.
        /// </summary>
        public DepartmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DepartmentV2_Single in the schema.
    /// </summary>
    public partial class DepartmentV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DepartmentV2>
    {
        /// <summary>
        /// Initialize a new DepartmentV2_Single object.
        /// </summary>
        public DepartmentV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DepreciationGroup_Single in the schema.
    /// </summary>
    public partial class DepreciationGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DepreciationGroup>
    {
        /// <summary>
        /// Initialize a new DepreciationGroup_Single object.
        /// </summary>
        public DepreciationGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DepreciationProfile_Single in the schema.
    /// </summary>
    public partial class DepreciationProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DepreciationProfile>
    {
        /// <summary>
        /// Initialize a new DepreciationProfile_Single object.
        /// </summary>
        public DepreciationProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DepreciationRate_Single in the schema.
    /// </summary>
    public partial class DepreciationRateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DepreciationRate>
    {
        /// <summary>
        /// Initialize a new DepreciationRate_Single object.
        /// </summary>
        public DepreciationRateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DiagnosticsValidationRule_Single in the schema.
    /// </summary>
    public partial class DiagnosticsValidationRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DiagnosticsValidationRule>
    {
        /// <summary>
        /// Initialize a new DiagnosticsValidationRule_Single object.
        /// </summary>
        public DiagnosticsValidationRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeAssetGroup_Single in the schema.
    /// </summary>
    public partial class DimAttributeAssetGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeAssetGroup>
    {
        /// <summary>
        /// Initialize a new DimAttributeAssetGroup_Single object.
        /// </summary>
        public DimAttributeAssetGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeFinancialTag_Single in the schema.
    /// </summary>
    public partial class DimAttributeFinancialTagSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeFinancialTag>
    {
        /// <summary>
        /// Initialize a new DimAttributeFinancialTag_Single object.
        /// </summary>
        public DimAttributeFinancialTagSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeHcmJob_Single in the schema.
    /// </summary>
    public partial class DimAttributeHcmJobSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeHcmJob>
    {
        /// <summary>
        /// Initialize a new DimAttributeHcmJob_Single object.
        /// </summary>
        public DimAttributeHcmJobSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeHcmPosition_Single in the schema.
    /// </summary>
    public partial class DimAttributeHcmPositionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeHcmPosition>
    {
        /// <summary>
        /// Initialize a new DimAttributeHcmPosition_Single object.
        /// </summary>
        public DimAttributeHcmPositionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeProjInvoiceTable_Single in the schema.
    /// </summary>
    public partial class DimAttributeProjInvoiceTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeProjInvoiceTable_Single object.
        /// </summary>
        public DimAttributeProjInvoiceTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeProjTable_Single in the schema.
    /// </summary>
    public partial class DimAttributeProjTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeProjTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeProjTable_Single object.
        /// </summary>
        public DimAttributeProjTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeRCashTable_RU_Single in the schema.
    /// </summary>
    public partial class DimAttributeRCashTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeRCashTable_RU>
    {
        /// <summary>
        /// Initialize a new DimAttributeRCashTable_RU_Single object.
        /// </summary>
        public DimAttributeRCashTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeRDeferralTable_RU_Single in the schema.
    /// </summary>
    public partial class DimAttributeRDeferralTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RU>
    {
        /// <summary>
        /// Initialize a new DimAttributeRDeferralTable_RU_Single object.
        /// </summary>
        public DimAttributeRDeferralTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeRTax25ProfitTable_RU_Single in the schema.
    /// </summary>
    public partial class DimAttributeRTax25ProfitTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RU>
    {
        /// <summary>
        /// Initialize a new DimAttributeRTax25ProfitTable_RU_Single object.
        /// </summary>
        public DimAttributeRTax25ProfitTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeRetailChannel_Single in the schema.
    /// </summary>
    public partial class DimAttributeRetailChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeRetailChannel>
    {
        /// <summary>
        /// Initialize a new DimAttributeRetailChannel_Single object.
        /// </summary>
        public DimAttributeRetailChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeSmmBusRelTable_Single in the schema.
    /// </summary>
    public partial class DimAttributeSmmBusRelTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeSmmBusRelTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeSmmBusRelTable_Single object.
        /// </summary>
        public DimAttributeSmmBusRelTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeSmmCampaignTable_Single in the schema.
    /// </summary>
    public partial class DimAttributeSmmCampaignTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeSmmCampaignTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeSmmCampaignTable_Single object.
        /// </summary>
        public DimAttributeSmmCampaignTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeTaxBranch_Single in the schema.
    /// </summary>
    public partial class DimAttributeTaxBranchSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeTaxBranch>
    {
        /// <summary>
        /// Initialize a new DimAttributeTaxBranch_Single object.
        /// </summary>
        public DimAttributeTaxBranchSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeVendGroup_Single in the schema.
    /// </summary>
    public partial class DimAttributeVendGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeVendGroup>
    {
        /// <summary>
        /// Initialize a new DimAttributeVendGroup_Single object.
        /// </summary>
        public DimAttributeVendGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionAttributeActivation_Single in the schema.
    /// </summary>
    public partial class DimensionAttributeActivationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionAttributeActivation>
    {
        /// <summary>
        /// Initialize a new DimensionAttributeActivation_Single object.
        /// </summary>
        public DimensionAttributeActivationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionAttribute_Single in the schema.
    /// </summary>
    public partial class DimensionAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionAttribute>
    {
        /// <summary>
        /// Initialize a new DimensionAttribute_Single object.
        /// </summary>
        public DimensionAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionDefaultTemplate_Single in the schema.
    /// </summary>
    public partial class DimensionDefaultTemplateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionDefaultTemplate>
    {
        /// <summary>
        /// Initialize a new DimensionDefaultTemplate_Single object.
        /// </summary>
        public DimensionDefaultTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionEnumeration_Single in the schema.
    /// </summary>
    public partial class DimensionEnumerationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionEnumeration>
    {
        /// <summary>
        /// Initialize a new DimensionEnumeration_Single object.
        /// </summary>
        public DimensionEnumerationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionIntegrationFormat_Single in the schema.
    /// </summary>
    public partial class DimensionIntegrationFormatSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionIntegrationFormat>
    {
        /// <summary>
        /// Initialize a new DimensionIntegrationFormat_Single object.
        /// </summary>
        public DimensionIntegrationFormatSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionParameters_Single in the schema.
    /// </summary>
    public partial class DimensionParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionParameters>
    {
        /// <summary>
        /// Initialize a new DimensionParameters_Single object.
        /// </summary>
        public DimensionParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionRuleGoup_Single in the schema.
    /// </summary>
    public partial class DimensionRuleGoupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionRuleGoup>
    {
        /// <summary>
        /// Initialize a new DimensionRuleGoup_Single object.
        /// </summary>
        public DimensionRuleGoupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DiscountFiscalText_Single in the schema.
    /// </summary>
    public partial class DiscountFiscalTextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DiscountFiscalText>
    {
        /// <summary>
        /// Initialize a new DiscountFiscalText_Single object.
        /// </summary>
        public DiscountFiscalTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Discussion_Single in the schema.
    /// </summary>
    public partial class DiscussionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Discussion>
    {
        /// <summary>
        /// Initialize a new Discussion_Single object.
        /// </summary>
        public DiscussionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DiscussionType_Single in the schema.
    /// </summary>
    public partial class DiscussionTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DiscussionType>
    {
        /// <summary>
        /// Initialize a new DiscussionType_Single object.
        /// </summary>
        public DiscussionTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DisposableIncomeBenefit_Single in the schema.
    /// </summary>
    public partial class DisposableIncomeBenefitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DisposableIncomeBenefit>
    {
        /// <summary>
        /// Initialize a new DisposableIncomeBenefit_Single object.
        /// </summary>
        public DisposableIncomeBenefitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DisposableIncome_Single in the schema.
    /// </summary>
    public partial class DisposableIncomeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DisposableIncome>
    {
        /// <summary>
        /// Initialize a new DisposableIncome_Single object.
        /// </summary>
        public DisposableIncomeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DistinctProduct_Single in the schema.
    /// </summary>
    public partial class DistinctProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DistinctProduct>
    {
        /// <summary>
        /// Initialize a new DistinctProduct_Single object.
        /// </summary>
        public DistinctProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DocumentFacilityAgreement_Single in the schema.
    /// </summary>
    public partial class DocumentFacilityAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement>
    {
        /// <summary>
        /// Initialize a new DocumentFacilityAgreement_Single object.
        /// </summary>
        public DocumentFacilityAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DocumentFacilityType_Single in the schema.
    /// </summary>
    public partial class DocumentFacilityTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DocumentFacilityType>
    {
        /// <summary>
        /// Initialize a new DocumentFacilityType_Single object.
        /// </summary>
        public DocumentFacilityTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DocumentFileType_Single in the schema.
    /// </summary>
    public partial class DocumentFileTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DocumentFileType>
    {
        /// <summary>
        /// Initialize a new DocumentFileType_Single object.
        /// </summary>
        public DocumentFileTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DocumentPosting_Single in the schema.
    /// </summary>
    public partial class DocumentPostingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DocumentPosting>
    {
        /// <summary>
        /// Initialize a new DocumentPosting_Single object.
        /// </summary>
        public DocumentPostingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Document_Single in the schema.
    /// </summary>
    public partial class DocumentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Document>
    {
        /// <summary>
        /// Initialize a new Document_Single object.
        /// </summary>
        public DocumentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DualWriteVendorActivity_Single in the schema.
    /// </summary>
    public partial class DualWriteVendorActivitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DualWriteVendorActivity>
    {
        /// <summary>
        /// Initialize a new DualWriteVendorActivity_Single object.
        /// </summary>
        public DualWriteVendorActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EFDocEmailAccountConfigurationEntity_Single in the schema.
    /// </summary>
    public partial class EFDocEmailAccountConfigurationEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EFDocEmailAccountConfigurationEntity>
    {
        /// <summary>
        /// Initialize a new EFDocEmailAccountConfigurationEntity_Single object.
        /// </summary>
        public EFDocEmailAccountConfigurationEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EFDocReturnCode_Single in the schema.
    /// </summary>
    public partial class EFDocReturnCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EFDocReturnCode>
    {
        /// <summary>
        /// Initialize a new EFDocReturnCode_Single object.
        /// </summary>
        public EFDocReturnCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EFDocSchema_Single in the schema.
    /// </summary>
    public partial class EFDocSchemaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EFDocSchema>
    {
        /// <summary>
        /// Initialize a new EFDocSchema_Single object.
        /// </summary>
        public EFDocSchemaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EFDocumentReceivedXml_Single in the schema.
    /// </summary>
    public partial class EFDocumentReceivedXmlSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EFDocumentReceivedXml>
    {
        /// <summary>
        /// Initialize a new EFDocumentReceivedXml_Single object.
        /// </summary>
        public EFDocumentReceivedXmlSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EInvoiceErrorCode_Single in the schema.
    /// </summary>
    public partial class EInvoiceErrorCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EInvoiceErrorCode>
    {
        /// <summary>
        /// Initialize a new EInvoiceErrorCode_Single object.
        /// </summary>
        public EInvoiceErrorCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EInvoicePACAccount_Single in the schema.
    /// </summary>
    public partial class EInvoicePACAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EInvoicePACAccount>
    {
        /// <summary>
        /// Initialize a new EInvoicePACAccount_Single object.
        /// </summary>
        public EInvoicePACAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMItemType_Single in the schema.
    /// </summary>
    public partial class EMItemTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EMItemType>
    {
        /// <summary>
        /// Initialize a new EMItemType_Single object.
        /// </summary>
        public EMItemTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMItemsAdditionalFields_Single in the schema.
    /// </summary>
    public partial class EMItemsAdditionalFieldsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EMItemsAdditionalFields>
    {
        /// <summary>
        /// Initialize a new EMItemsAdditionalFields_Single object.
        /// </summary>
        public EMItemsAdditionalFieldsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMProcessingActionSequence_Single in the schema.
    /// </summary>
    public partial class EMProcessingActionSequenceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EMProcessingActionSequence>
    {
        /// <summary>
        /// Initialize a new EMProcessingActionSequence_Single object.
        /// </summary>
        public EMProcessingActionSequenceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMWebApplication_Single in the schema.
    /// </summary>
    public partial class EMWebApplicationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EMWebApplication>
    {
        /// <summary>
        /// Initialize a new EMWebApplication_Single object.
        /// </summary>
        public EMWebApplicationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMWebApplicationSupplementaryHeaders_Single in the schema.
    /// </summary>
    public partial class EMWebApplicationSupplementaryHeadersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EMWebApplicationSupplementaryHeaders>
    {
        /// <summary>
        /// Initialize a new EMWebApplicationSupplementaryHeaders_Single object.
        /// </summary>
        public EMWebApplicationSupplementaryHeadersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EXIMProductGroup_Single in the schema.
    /// </summary>
    public partial class EXIMProductGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EXIMProductGroup>
    {
        /// <summary>
        /// Initialize a new EXIMProductGroup_Single object.
        /// </summary>
        public EXIMProductGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EarningStatementLineInquiry_Single in the schema.
    /// </summary>
    public partial class EarningStatementLineInquirySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EarningStatementLineInquiry>
    {
        /// <summary>
        /// Initialize a new EarningStatementLineInquiry_Single object.
        /// </summary>
        public EarningStatementLineInquirySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EarningStatementLine_Single in the schema.
    /// </summary>
    public partial class EarningStatementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EarningStatementLine>
    {
        /// <summary>
        /// Initialize a new EarningStatementLine_Single object.
        /// </summary>
        public EarningStatementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EducationDiscipline_Single in the schema.
    /// </summary>
    public partial class EducationDisciplineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EducationDiscipline>
    {
        /// <summary>
        /// Initialize a new EducationDiscipline_Single object.
        /// </summary>
        public EducationDisciplineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentBankFolder_Single in the schema.
    /// </summary>
    public partial class ElectronicPaymentBankFolderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentBankFolder>
    {
        /// <summary>
        /// Initialize a new ElectronicPaymentBankFolder_Single object.
        /// </summary>
        public ElectronicPaymentBankFolderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentReturnOccurrenceCode_Single in the schema.
    /// </summary>
    public partial class ElectronicPaymentReturnOccurrenceCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCode>
    {
        /// <summary>
        /// Initialize a new ElectronicPaymentReturnOccurrenceCode_Single object.
        /// </summary>
        public ElectronicPaymentReturnOccurrenceCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentSegment_Single in the schema.
    /// </summary>
    public partial class ElectronicPaymentSegmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentSegment>
    {
        /// <summary>
        /// Initialize a new ElectronicPaymentSegment_Single object.
        /// </summary>
        public ElectronicPaymentSegmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicPaymentWay_Single in the schema.
    /// </summary>
    public partial class ElectronicPaymentWaySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentWay>
    {
        /// <summary>
        /// Initialize a new ElectronicPaymentWay_Single object.
        /// </summary>
        public ElectronicPaymentWaySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicTimecardActivityRegistrationHeader_Single in the schema.
    /// </summary>
    public partial class ElectronicTimecardActivityRegistrationHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationHeader>
    {
        /// <summary>
        /// Initialize a new ElectronicTimecardActivityRegistrationHeader_Single object.
        /// </summary>
        public ElectronicTimecardActivityRegistrationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ElectronicTimecardActivityRegistrationLine_Single in the schema.
    /// </summary>
    public partial class ElectronicTimecardActivityRegistrationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ElectronicTimecardActivityRegistrationLine>
    {
        /// <summary>
        /// Initialize a new ElectronicTimecardActivityRegistrationLine_Single object.
        /// </summary>
        public ElectronicTimecardActivityRegistrationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Employee_Single in the schema.
    /// </summary>
    public partial class EmployeeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Employee>
    {
        /// <summary>
        /// Initialize a new Employee_Single object.
        /// </summary>
        public EmployeeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EmploymentDetail_Single in the schema.
    /// </summary>
    public partial class EmploymentDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EmploymentDetail>
    {
        /// <summary>
        /// Initialize a new EmploymentDetail_Single object.
        /// </summary>
        public EmploymentDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EmploymentEmployee_Single in the schema.
    /// </summary>
    public partial class EmploymentEmployeeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EmploymentEmployee>
    {
        /// <summary>
        /// Initialize a new EmploymentEmployee_Single object.
        /// </summary>
        public EmploymentEmployeeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Employment_Single in the schema.
    /// </summary>
    public partial class EmploymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Employment>
    {
        /// <summary>
        /// Initialize a new Employment_Single object.
        /// </summary>
        public EmploymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EmploymentTerm_Single in the schema.
    /// </summary>
    public partial class EmploymentTermSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EmploymentTerm>
    {
        /// <summary>
        /// Initialize a new EmploymentTerm_Single object.
        /// </summary>
        public EmploymentTermSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderDependency_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderDependencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependency>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderDependency_Single object.
        /// </summary>
        public EngineeringChangeOrderDependencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderHeader_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderHeader>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderHeader_Single object.
        /// </summary>
        public EngineeringChangeOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductAttribute_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductAttribute>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductAttribute_Single object.
        /// </summary>
        public EngineeringChangeOrderProductAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeader_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductBillOfMaterialsHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeader>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductBillOfMaterialsHeader_Single object.
        /// </summary>
        public EngineeringChangeOrderProductBillOfMaterialsHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeaderV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductBillOfMaterialsHeaderV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsLineV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductBillOfMaterialsLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductBillOfMaterialsLineV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductBillOfMaterialsLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaByProduct_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaByProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProduct>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaByProduct_Single object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaByProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaCoProduct_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaCoProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaCoProduct>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaCoProduct_Single object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaCoProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaStepConsumption_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductFormulaStepConsumptionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumption>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaStepConsumption_Single object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaStepConsumptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRelease_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductReleaseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRelease>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRelease_Single object.
        /// </summary>
        public EngineeringChangeOrderProductReleaseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteHeader_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeader>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteHeader_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteHeaderV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteHeaderV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteHeaderV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteHeaderV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteHeaderV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesDocumentV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirement_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductRouteOperationV2_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeOrderProductRouteOperationV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationV2>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductRouteOperationV2_Single object.
        /// </summary>
        public EngineeringChangeOrderProductRouteOperationV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeReason_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeReasonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeReason>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeReason_Single object.
        /// </summary>
        public EngineeringChangeReasonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestDependency_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestDependencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeRequestDependency>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeRequestDependency_Single object.
        /// </summary>
        public EngineeringChangeRequestDependencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestHeader_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeRequestHeader_Single object.
        /// </summary>
        public EngineeringChangeRequestHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeRequestProduct_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeRequestProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeRequestProduct>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeRequestProduct_Single object.
        /// </summary>
        public EngineeringChangeRequestProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringChangeSeverityRuleSet_Single in the schema.
    /// </summary>
    public partial class EngineeringChangeSeverityRuleSetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeSeverityRuleSet>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeSeverityRuleSet_Single object.
        /// </summary>
        public EngineeringChangeSeverityRuleSetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringOrganization_Single in the schema.
    /// </summary>
    public partial class EngineeringOrganizationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringOrganization>
    {
        /// <summary>
        /// Initialize a new EngineeringOrganization_Single object.
        /// </summary>
        public EngineeringOrganizationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringProductCategoryAttributeDetailsValue_Single in the schema.
    /// </summary>
    public partial class EngineeringProductCategoryAttributeDetailsValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetailsValue>
    {
        /// <summary>
        /// Initialize a new EngineeringProductCategoryAttributeDetailsValue_Single object.
        /// </summary>
        public EngineeringProductCategoryAttributeDetailsValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringProductCategoryDetails_Single in the schema.
    /// </summary>
    public partial class EngineeringProductCategoryDetailsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringProductCategoryDetails>
    {
        /// <summary>
        /// Initialize a new EngineeringProductCategoryDetails_Single object.
        /// </summary>
        public EngineeringProductCategoryDetailsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersionNumberingRuleListMember_Single in the schema.
    /// </summary>
    public partial class EngineeringProductVersionNumberingRuleListMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRuleListMember>
    {
        /// <summary>
        /// Initialize a new EngineeringProductVersionNumberingRuleListMember_Single object.
        /// </summary>
        public EngineeringProductVersionNumberingRuleListMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersionNumberingRule_Single in the schema.
    /// </summary>
    public partial class EngineeringProductVersionNumberingRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRule>
    {
        /// <summary>
        /// Initialize a new EngineeringProductVersionNumberingRule_Single object.
        /// </summary>
        public EngineeringProductVersionNumberingRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EngineeringProductVersion_Single in the schema.
    /// </summary>
    public partial class EngineeringProductVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringProductVersion>
    {
        /// <summary>
        /// Initialize a new EngineeringProductVersion_Single object.
        /// </summary>
        public EngineeringProductVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EntryCertificateJournal_Single in the schema.
    /// </summary>
    public partial class EntryCertificateJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal>
    {
        /// <summary>
        /// Initialize a new EntryCertificateJournal_Single object.
        /// </summary>
        public EntryCertificateJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EnvironmentalHealthAndSafetyCode_Single in the schema.
    /// </summary>
    public partial class EnvironmentalHealthAndSafetyCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EnvironmentalHealthAndSafetyCode>
    {
        /// <summary>
        /// Initialize a new EnvironmentalHealthAndSafetyCode_Single object.
        /// </summary>
        public EnvironmentalHealthAndSafetyCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EstateStatus_Single in the schema.
    /// </summary>
    public partial class EstateStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EstateStatus>
    {
        /// <summary>
        /// Initialize a new EstateStatus_Single object.
        /// </summary>
        public EstateStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EveryProduct_Single in the schema.
    /// </summary>
    public partial class EveryProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EveryProduct>
    {
        /// <summary>
        /// Initialize a new EveryProduct_Single object.
        /// </summary>
        public EveryProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExceptionCode_Single in the schema.
    /// </summary>
    public partial class ExceptionCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExceptionCode>
    {
        /// <summary>
        /// Initialize a new ExceptionCode_Single object.
        /// </summary>
        public ExceptionCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExchSetup_Single in the schema.
    /// </summary>
    public partial class ExchSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExchSetup>
    {
        /// <summary>
        /// Initialize a new ExchSetup_Single object.
        /// </summary>
        public ExchSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExchangeRateCurrencyPair_Single in the schema.
    /// </summary>
    public partial class ExchangeRateCurrencyPairSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExchangeRateCurrencyPair>
    {
        /// <summary>
        /// Initialize a new ExchangeRateCurrencyPair_Single object.
        /// </summary>
        public ExchangeRateCurrencyPairSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExchangeRateNonISO_Single in the schema.
    /// </summary>
    public partial class ExchangeRateNonISOSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExchangeRateNonISO>
    {
        /// <summary>
        /// Initialize a new ExchangeRateNonISO_Single object.
        /// </summary>
        public ExchangeRateNonISOSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExchangeRateType_Single in the schema.
    /// </summary>
    public partial class ExchangeRateTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExchangeRateType>
    {
        /// <summary>
        /// Initialize a new ExchangeRateType_Single object.
        /// </summary>
        public ExchangeRateTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExciseTaxRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class ExciseTaxRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExciseTaxRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new ExciseTaxRegistrationNumber_Single object.
        /// </summary>
        public ExciseTaxRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseCode_Single in the schema.
    /// </summary>
    public partial class ExpenseCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseCode>
    {
        /// <summary>
        /// Initialize a new ExpenseCode_Single object.
        /// </summary>
        public ExpenseCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseJournalHeader_Single in the schema.
    /// </summary>
    public partial class ExpenseJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeader>
    {
        /// <summary>
        /// Initialize a new ExpenseJournalHeader_Single object.
        /// </summary>
        public ExpenseJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpensePurpose_Single in the schema.
    /// </summary>
    public partial class ExpensePurposeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpensePurpose>
    {
        /// <summary>
        /// Initialize a new ExpensePurpose_Single object.
        /// </summary>
        public ExpensePurposeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseReportPurpose_Single in the schema.
    /// </summary>
    public partial class ExpenseReportPurposeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseReportPurpose>
    {
        /// <summary>
        /// Initialize a new ExpenseReportPurpose_Single object.
        /// </summary>
        public ExpenseReportPurposeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseSubCategory_Single in the schema.
    /// </summary>
    public partial class ExpenseSubCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseSubCategory>
    {
        /// <summary>
        /// Initialize a new ExpenseSubCategory_Single object.
        /// </summary>
        public ExpenseSubCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Expenses_Single in the schema.
    /// </summary>
    public partial class ExpensesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Expenses>
    {
        /// <summary>
        /// Initialize a new Expenses_Single object.
        /// </summary>
        public ExpensesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExternalIdToCustomerMap_Single in the schema.
    /// </summary>
    public partial class ExternalIdToCustomerMapSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMap>
    {
        /// <summary>
        /// Initialize a new ExternalIdToCustomerMap_Single object.
        /// </summary>
        public ExternalIdToCustomerMapSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FBFiscalDocumentAdjustmentCodeICMS_Single in the schema.
    /// </summary>
    public partial class FBFiscalDocumentAdjustmentCodeICMSSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMS>
    {
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeICMS_Single object.
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeICMSSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FBGeneralAdjustmentCodeIPI_Single in the schema.
    /// </summary>
    public partial class FBGeneralAdjustmentCodeIPISingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI>
    {
        /// <summary>
        /// Initialize a new FBGeneralAdjustmentCodeIPI_Single object.
        /// </summary>
        public FBGeneralAdjustmentCodeIPISingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FEACCItemRelation_Single in the schema.
    /// </summary>
    public partial class FEACCItemRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FEACCItemRelation>
    {
        /// <summary>
        /// Initialize a new FEACCItemRelation_Single object.
        /// </summary>
        public FEACCItemRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FactureOperationCode_Single in the schema.
    /// </summary>
    public partial class FactureOperationCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FactureOperationCode>
    {
        /// <summary>
        /// Initialize a new FactureOperationCode_Single object.
        /// </summary>
        public FactureOperationCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FinancialDimensionValueTranslation_Single in the schema.
    /// </summary>
    public partial class FinancialDimensionValueTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FinancialDimensionValueTranslation>
    {
        /// <summary>
        /// Initialize a new FinancialDimensionValueTranslation_Single object.
        /// </summary>
        public FinancialDimensionValueTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalCalendarYearEntity_Single in the schema.
    /// </summary>
    public partial class FiscalCalendarYearEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalCalendarYearEntity>
    {
        /// <summary>
        /// Initialize a new FiscalCalendarYearEntity_Single object.
        /// </summary>
        public FiscalCalendarYearEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalDocumentTypesForFiscalEstablishmentEntity_Single in the schema.
    /// </summary>
    public partial class FiscalDocumentTypesForFiscalEstablishmentEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForFiscalEstablishmentEntity>
    {
        /// <summary>
        /// Initialize a new FiscalDocumentTypesForFiscalEstablishmentEntity_Single object.
        /// </summary>
        public FiscalDocumentTypesForFiscalEstablishmentEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationFunctionalityProfileGroupV2_Single in the schema.
    /// </summary>
    public partial class FiscalIntegrationFunctionalityProfileGroupV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationFunctionalityProfileGroupV2_Single object.
        /// </summary>
        public FiscalIntegrationFunctionalityProfileGroupV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationProcess_Single in the schema.
    /// </summary>
    public partial class FiscalIntegrationRegistrationProcessSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationProcess>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationRegistrationProcess_Single object.
        /// </summary>
        public FiscalIntegrationRegistrationProcessSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalLIFOJournalName_Single in the schema.
    /// </summary>
    public partial class FiscalLIFOJournalNameSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalLIFOJournalName>
    {
        /// <summary>
        /// Initialize a new FiscalLIFOJournalName_Single object.
        /// </summary>
        public FiscalLIFOJournalNameSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalPeriod_Single in the schema.
    /// </summary>
    public partial class FiscalPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalPeriod>
    {
        /// <summary>
        /// Initialize a new FiscalPeriod_Single object.
        /// </summary>
        public FiscalPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalPrinter_Single in the schema.
    /// </summary>
    public partial class FiscalPrinterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalPrinter>
    {
        /// <summary>
        /// Initialize a new FiscalPrinter_Single object.
        /// </summary>
        public FiscalPrinterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalYear_Single in the schema.
    /// </summary>
    public partial class FiscalYearSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalYear>
    {
        /// <summary>
        /// Initialize a new FiscalYear_Single object.
        /// </summary>
        public FiscalYearSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FixedAssetGroupValueModelSetup_Single in the schema.
    /// </summary>
    public partial class FixedAssetGroupValueModelSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FixedAssetGroupValueModelSetup>
    {
        /// <summary>
        /// Initialize a new FixedAssetGroupValueModelSetup_Single object.
        /// </summary>
        public FixedAssetGroupValueModelSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FixedAssetPostingProfileDisposal_Single in the schema.
    /// </summary>
    public partial class FixedAssetPostingProfileDisposalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposal>
    {
        /// <summary>
        /// Initialize a new FixedAssetPostingProfileDisposal_Single object.
        /// </summary>
        public FixedAssetPostingProfileDisposalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FixedAssetPostingProfile_Single in the schema.
    /// </summary>
    public partial class FixedAssetPostingProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FixedAssetPostingProfile>
    {
        /// <summary>
        /// Initialize a new FixedAssetPostingProfile_Single object.
        /// </summary>
        public FixedAssetPostingProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FixedAssetValueModelSetupDerivedValueModel_Single in the schema.
    /// </summary>
    public partial class FixedAssetValueModelSetupDerivedValueModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FixedAssetValueModelSetupDerivedValueModel>
    {
        /// <summary>
        /// Initialize a new FixedAssetValueModelSetupDerivedValueModel_Single object.
        /// </summary>
        public FixedAssetValueModelSetupDerivedValueModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FormatCode_Single in the schema.
    /// </summary>
    public partial class FormatCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FormatCode>
    {
        /// <summary>
        /// Initialize a new FormatCode_Single object.
        /// </summary>
        public FormatCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FormulaVersionV2_Single in the schema.
    /// </summary>
    public partial class FormulaVersionV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FormulaVersionV2>
    {
        /// <summary>
        /// Initialize a new FormulaVersionV2_Single object.
        /// </summary>
        public FormulaVersionV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FreeTextInvoiceHeader_Single in the schema.
    /// </summary>
    public partial class FreeTextInvoiceHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader>
    {
        /// <summary>
        /// Initialize a new FreeTextInvoiceHeader_Single object.
        /// </summary>
        public FreeTextInvoiceHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FreightInvoiceHeader_Single in the schema.
    /// </summary>
    public partial class FreightInvoiceHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeader>
    {
        /// <summary>
        /// Initialize a new FreightInvoiceHeader_Single object.
        /// </summary>
        public FreightInvoiceHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FreightInvoiceLine_Single in the schema.
    /// </summary>
    public partial class FreightInvoiceLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FreightInvoiceLine>
    {
        /// <summary>
        /// Initialize a new FreightInvoiceLine_Single object.
        /// </summary>
        public FreightInvoiceLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FunctionalityProfileFiscalIntegrationTechnicalProfileLine_Single in the schema.
    /// </summary>
    public partial class FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FunctionalityProfileFiscalIntegrationTechnicalProfileLine>
    {
        /// <summary>
        /// Initialize a new FunctionalityProfileFiscalIntegrationTechnicalProfileLine_Single object.
        /// </summary>
        public FunctionalityProfileFiscalIntegrationTechnicalProfileLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Fund_Single in the schema.
    /// </summary>
    public partial class FundSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Fund>
    {
        /// <summary>
        /// Initialize a new Fund_Single object.
        /// </summary>
        public FundSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FundType_Single in the schema.
    /// </summary>
    public partial class FundTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FundType>
    {
        /// <summary>
        /// Initialize a new FundType_Single object.
        /// </summary>
        public FundTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GSTMinorCode_Single in the schema.
    /// </summary>
    public partial class GSTMinorCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GSTMinorCode>
    {
        /// <summary>
        /// Initialize a new GSTMinorCode_Single object.
        /// </summary>
        public GSTMinorCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GSTReliefCategory_Single in the schema.
    /// </summary>
    public partial class GSTReliefCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GSTReliefCategory>
    {
        /// <summary>
        /// Initialize a new GSTReliefCategory_Single object.
        /// </summary>
        public GSTReliefCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GSTReliefGroup_Single in the schema.
    /// </summary>
    public partial class GSTReliefGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GSTReliefGroup>
    {
        /// <summary>
        /// Initialize a new GSTReliefGroup_Single object.
        /// </summary>
        public GSTReliefGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GiftCardTransactionV2_Single in the schema.
    /// </summary>
    public partial class GiftCardTransactionV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GiftCardTransactionV2>
    {
        /// <summary>
        /// Initialize a new GiftCardTransactionV2_Single object.
        /// </summary>
        public GiftCardTransactionV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GroupData_Single in the schema.
    /// </summary>
    public partial class GroupDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GroupData>
    {
        /// <summary>
        /// Initialize a new GroupData_Single object.
        /// </summary>
        public GroupDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Guide_Single in the schema.
    /// </summary>
    public partial class GuideSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Guide>
    {
        /// <summary>
        /// Initialize a new Guide_Single object.
        /// </summary>
        public GuideSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for HardwareProfileFiscalIntegrationTechnicalProfileLine_Single in the schema.
    /// </summary>
    public partial class HardwareProfileFiscalIntegrationTechnicalProfileLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.HardwareProfileFiscalIntegrationTechnicalProfileLine>
    {
        /// <summary>
        /// Initialize a new HardwareProfileFiscalIntegrationTechnicalProfileLine_Single object.
        /// </summary>
        public HardwareProfileFiscalIntegrationTechnicalProfileLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for HazardousMaterialLabel_Single in the schema.
    /// </summary>
    public partial class HazardousMaterialLabelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialLabel_Single object.
        /// </summary>
        public HazardousMaterialLabelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for HazardousMaterialPackingInstruction_Single in the schema.
    /// </summary>
    public partial class HazardousMaterialPackingInstructionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.HazardousMaterialPackingInstruction>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialPackingInstruction_Single object.
        /// </summary>
        public HazardousMaterialPackingInstructionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for HazardousMaterialRegulation_Single in the schema.
    /// </summary>
    public partial class HazardousMaterialRegulationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.HazardousMaterialRegulation>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialRegulation_Single object.
        /// </summary>
        public HazardousMaterialRegulationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for HazardousMaterialStowage_Single in the schema.
    /// </summary>
    public partial class HazardousMaterialStowageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.HazardousMaterialStowage>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialStowage_Single object.
        /// </summary>
        public HazardousMaterialStowageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for House_Single in the schema.
    /// </summary>
    public partial class HouseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.House>
    {
        /// <summary>
        /// Initialize a new House_Single object.
        /// </summary>
        public HouseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for I9DocumentType_Single in the schema.
    /// </summary>
    public partial class I9DocumentTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.I9DocumentType>
    {
        /// <summary>
        /// Initialize a new I9DocumentType_Single object.
        /// </summary>
        public I9DocumentTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ISRConcept_Single in the schema.
    /// </summary>
    public partial class ISRConceptSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ISRConcept>
    {
        /// <summary>
        /// Initialize a new ISRConcept_Single object.
        /// </summary>
        public ISRConceptSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IXBEVELCurrency_Single in the schema.
    /// </summary>
    public partial class IXBEVELCurrencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IXBEVELCurrency>
    {
        /// <summary>
        /// Initialize a new IXBEVELCurrency_Single object.
        /// </summary>
        public IXBEVELCurrencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnit_Single in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnit>
    {
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnit_Single object.
        /// </summary>
        public ImpairmentCashGeneratingUnitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ImpairmentIndicator_Single in the schema.
    /// </summary>
    public partial class ImpairmentIndicatorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator>
    {
        /// <summary>
        /// Initialize a new ImpairmentIndicator_Single object.
        /// </summary>
        public ImpairmentIndicatorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseLine_Single in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureCaseLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseLine_Single object.
        /// </summary>
        public InboundLoadPackingStructureCaseLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseLineV2_Single in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureCaseLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseLineV2_Single object.
        /// </summary>
        public InboundLoadPackingStructureCaseLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureLineV3_Single in the schema.
    /// </summary>
    public partial class InboundLoadPackingStructureLineV3Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureLineV3>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineV3_Single object.
        /// </summary>
        public InboundLoadPackingStructureLineV3Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InboundShipmentHeader_Single in the schema.
    /// </summary>
    public partial class InboundShipmentHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader>
    {
        /// <summary>
        /// Initialize a new InboundShipmentHeader_Single object.
        /// </summary>
        public InboundShipmentHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IndirectCostComponent_Single in the schema.
    /// </summary>
    public partial class IndirectCostComponentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IndirectCostComponent>
    {
        /// <summary>
        /// Initialize a new IndirectCostComponent_Single object.
        /// </summary>
        public IndirectCostComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InflationAdjustmentInpcRate_Single in the schema.
    /// </summary>
    public partial class InflationAdjustmentInpcRateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate>
    {
        /// <summary>
        /// Initialize a new InflationAdjustmentInpcRate_Single object.
        /// </summary>
        public InflationAdjustmentInpcRateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InflationAdjustmentJournal_Single in the schema.
    /// </summary>
    public partial class InflationAdjustmentJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InflationAdjustmentJournal>
    {
        /// <summary>
        /// Initialize a new InflationAdjustmentJournal_Single object.
        /// </summary>
        public InflationAdjustmentJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InfoManagement_Single in the schema.
    /// </summary>
    public partial class InfoManagementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InfoManagement>
    {
        /// <summary>
        /// Initialize a new InfoManagement_Single object.
        /// </summary>
        public InfoManagementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InjuryBodyPart_Single in the schema.
    /// </summary>
    public partial class InjuryBodyPartSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InjuryBodyPart>
    {
        /// <summary>
        /// Initialize a new InjuryBodyPart_Single object.
        /// </summary>
        public InjuryBodyPartSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InjuryIncidentFilingAgency_Single in the schema.
    /// </summary>
    public partial class InjuryIncidentFilingAgencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InjuryIncidentFilingAgency>
    {
        /// <summary>
        /// Initialize a new InjuryIncidentFilingAgency_Single object.
        /// </summary>
        public InjuryIncidentFilingAgencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InjuryIncidentTreatment_Single in the schema.
    /// </summary>
    public partial class InjuryIncidentTreatmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InjuryIncidentTreatment>
    {
        /// <summary>
        /// Initialize a new InjuryIncidentTreatment_Single object.
        /// </summary>
        public InjuryIncidentTreatmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InjurySeverityLevel_Single in the schema.
    /// </summary>
    public partial class InjurySeverityLevelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InjurySeverityLevel>
    {
        /// <summary>
        /// Initialize a new InjurySeverityLevel_Single object.
        /// </summary>
        public InjurySeverityLevelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InjuryTreatmentType_Single in the schema.
    /// </summary>
    public partial class InjuryTreatmentTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InjuryTreatmentType>
    {
        /// <summary>
        /// Initialize a new InjuryTreatmentType_Single object.
        /// </summary>
        public InjuryTreatmentTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntegrationSourceMapping_Single in the schema.
    /// </summary>
    public partial class IntegrationSourceMappingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntegrationSourceMapping>
    {
        /// <summary>
        /// Initialize a new IntegrationSourceMapping_Single object.
        /// </summary>
        public IntegrationSourceMappingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntentLetter_Single in the schema.
    /// </summary>
    public partial class IntentLetterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntentLetter>
    {
        /// <summary>
        /// Initialize a new IntentLetter_Single object.
        /// </summary>
        public IntentLetterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntrastatCode_Single in the schema.
    /// </summary>
    public partial class IntrastatCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntrastatCode>
    {
        /// <summary>
        /// Initialize a new IntrastatCode_Single object.
        /// </summary>
        public IntrastatCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntrastatCommodityCodeV2_Single in the schema.
    /// </summary>
    public partial class IntrastatCommodityCodeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2>
    {
        /// <summary>
        /// Initialize a new IntrastatCommodityCodeV2_Single object.
        /// </summary>
        public IntrastatCommodityCodeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntrastatCountryRegionParameter_Single in the schema.
    /// </summary>
    public partial class IntrastatCountryRegionParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntrastatCountryRegionParameter>
    {
        /// <summary>
        /// Initialize a new IntrastatCountryRegionParameter_Single object.
        /// </summary>
        public IntrastatCountryRegionParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntrastatStatisticProcedure_Single in the schema.
    /// </summary>
    public partial class IntrastatStatisticProcedureSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IntrastatStatisticProcedure>
    {
        /// <summary>
        /// Initialize a new IntrastatStatisticProcedure_Single object.
        /// </summary>
        public IntrastatStatisticProcedureSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventJournalTransTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class InventJournalTransTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventJournalTransTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new InventJournalTransTransTaxInformation_Single object.
        /// </summary>
        public InventJournalTransTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventTransferLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class InventTransferLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventTransferLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new InventTransferLineTransTaxInformation_Single object.
        /// </summary>
        public InventTransferLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryAccountingKPIGoals_Single in the schema.
    /// </summary>
    public partial class InventoryAccountingKPIGoalsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryAccountingKPIGoals>
    {
        /// <summary>
        /// Initialize a new InventoryAccountingKPIGoals_Single object.
        /// </summary>
        public InventoryAccountingKPIGoalsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryCountingGroup_Single in the schema.
    /// </summary>
    public partial class InventoryCountingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryCountingGroup>
    {
        /// <summary>
        /// Initialize a new InventoryCountingGroup_Single object.
        /// </summary>
        public InventoryCountingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryCountingJournalHeader_Single in the schema.
    /// </summary>
    public partial class InventoryCountingJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalHeader>
    {
        /// <summary>
        /// Initialize a new InventoryCountingJournalHeader_Single object.
        /// </summary>
        public InventoryCountingJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryOwner_Single in the schema.
    /// </summary>
    public partial class InventoryOwnerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryOwner>
    {
        /// <summary>
        /// Initialize a new InventoryOwner_Single object.
        /// </summary>
        public InventoryOwnerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryProfileRelation_Single in the schema.
    /// </summary>
    public partial class InventoryProfileRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryProfileRelation>
    {
        /// <summary>
        /// Initialize a new InventoryProfileRelation_Single object.
        /// </summary>
        public InventoryProfileRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryReservationHierarchy_Single in the schema.
    /// </summary>
    public partial class InventoryReservationHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryReservationHierarchy>
    {
        /// <summary>
        /// Initialize a new InventoryReservationHierarchy_Single object.
        /// </summary>
        public InventoryReservationHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventorySiteGate_Single in the schema.
    /// </summary>
    public partial class InventorySiteGateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventorySiteGate>
    {
        /// <summary>
        /// Initialize a new InventorySiteGate_Single object.
        /// </summary>
        public InventorySiteGateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventorySiteOnHandIncludingCatchWeightItem_Single in the schema.
    /// </summary>
    public partial class InventorySiteOnHandIncludingCatchWeightItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventorySiteOnHandIncludingCatchWeightItem>
    {
        /// <summary>
        /// Initialize a new InventorySiteOnHandIncludingCatchWeightItem_Single object.
        /// </summary>
        public InventorySiteOnHandIncludingCatchWeightItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryTagCountingJournalHeader_Single in the schema.
    /// </summary>
    public partial class InventoryTagCountingJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalHeader>
    {
        /// <summary>
        /// Initialize a new InventoryTagCountingJournalHeader_Single object.
        /// </summary>
        public InventoryTagCountingJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemArrivalJournalHeaderV2_Single in the schema.
    /// </summary>
    public partial class ItemArrivalJournalHeaderV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2>
    {
        /// <summary>
        /// Initialize a new ItemArrivalJournalHeaderV2_Single object.
        /// </summary>
        public ItemArrivalJournalHeaderV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemArrivalJournalLineV2_Single in the schema.
    /// </summary>
    public partial class ItemArrivalJournalLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2>
    {
        /// <summary>
        /// Initialize a new ItemArrivalJournalLineV2_Single object.
        /// </summary>
        public ItemArrivalJournalLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemBatchAttribute_Single in the schema.
    /// </summary>
    public partial class ItemBatchAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemBatchAttribute>
    {
        /// <summary>
        /// Initialize a new ItemBatchAttribute_Single object.
        /// </summary>
        public ItemBatchAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemCoverageSettingsV2_Single in the schema.
    /// </summary>
    public partial class ItemCoverageSettingsV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemCoverageSettingsV2>
    {
        /// <summary>
        /// Initialize a new ItemCoverageSettingsV2_Single object.
        /// </summary>
        public ItemCoverageSettingsV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemHazardousMaterial_Single in the schema.
    /// </summary>
    public partial class ItemHazardousMaterialSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemHazardousMaterial>
    {
        /// <summary>
        /// Initialize a new ItemHazardousMaterial_Single object.
        /// </summary>
        public ItemHazardousMaterialSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemMaterialCodeShipTxtTranslation_Single in the schema.
    /// </summary>
    public partial class ItemMaterialCodeShipTxtTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemMaterialCodeShipTxtTranslation>
    {
        /// <summary>
        /// Initialize a new ItemMaterialCodeShipTxtTranslation_Single object.
        /// </summary>
        public ItemMaterialCodeShipTxtTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemSettlementRef_Single in the schema.
    /// </summary>
    public partial class ItemSettlementRefSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemSettlementRef>
    {
        /// <summary>
        /// Initialize a new ItemSettlementRef_Single object.
        /// </summary>
        public ItemSettlementRefSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemSpecificBillOfMaterialsHeaderV3_Single in the schema.
    /// </summary>
    public partial class ItemSpecificBillOfMaterialsHeaderV3Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeaderV3>
    {
        /// <summary>
        /// Initialize a new ItemSpecificBillOfMaterialsHeaderV3_Single object.
        /// </summary>
        public ItemSpecificBillOfMaterialsHeaderV3Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobADARequirement_Single in the schema.
    /// </summary>
    public partial class JobADARequirementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobADARequirement>
    {
        /// <summary>
        /// Initialize a new JobADARequirement_Single object.
        /// </summary>
        public JobADARequirementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobDetail_Single in the schema.
    /// </summary>
    public partial class JobDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobDetail>
    {
        /// <summary>
        /// Initialize a new JobDetail_Single object.
        /// </summary>
        public JobDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobPreferredEducationDiscipline_Single in the schema.
    /// </summary>
    public partial class JobPreferredEducationDisciplineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobPreferredEducationDiscipline>
    {
        /// <summary>
        /// Initialize a new JobPreferredEducationDiscipline_Single object.
        /// </summary>
        public JobPreferredEducationDisciplineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobPreferredExam_Single in the schema.
    /// </summary>
    public partial class JobPreferredExamSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobPreferredExam>
    {
        /// <summary>
        /// Initialize a new JobPreferredExam_Single object.
        /// </summary>
        public JobPreferredExamSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobResponsibility_Single in the schema.
    /// </summary>
    public partial class JobResponsibilitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobResponsibility>
    {
        /// <summary>
        /// Initialize a new JobResponsibility_Single object.
        /// </summary>
        public JobResponsibilitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobTask_Single in the schema.
    /// </summary>
    public partial class JobTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobTask>
    {
        /// <summary>
        /// Initialize a new JobTask_Single object.
        /// </summary>
        public JobTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobTemplateEducationDiscipline_Single in the schema.
    /// </summary>
    public partial class JobTemplateEducationDisciplineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline>
    {
        /// <summary>
        /// Initialize a new JobTemplateEducationDiscipline_Single object.
        /// </summary>
        public JobTemplateEducationDisciplineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobTemplateScreening_Single in the schema.
    /// </summary>
    public partial class JobTemplateScreeningSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobTemplateScreening>
    {
        /// <summary>
        /// Initialize a new JobTemplateScreening_Single object.
        /// </summary>
        public JobTemplateScreeningSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobTemplate_Single in the schema.
    /// </summary>
    public partial class JobTemplateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobTemplate>
    {
        /// <summary>
        /// Initialize a new JobTemplate_Single object.
        /// </summary>
        public JobTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JobType_Single in the schema.
    /// </summary>
    public partial class JobTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobType>
    {
        /// <summary>
        /// Initialize a new JobType_Single object.
        /// </summary>
        public JobTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JournalTable_Single in the schema.
    /// </summary>
    public partial class JournalTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JournalTable>
    {
        /// <summary>
        /// Initialize a new JournalTable_Single object.
        /// </summary>
        public JournalTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JournalTransferRule_Single in the schema.
    /// </summary>
    public partial class JournalTransferRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JournalTransferRule>
    {
        /// <summary>
        /// Initialize a new JournalTransferRule_Single object.
        /// </summary>
        public JournalTransferRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JourneyTemplateHeader_Single in the schema.
    /// </summary>
    public partial class JourneyTemplateHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JourneyTemplateHeader>
    {
        /// <summary>
        /// Initialize a new JourneyTemplateHeader_Single object.
        /// </summary>
        public JourneyTemplateHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for JourneyTemplateLine_Single in the schema.
    /// </summary>
    public partial class JourneyTemplateLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JourneyTemplateLine>
    {
        /// <summary>
        /// Initialize a new JourneyTemplateLine_Single object.
        /// </summary>
        public JourneyTemplateLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for KeyboardMappingGroup_Single in the schema.
    /// </summary>
    public partial class KeyboardMappingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroup>
    {
        /// <summary>
        /// Initialize a new KeyboardMappingGroup_Single object.
        /// </summary>
        public KeyboardMappingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for KittingKitVersion_Single in the schema.
    /// </summary>
    public partial class KittingKitVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.KittingKitVersion>
    {
        /// <summary>
        /// Initialize a new KittingKitVersion_Single object.
        /// </summary>
        public KittingKitVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Kitting_DynamicKitPartGroup_Single in the schema.
    /// </summary>
    public partial class Kitting_DynamicKitPartGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Kitting_DynamicKitPartGroup>
    {
        /// <summary>
        /// Initialize a new Kitting_DynamicKitPartGroup_Single object.
        /// </summary>
        public Kitting_DynamicKitPartGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Kitting_KitHeader_Single in the schema.
    /// </summary>
    public partial class Kitting_KitHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Kitting_KitHeader>
    {
        /// <summary>
        /// Initialize a new Kitting_KitHeader_Single object.
        /// </summary>
        public Kitting_KitHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Kitting_PartGroup_Single in the schema.
    /// </summary>
    public partial class Kitting_PartGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Kitting_PartGroup>
    {
        /// <summary>
        /// Initialize a new Kitting_PartGroup_Single object.
        /// </summary>
        public Kitting_PartGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for KnowledgeArticle_Single in the schema.
    /// </summary>
    public partial class KnowledgeArticleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.KnowledgeArticle>
    {
        /// <summary>
        /// Initialize a new KnowledgeArticle_Single object.
        /// </summary>
        public KnowledgeArticleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LabelGeneration_Single in the schema.
    /// </summary>
    public partial class LabelGenerationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LabelGeneration>
    {
        /// <summary>
        /// Initialize a new LabelGeneration_Single object.
        /// </summary>
        public LabelGenerationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LanguageCode_Single in the schema.
    /// </summary>
    public partial class LanguageCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LanguageCode>
    {
        /// <summary>
        /// Initialize a new LanguageCode_Single object.
        /// </summary>
        public LanguageCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseAmortizationSchedule_Single in the schema.
    /// </summary>
    public partial class LeaseAmortizationScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseAmortizationSchedule>
    {
        /// <summary>
        /// Initialize a new LeaseAmortizationSchedule_Single object.
        /// </summary>
        public LeaseAmortizationScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseDepreciationScheduleHistory_Single in the schema.
    /// </summary>
    public partial class LeaseDepreciationScheduleHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseDepreciationScheduleHistory>
    {
        /// <summary>
        /// Initialize a new LeaseDepreciationScheduleHistory_Single object.
        /// </summary>
        public LeaseDepreciationScheduleHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseExecutoryCostsAccounts_Single in the schema.
    /// </summary>
    public partial class LeaseExecutoryCostsAccountsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseExecutoryCostsAccounts>
    {
        /// <summary>
        /// Initialize a new LeaseExecutoryCostsAccounts_Single object.
        /// </summary>
        public LeaseExecutoryCostsAccountsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseExpenseCostScheduleHistory_Single in the schema.
    /// </summary>
    public partial class LeaseExpenseCostScheduleHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistory>
    {
        /// <summary>
        /// Initialize a new LeaseExpenseCostScheduleHistory_Single object.
        /// </summary>
        public LeaseExpenseCostScheduleHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseExpenseTransaction_Single in the schema.
    /// </summary>
    public partial class LeaseExpenseTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseExpenseTransaction>
    {
        /// <summary>
        /// Initialize a new LeaseExpenseTransaction_Single object.
        /// </summary>
        public LeaseExpenseTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseImportHeader_Single in the schema.
    /// </summary>
    public partial class LeaseImportHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseImportHeader>
    {
        /// <summary>
        /// Initialize a new LeaseImportHeader_Single object.
        /// </summary>
        public LeaseImportHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseIndexRate_Single in the schema.
    /// </summary>
    public partial class LeaseIndexRateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseIndexRate>
    {
        /// <summary>
        /// Initialize a new LeaseIndexRate_Single object.
        /// </summary>
        public LeaseIndexRateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseIndexRevaluationDetail_Single in the schema.
    /// </summary>
    public partial class LeaseIndexRevaluationDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseIndexRevaluationDetail>
    {
        /// <summary>
        /// Initialize a new LeaseIndexRevaluationDetail_Single object.
        /// </summary>
        public LeaseIndexRevaluationDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseIndexRevaluation_Single in the schema.
    /// </summary>
    public partial class LeaseIndexRevaluationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseIndexRevaluation>
    {
        /// <summary>
        /// Initialize a new LeaseIndexRevaluation_Single object.
        /// </summary>
        public LeaseIndexRevaluationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseJournalParameter_Single in the schema.
    /// </summary>
    public partial class LeaseJournalParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseJournalParameter>
    {
        /// <summary>
        /// Initialize a new LeaseJournalParameter_Single object.
        /// </summary>
        public LeaseJournalParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseLiabilityTransaction_Single in the schema.
    /// </summary>
    public partial class LeaseLiabilityTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseLiabilityTransaction>
    {
        /// <summary>
        /// Initialize a new LeaseLiabilityTransaction_Single object.
        /// </summary>
        public LeaseLiabilityTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaseLocationDetail_Single in the schema.
    /// </summary>
    public partial class LeaseLocationDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaseLocationDetail>
    {
        /// <summary>
        /// Initialize a new LeaseLocationDetail_Single object.
        /// </summary>
        public LeaseLocationDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeasingGroup_Single in the schema.
    /// </summary>
    public partial class LeasingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeasingGroup>
    {
        /// <summary>
        /// Initialize a new LeasingGroup_Single object.
        /// </summary>
        public LeasingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LeaveType_Single in the schema.
    /// </summary>
    public partial class LeaveTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LeaveType>
    {
        /// <summary>
        /// Initialize a new LeaveType_Single object.
        /// </summary>
        public LeaveTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerAccountAlias_Single in the schema.
    /// </summary>
    public partial class LedgerAccountAliasSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerAccountAlias>
    {
        /// <summary>
        /// Initialize a new LedgerAccountAlias_Single object.
        /// </summary>
        public LedgerAccountAliasSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerAccountGroup_Single in the schema.
    /// </summary>
    public partial class LedgerAccountGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerAccountGroup>
    {
        /// <summary>
        /// Initialize a new LedgerAccountGroup_Single object.
        /// </summary>
        public LedgerAccountGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerAdvancedRuleStructureConstraint_Single in the schema.
    /// </summary>
    public partial class LedgerAdvancedRuleStructureConstraintSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureConstraint>
    {
        /// <summary>
        /// Initialize a new LedgerAdvancedRuleStructureConstraint_Single object.
        /// </summary>
        public LedgerAdvancedRuleStructureConstraintSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerEliminationRuleLine_Single in the schema.
    /// </summary>
    public partial class LedgerEliminationRuleLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine>
    {
        /// <summary>
        /// Initialize a new LedgerEliminationRuleLine_Single object.
        /// </summary>
        public LedgerEliminationRuleLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerEliminationRule_Single in the schema.
    /// </summary>
    public partial class LedgerEliminationRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRule>
    {
        /// <summary>
        /// Initialize a new LedgerEliminationRule_Single object.
        /// </summary>
        public LedgerEliminationRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerInterCompanyAccount_Single in the schema.
    /// </summary>
    public partial class LedgerInterCompanyAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount>
    {
        /// <summary>
        /// Initialize a new LedgerInterCompanyAccount_Single object.
        /// </summary>
        public LedgerInterCompanyAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerInterval_Single in the schema.
    /// </summary>
    public partial class LedgerIntervalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerInterval>
    {
        /// <summary>
        /// Initialize a new LedgerInterval_Single object.
        /// </summary>
        public LedgerIntervalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerJournalHeader_Single in the schema.
    /// </summary>
    public partial class LedgerJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerJournalHeader>
    {
        /// <summary>
        /// Initialize a new LedgerJournalHeader_Single object.
        /// </summary>
        public LedgerJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerJournalLine_Single in the schema.
    /// </summary>
    public partial class LedgerJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerJournalLine>
    {
        /// <summary>
        /// Initialize a new LedgerJournalLine_Single object.
        /// </summary>
        public LedgerJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerJournalLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class LedgerJournalLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new LedgerJournalLineTransTaxInformation_Single object.
        /// </summary>
        public LedgerJournalLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerReportingCurrencyAdjustmentJournalHeader_Single in the schema.
    /// </summary>
    public partial class LedgerReportingCurrencyAdjustmentJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalHeader>
    {
        /// <summary>
        /// Initialize a new LedgerReportingCurrencyAdjustmentJournalHeader_Single object.
        /// </summary>
        public LedgerReportingCurrencyAdjustmentJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerReportingCurrencyAdjustmentJournalLine_Single in the schema.
    /// </summary>
    public partial class LedgerReportingCurrencyAdjustmentJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLine>
    {
        /// <summary>
        /// Initialize a new LedgerReportingCurrencyAdjustmentJournalLine_Single object.
        /// </summary>
        public LedgerReportingCurrencyAdjustmentJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerTransSettlement_Single in the schema.
    /// </summary>
    public partial class LedgerTransSettlementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerTransSettlement>
    {
        /// <summary>
        /// Initialize a new LedgerTransSettlement_Single object.
        /// </summary>
        public LedgerTransSettlementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LegalEntityContact_Single in the schema.
    /// </summary>
    public partial class LegalEntityContactSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LegalEntityContact>
    {
        /// <summary>
        /// Initialize a new LegalEntityContact_Single object.
        /// </summary>
        public LegalEntityContactSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LicensePlateLabelBuildConfiguration_Single in the schema.
    /// </summary>
    public partial class LicensePlateLabelBuildConfigurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfiguration>
    {
        /// <summary>
        /// Initialize a new LicensePlateLabelBuildConfiguration_Single object.
        /// </summary>
        public LicensePlateLabelBuildConfigurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LicensePlateReceivingRegistrationHistory_Single in the schema.
    /// </summary>
    public partial class LicensePlateReceivingRegistrationHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LicensePlateReceivingRegistrationHistory>
    {
        /// <summary>
        /// Initialize a new LicensePlateReceivingRegistrationHistory_Single object.
        /// </summary>
        public LicensePlateReceivingRegistrationHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LineDiscountCustomerGroup_Single in the schema.
    /// </summary>
    public partial class LineDiscountCustomerGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LineDiscountCustomerGroup>
    {
        /// <summary>
        /// Initialize a new LineDiscountCustomerGroup_Single object.
        /// </summary>
        public LineDiscountCustomerGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LineDiscountProductGroup_Single in the schema.
    /// </summary>
    public partial class LineDiscountProductGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LineDiscountProductGroup>
    {
        /// <summary>
        /// Initialize a new LineDiscountProductGroup_Single object.
        /// </summary>
        public LineDiscountProductGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoanItem_Single in the schema.
    /// </summary>
    public partial class LoanItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LoanItem>
    {
        /// <summary>
        /// Initialize a new LoanItem_Single object.
        /// </summary>
        public LoanItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LocationTransferHistory_Single in the schema.
    /// </summary>
    public partial class LocationTransferHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LocationTransferHistory>
    {
        /// <summary>
        /// Initialize a new LocationTransferHistory_Single object.
        /// </summary>
        public LocationTransferHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivity_Single in the schema.
    /// </summary>
    public partial class LoyaltyCardRewardPointNonTransactionalActivitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivity>
    {
        /// <summary>
        /// Initialize a new LoyaltyCardRewardPointNonTransactionalActivity_Single object.
        /// </summary>
        public LoyaltyCardRewardPointNonTransactionalActivitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoyaltyCardRewardPointNonTransactionalActivityV2Entity_Single in the schema.
    /// </summary>
    public partial class LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LoyaltyCardRewardPointNonTransactionalActivityV2Entity>
    {
        /// <summary>
        /// Initialize a new LoyaltyCardRewardPointNonTransactionalActivityV2Entity_Single object.
        /// </summary>
        public LoyaltyCardRewardPointNonTransactionalActivityV2EntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MCRExpediteCode_Single in the schema.
    /// </summary>
    public partial class MCRExpediteCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MCRExpediteCode>
    {
        /// <summary>
        /// Initialize a new MCRExpediteCode_Single object.
        /// </summary>
        public MCRExpediteCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MCRTaxGroupDefaultRule_Single in the schema.
    /// </summary>
    public partial class MCRTaxGroupDefaultRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MCRTaxGroupDefaultRule>
    {
        /// <summary>
        /// Initialize a new MCRTaxGroupDefaultRule_Single object.
        /// </summary>
        public MCRTaxGroupDefaultRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MCRUpSellCrossSellVariable_Single in the schema.
    /// </summary>
    public partial class MCRUpSellCrossSellVariableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MCRUpSellCrossSellVariable>
    {
        /// <summary>
        /// Initialize a new MCRUpSellCrossSellVariable_Single object.
        /// </summary>
        public MCRUpSellCrossSellVariableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MainAccountCompany_Single in the schema.
    /// </summary>
    public partial class MainAccountCompanySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MainAccountCompany>
    {
        /// <summary>
        /// Initialize a new MainAccountCompany_Single object.
        /// </summary>
        public MainAccountCompanySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MainAccount_Single in the schema.
    /// </summary>
    public partial class MainAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MainAccount>
    {
        /// <summary>
        /// Initialize a new MainAccount_Single object.
        /// </summary>
        public MainAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MarkupAutoChannelLine_Single in the schema.
    /// </summary>
    public partial class MarkupAutoChannelLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MarkupAutoChannelLine>
    {
        /// <summary>
        /// Initialize a new MarkupAutoChannelLine_Single object.
        /// </summary>
        public MarkupAutoChannelLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MasterPlanningProductCoverageGroup_Single in the schema.
    /// </summary>
    public partial class MasterPlanningProductCoverageGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MasterPlanningProductCoverageGroup>
    {
        /// <summary>
        /// Initialize a new MasterPlanningProductCoverageGroup_Single object.
        /// </summary>
        public MasterPlanningProductCoverageGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MasterTypeTable_CalCost_Single in the schema.
    /// </summary>
    public partial class MasterTypeTable_CalCostSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MasterTypeTable_CalCost>
    {
        /// <summary>
        /// Initialize a new MasterTypeTable_CalCost_Single object.
        /// </summary>
        public MasterTypeTable_CalCostSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MaterialHandlingOutboundQueue_Single in the schema.
    /// </summary>
    public partial class MaterialHandlingOutboundQueueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue>
    {
        /// <summary>
        /// Initialize a new MaterialHandlingOutboundQueue_Single object.
        /// </summary>
        public MaterialHandlingOutboundQueueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MaterialHandlingSubscription_Single in the schema.
    /// </summary>
    public partial class MaterialHandlingSubscriptionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MaterialHandlingSubscription>
    {
        /// <summary>
        /// Initialize a new MaterialHandlingSubscription_Single object.
        /// </summary>
        public MaterialHandlingSubscriptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for McrReqPlanContinuity_Single in the schema.
    /// </summary>
    public partial class McrReqPlanContinuitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity>
    {
        /// <summary>
        /// Initialize a new McrReqPlanContinuity_Single object.
        /// </summary>
        public McrReqPlanContinuitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Media_Single in the schema.
    /// </summary>
    public partial class MediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Media>
    {
        /// <summary>
        /// Initialize a new Media_Single object.
        /// </summary>
        public MediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MessageItemsLogDetails_Single in the schema.
    /// </summary>
    public partial class MessageItemsLogDetailsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MessageItemsLogDetails>
    {
        /// <summary>
        /// Initialize a new MessageItemsLogDetails_Single object.
        /// </summary>
        public MessageItemsLogDetailsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MessageItemsLogV2_Single in the schema.
    /// </summary>
    public partial class MessageItemsLogV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MessageItemsLogV2>
    {
        /// <summary>
        /// Initialize a new MessageItemsLogV2_Single object.
        /// </summary>
        public MessageItemsLogV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MessageItems_Single in the schema.
    /// </summary>
    public partial class MessageItemsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MessageItems>
    {
        /// <summary>
        /// Initialize a new MessageItems_Single object.
        /// </summary>
        public MessageItemsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ModelTable_Single in the schema.
    /// </summary>
    public partial class ModelTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ModelTable>
    {
        /// <summary>
        /// Initialize a new ModelTable_Single object.
        /// </summary>
        public ModelTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MonthlyCostStatementEntry_Single in the schema.
    /// </summary>
    public partial class MonthlyCostStatementEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MonthlyCostStatementEntry>
    {
        /// <summary>
        /// Initialize a new MonthlyCostStatementEntry_Single object.
        /// </summary>
        public MonthlyCostStatementEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MyPayStatementDetail_Single in the schema.
    /// </summary>
    public partial class MyPayStatementDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MyPayStatementDetail>
    {
        /// <summary>
        /// Initialize a new MyPayStatementDetail_Single object.
        /// </summary>
        public MyPayStatementDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MyPayStatement_Single in the schema.
    /// </summary>
    public partial class MyPayStatementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MyPayStatement>
    {
        /// <summary>
        /// Initialize a new MyPayStatement_Single object.
        /// </summary>
        public MyPayStatementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NGPCode_Single in the schema.
    /// </summary>
    public partial class NGPCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NGPCode>
    {
        /// <summary>
        /// Initialize a new NGPCode_Single object.
        /// </summary>
        public NGPCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NRTaxReportSetup_Single in the schema.
    /// </summary>
    public partial class NRTaxReportSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NRTaxReportSetup>
    {
        /// <summary>
        /// Initialize a new NRTaxReportSetup_Single object.
        /// </summary>
        public NRTaxReportSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NameAffix_Single in the schema.
    /// </summary>
    public partial class NameAffixSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NameAffix>
    {
        /// <summary>
        /// Initialize a new NameAffix_Single object.
        /// </summary>
        public NameAffixSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NumberSequenceDataType_Single in the schema.
    /// </summary>
    public partial class NumberSequenceDataTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NumberSequenceDataType>
    {
        /// <summary>
        /// Initialize a new NumberSequenceDataType_Single object.
        /// </summary>
        public NumberSequenceDataTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NumberSequencesV2Reference_Single in the schema.
    /// </summary>
    public partial class NumberSequencesV2ReferenceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NumberSequencesV2Reference>
    {
        /// <summary>
        /// Initialize a new NumberSequencesV2Reference_Single object.
        /// </summary>
        public NumberSequencesV2ReferenceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OfficeAddinLegalEntity_Single in the schema.
    /// </summary>
    public partial class OfficeAddinLegalEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity>
    {
        /// <summary>
        /// Initialize a new OfficeAddinLegalEntity_Single object.
        /// </summary>
        public OfficeAddinLegalEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OnlineChannelV2_Single in the schema.
    /// </summary>
    public partial class OnlineChannelV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OnlineChannelV2>
    {
        /// <summary>
        /// Initialize a new OnlineChannelV2_Single object.
        /// </summary>
        public OnlineChannelV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenPurchaseLineDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenPurchaseLineDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenPurchaseLineDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenPurchaseLineDiscountJournalLine_Single object.
        /// </summary>
        public OpenPurchaseLineDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenPurchaseMultiLineDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenPurchaseMultiLineDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenPurchaseMultiLineDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenPurchaseMultiLineDiscountJournalLine_Single object.
        /// </summary>
        public OpenPurchaseMultiLineDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenPurchasePriceJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenPurchasePriceJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenPurchasePriceJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenPurchasePriceJournalLine_Single object.
        /// </summary>
        public OpenPurchasePriceJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenSalesMultiLineDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenSalesMultiLineDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenSalesMultiLineDiscountJournalLine_Single object.
        /// </summary>
        public OpenSalesMultiLineDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenSalesPriceJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenSalesPriceJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenSalesPriceJournalLine_Single object.
        /// </summary>
        public OpenSalesPriceJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Operation_Single in the schema.
    /// </summary>
    public partial class OperationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Operation>
    {
        /// <summary>
        /// Initialize a new Operation_Single object.
        /// </summary>
        public OperationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OperationsNotification_Single in the schema.
    /// </summary>
    public partial class OperationsNotificationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OperationsNotification>
    {
        /// <summary>
        /// Initialize a new OperationsNotification_Single object.
        /// </summary>
        public OperationsNotificationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyPublishedV2_Single in the schema.
    /// </summary>
    public partial class OrganizationHierarchyPublishedV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2>
    {
        /// <summary>
        /// Initialize a new OrganizationHierarchyPublishedV2_Single object.
        /// </summary>
        public OrganizationHierarchyPublishedV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyPurpose_Single in the schema.
    /// </summary>
    public partial class OrganizationHierarchyPurposeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyPurpose>
    {
        /// <summary>
        /// Initialize a new OrganizationHierarchyPurpose_Single object.
        /// </summary>
        public OrganizationHierarchyPurposeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchy_Single in the schema.
    /// </summary>
    public partial class OrganizationHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchy>
    {
        /// <summary>
        /// Initialize a new OrganizationHierarchy_Single object.
        /// </summary>
        public OrganizationHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OrganizationHierarchyV2_Single in the schema.
    /// </summary>
    public partial class OrganizationHierarchyV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyV2>
    {
        /// <summary>
        /// Initialize a new OrganizationHierarchyV2_Single object.
        /// </summary>
        public OrganizationHierarchyV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OtherClients_Single in the schema.
    /// </summary>
    public partial class OtherClientsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OtherClients>
    {
        /// <summary>
        /// Initialize a new OtherClients_Single object.
        /// </summary>
        public OtherClientsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OverrideHistory_Single in the schema.
    /// </summary>
    public partial class OverrideHistorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OverrideHistory>
    {
        /// <summary>
        /// Initialize a new OverrideHistory_Single object.
        /// </summary>
        public OverrideHistorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PSAActual_Single in the schema.
    /// </summary>
    public partial class PSAActualSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PSAActual>
    {
        /// <summary>
        /// Initialize a new PSAActual_Single object.
        /// </summary>
        public PSAActualSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PSAForecast_Single in the schema.
    /// </summary>
    public partial class PSAForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PSAForecast>
    {
        /// <summary>
        /// Initialize a new PSAForecast_Single object.
        /// </summary>
        public PSAForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PWPVendorRetentionSetting_Single in the schema.
    /// </summary>
    public partial class PWPVendorRetentionSettingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PWPVendorRetentionSetting>
    {
        /// <summary>
        /// Initialize a new PWPVendorRetentionSetting_Single object.
        /// </summary>
        public PWPVendorRetentionSettingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ParentLease_Single in the schema.
    /// </summary>
    public partial class ParentLeaseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ParentLease>
    {
        /// <summary>
        /// Initialize a new ParentLease_Single object.
        /// </summary>
        public ParentLeaseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Partition_Single in the schema.
    /// </summary>
    public partial class PartitionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Partition>
    {
        /// <summary>
        /// Initialize a new Partition_Single object.
        /// </summary>
        public PartitionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayAgreementLine_Single in the schema.
    /// </summary>
    public partial class PayAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayAgreementLine>
    {
        /// <summary>
        /// Initialize a new PayAgreementLine_Single object.
        /// </summary>
        public PayAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayAgreement_Single in the schema.
    /// </summary>
    public partial class PayAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayAgreement>
    {
        /// <summary>
        /// Initialize a new PayAgreement_Single object.
        /// </summary>
        public PayAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayPeriod_Single in the schema.
    /// </summary>
    public partial class PayPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayPeriod>
    {
        /// <summary>
        /// Initialize a new PayPeriod_Single object.
        /// </summary>
        public PayPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayStatementBenefitLine_Single in the schema.
    /// </summary>
    public partial class PayStatementBenefitLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayStatementBenefitLine>
    {
        /// <summary>
        /// Initialize a new PayStatementBenefitLine_Single object.
        /// </summary>
        public PayStatementBenefitLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayStatementEarningLineInquiry_Single in the schema.
    /// </summary>
    public partial class PayStatementEarningLineInquirySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLineInquiry>
    {
        /// <summary>
        /// Initialize a new PayStatementEarningLineInquiry_Single object.
        /// </summary>
        public PayStatementEarningLineInquirySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayStatementEarningLine_Single in the schema.
    /// </summary>
    public partial class PayStatementEarningLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayStatementEarningLine>
    {
        /// <summary>
        /// Initialize a new PayStatementEarningLine_Single object.
        /// </summary>
        public PayStatementEarningLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymFeeBankRule_Single in the schema.
    /// </summary>
    public partial class PaymFeeBankRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymFeeBankRule>
    {
        /// <summary>
        /// Initialize a new PaymFeeBankRule_Single object.
        /// </summary>
        public PaymFeeBankRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymTransCodes_Single in the schema.
    /// </summary>
    public partial class PaymTransCodesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymTransCodes>
    {
        /// <summary>
        /// Initialize a new PaymTransCodes_Single object.
        /// </summary>
        public PaymTransCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentDayCds_Single in the schema.
    /// </summary>
    public partial class PaymentDayCdsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentDayCds>
    {
        /// <summary>
        /// Initialize a new PaymentDayCds_Single object.
        /// </summary>
        public PaymentDayCdsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentDay_Single in the schema.
    /// </summary>
    public partial class PaymentDaySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentDay>
    {
        /// <summary>
        /// Initialize a new PaymentDay_Single object.
        /// </summary>
        public PaymentDaySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentJournalLineSettledInvoice_Single in the schema.
    /// </summary>
    public partial class PaymentJournalLineSettledInvoiceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice>
    {
        /// <summary>
        /// Initialize a new PaymentJournalLineSettledInvoice_Single object.
        /// </summary>
        public PaymentJournalLineSettledInvoiceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentMethod_Single in the schema.
    /// </summary>
    public partial class PaymentMethodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentMethod>
    {
        /// <summary>
        /// Initialize a new PaymentMethod_Single object.
        /// </summary>
        public PaymentMethodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentScheduleLine_Single in the schema.
    /// </summary>
    public partial class PaymentScheduleLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentScheduleLine>
    {
        /// <summary>
        /// Initialize a new PaymentScheduleLine_Single object.
        /// </summary>
        public PaymentScheduleLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentSchedule_Single in the schema.
    /// </summary>
    public partial class PaymentScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentSchedule>
    {
        /// <summary>
        /// Initialize a new PaymentSchedule_Single object.
        /// </summary>
        public PaymentScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentTerm_Single in the schema.
    /// </summary>
    public partial class PaymentTermSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentTerm>
    {
        /// <summary>
        /// Initialize a new PaymentTerm_Single object.
        /// </summary>
        public PaymentTermSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayrollCalculationFrequency_Single in the schema.
    /// </summary>
    public partial class PayrollCalculationFrequencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayrollCalculationFrequency>
    {
        /// <summary>
        /// Initialize a new PayrollCalculationFrequency_Single object.
        /// </summary>
        public PayrollCalculationFrequencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PerDiemLocation_Single in the schema.
    /// </summary>
    public partial class PerDiemLocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PerDiemLocation>
    {
        /// <summary>
        /// Initialize a new PerDiemLocation_Single object.
        /// </summary>
        public PerDiemLocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PerDiems_Single in the schema.
    /// </summary>
    public partial class PerDiemsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PerDiems>
    {
        /// <summary>
        /// Initialize a new PerDiems_Single object.
        /// </summary>
        public PerDiemsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PerfPeriod_Single in the schema.
    /// </summary>
    public partial class PerfPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PerfPeriod>
    {
        /// <summary>
        /// Initialize a new PerfPeriod_Single object.
        /// </summary>
        public PerfPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PeriodCloseTemplateTask_Single in the schema.
    /// </summary>
    public partial class PeriodCloseTemplateTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PeriodCloseTemplateTask>
    {
        /// <summary>
        /// Initialize a new PeriodCloseTemplateTask_Single object.
        /// </summary>
        public PeriodCloseTemplateTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonCertificate_Single in the schema.
    /// </summary>
    public partial class PersonCertificateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonCertificate>
    {
        /// <summary>
        /// Initialize a new PersonCertificate_Single object.
        /// </summary>
        public PersonCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonCourse_Single in the schema.
    /// </summary>
    public partial class PersonCourseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonCourse>
    {
        /// <summary>
        /// Initialize a new PersonCourse_Single object.
        /// </summary>
        public PersonCourseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonHistoricalName_Single in the schema.
    /// </summary>
    public partial class PersonHistoricalNameSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonHistoricalName>
    {
        /// <summary>
        /// Initialize a new PersonHistoricalName_Single object.
        /// </summary>
        public PersonHistoricalNameSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonIdentificationNumber_Single in the schema.
    /// </summary>
    public partial class PersonIdentificationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonIdentificationNumber>
    {
        /// <summary>
        /// Initialize a new PersonIdentificationNumber_Single object.
        /// </summary>
        public PersonIdentificationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonLaborUnion_Single in the schema.
    /// </summary>
    public partial class PersonLaborUnionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonLaborUnion>
    {
        /// <summary>
        /// Initialize a new PersonLaborUnion_Single object.
        /// </summary>
        public PersonLaborUnionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonProjectRole_Single in the schema.
    /// </summary>
    public partial class PersonProjectRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonProjectRole>
    {
        /// <summary>
        /// Initialize a new PersonProjectRole_Single object.
        /// </summary>
        public PersonProjectRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonSkill_Single in the schema.
    /// </summary>
    public partial class PersonSkillSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonSkill>
    {
        /// <summary>
        /// Initialize a new PersonSkill_Single object.
        /// </summary>
        public PersonSkillSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonTrustedPosition_Single in the schema.
    /// </summary>
    public partial class PersonTrustedPositionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonTrustedPosition>
    {
        /// <summary>
        /// Initialize a new PersonTrustedPosition_Single object.
        /// </summary>
        public PersonTrustedPositionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonUser_Single in the schema.
    /// </summary>
    public partial class PersonUserSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonUser>
    {
        /// <summary>
        /// Initialize a new PersonUser_Single object.
        /// </summary>
        public PersonUserSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PersonalContactOrganizations_Single in the schema.
    /// </summary>
    public partial class PersonalContactOrganizationsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations>
    {
        /// <summary>
        /// Initialize a new PersonalContactOrganizations_Single object.
        /// </summary>
        public PersonalContactOrganizationsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PhysicalProductDimensionDetails_Single in the schema.
    /// </summary>
    public partial class PhysicalProductDimensionDetailsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PhysicalProductDimensionDetails>
    {
        /// <summary>
        /// Initialize a new PhysicalProductDimensionDetails_Single object.
        /// </summary>
        public PhysicalProductDimensionDetailsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PickupTimeslotChannel_Single in the schema.
    /// </summary>
    public partial class PickupTimeslotChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PickupTimeslotChannel>
    {
        /// <summary>
        /// Initialize a new PickupTimeslotChannel_Single object.
        /// </summary>
        public PickupTimeslotChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Plafond_Single in the schema.
    /// </summary>
    public partial class PlafondSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Plafond>
    {
        /// <summary>
        /// Initialize a new Plafond_Single object.
        /// </summary>
        public PlafondSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PlannedOrder_Single in the schema.
    /// </summary>
    public partial class PlannedOrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PlannedOrder>
    {
        /// <summary>
        /// Initialize a new PlannedOrder_Single object.
        /// </summary>
        public PlannedOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PlannedTimeAndAttendanceAbsenceRegistration_Single in the schema.
    /// </summary>
    public partial class PlannedTimeAndAttendanceAbsenceRegistrationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PlannedTimeAndAttendanceAbsenceRegistration>
    {
        /// <summary>
        /// Initialize a new PlannedTimeAndAttendanceAbsenceRegistration_Single object.
        /// </summary>
        public PlannedTimeAndAttendanceAbsenceRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PolicyRule_Single in the schema.
    /// </summary>
    public partial class PolicyRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PolicyRule>
    {
        /// <summary>
        /// Initialize a new PolicyRule_Single object.
        /// </summary>
        public PolicyRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PolicyViolationsCache_Single in the schema.
    /// </summary>
    public partial class PolicyViolationsCacheSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PolicyViolationsCache>
    {
        /// <summary>
        /// Initialize a new PolicyViolationsCache_Single object.
        /// </summary>
        public PolicyViolationsCacheSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionDuration_Single in the schema.
    /// </summary>
    public partial class PositionDurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionDuration>
    {
        /// <summary>
        /// Initialize a new PositionDuration_Single object.
        /// </summary>
        public PositionDurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionForecastDimensionValidation_Single in the schema.
    /// </summary>
    public partial class PositionForecastDimensionValidationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionForecastDimensionValidation>
    {
        /// <summary>
        /// Initialize a new PositionForecastDimensionValidation_Single object.
        /// </summary>
        public PositionForecastDimensionValidationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionHierarchy_Single in the schema.
    /// </summary>
    public partial class PositionHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionHierarchy>
    {
        /// <summary>
        /// Initialize a new PositionHierarchy_Single object.
        /// </summary>
        public PositionHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionHierarchyType_Single in the schema.
    /// </summary>
    public partial class PositionHierarchyTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionHierarchyType>
    {
        /// <summary>
        /// Initialize a new PositionHierarchyType_Single object.
        /// </summary>
        public PositionHierarchyTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionNotificationSubscriptions_Single in the schema.
    /// </summary>
    public partial class PositionNotificationSubscriptionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionNotificationSubscriptions>
    {
        /// <summary>
        /// Initialize a new PositionNotificationSubscriptions_Single object.
        /// </summary>
        public PositionNotificationSubscriptionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionUnionAgreement_Single in the schema.
    /// </summary>
    public partial class PositionUnionAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionUnionAgreement>
    {
        /// <summary>
        /// Initialize a new PositionUnionAgreement_Single object.
        /// </summary>
        public PositionUnionAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PositionWorkerDefaultTaxRgn_Single in the schema.
    /// </summary>
    public partial class PositionWorkerDefaultTaxRgnSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PositionWorkerDefaultTaxRgn>
    {
        /// <summary>
        /// Initialize a new PositionWorkerDefaultTaxRgn_Single object.
        /// </summary>
        public PositionWorkerDefaultTaxRgnSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PostalAddressElectronicContactV2_Single in the schema.
    /// </summary>
    public partial class PostalAddressElectronicContactV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2>
    {
        /// <summary>
        /// Initialize a new PostalAddressElectronicContactV2_Single object.
        /// </summary>
        public PostalAddressElectronicContactV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PostingDefinition_Single in the schema.
    /// </summary>
    public partial class PostingDefinitionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PostingDefinition>
    {
        /// <summary>
        /// Initialize a new PostingDefinition_Single object.
        /// </summary>
        public PostingDefinitionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PovertyFundSetup_Single in the schema.
    /// </summary>
    public partial class PovertyFundSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PovertyFundSetup>
    {
        /// <summary>
        /// Initialize a new PovertyFundSetup_Single object.
        /// </summary>
        public PovertyFundSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PredPredictionResult_Single in the schema.
    /// </summary>
    public partial class PredPredictionResultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PredPredictionResult>
    {
        /// <summary>
        /// Initialize a new PredPredictionResult_Single object.
        /// </summary>
        public PredPredictionResultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PremiumEarningCodeActiveInterval_Single in the schema.
    /// </summary>
    public partial class PremiumEarningCodeActiveIntervalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PremiumEarningCodeActiveInterval>
    {
        /// <summary>
        /// Initialize a new PremiumEarningCodeActiveInterval_Single object.
        /// </summary>
        public PremiumEarningCodeActiveIntervalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PriceTolerance_Single in the schema.
    /// </summary>
    public partial class PriceToleranceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PriceTolerance>
    {
        /// <summary>
        /// Initialize a new PriceTolerance_Single object.
        /// </summary>
        public PriceToleranceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProcessingSecurityRole_Single in the schema.
    /// </summary>
    public partial class ProcessingSecurityRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProcessingSecurityRole>
    {
        /// <summary>
        /// Initialize a new ProcessingSecurityRole_Single object.
        /// </summary>
        public ProcessingSecurityRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProdComParameters_Single in the schema.
    /// </summary>
    public partial class ProdComParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProdComParameters>
    {
        /// <summary>
        /// Initialize a new ProdComParameters_Single object.
        /// </summary>
        public ProdComParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProdCom_Single in the schema.
    /// </summary>
    public partial class ProdComSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProdCom>
    {
        /// <summary>
        /// Initialize a new ProdCom_Single object.
        /// </summary>
        public ProdComSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductAllocationLine_Single in the schema.
    /// </summary>
    public partial class ProductAllocationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductAllocationLine>
    {
        /// <summary>
        /// Initialize a new ProductAllocationLine_Single object.
        /// </summary>
        public ProductAllocationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductApprovedVendor_Single in the schema.
    /// </summary>
    public partial class ProductApprovedVendorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductApprovedVendor>
    {
        /// <summary>
        /// Initialize a new ProductApprovedVendor_Single object.
        /// </summary>
        public ProductApprovedVendorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductAttribute_Single in the schema.
    /// </summary>
    public partial class ProductAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductAttribute>
    {
        /// <summary>
        /// Initialize a new ProductAttribute_Single object.
        /// </summary>
        public ProductAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductAttributeValue_Single in the schema.
    /// </summary>
    public partial class ProductAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductAttributeValue>
    {
        /// <summary>
        /// Initialize a new ProductAttributeValue_Single object.
        /// </summary>
        public ProductAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductAttributeValueV2_Single in the schema.
    /// </summary>
    public partial class ProductAttributeValueV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductAttributeValueV2>
    {
        /// <summary>
        /// Initialize a new ProductAttributeValueV2_Single object.
        /// </summary>
        public ProductAttributeValueV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductBarcodeV2_Single in the schema.
    /// </summary>
    public partial class ProductBarcodeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductBarcodeV2>
    {
        /// <summary>
        /// Initialize a new ProductBarcodeV2_Single object.
        /// </summary>
        public ProductBarcodeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductCategoryHierarchy_Single in the schema.
    /// </summary>
    public partial class ProductCategoryHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductCategoryHierarchy>
    {
        /// <summary>
        /// Initialize a new ProductCategoryHierarchy_Single object.
        /// </summary>
        public ProductCategoryHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductColorGroupLineTranslation_Single in the schema.
    /// </summary>
    public partial class ProductColorGroupLineTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslation>
    {
        /// <summary>
        /// Initialize a new ProductColorGroupLineTranslation_Single object.
        /// </summary>
        public ProductColorGroupLineTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductColor_Single in the schema.
    /// </summary>
    public partial class ProductColorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductColor>
    {
        /// <summary>
        /// Initialize a new ProductColor_Single object.
        /// </summary>
        public ProductColorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductCommonDataServiceCategoryAssignment_Single in the schema.
    /// </summary>
    public partial class ProductCommonDataServiceCategoryAssignmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductCommonDataServiceCategoryAssignment>
    {
        /// <summary>
        /// Initialize a new ProductCommonDataServiceCategoryAssignment_Single object.
        /// </summary>
        public ProductCommonDataServiceCategoryAssignmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductFiscalDocTextReferenceProcess_Single in the schema.
    /// </summary>
    public partial class ProductFiscalDocTextReferenceProcessSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductFiscalDocTextReferenceProcess>
    {
        /// <summary>
        /// Initialize a new ProductFiscalDocTextReferenceProcess_Single object.
        /// </summary>
        public ProductFiscalDocTextReferenceProcessSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductGroup_Single in the schema.
    /// </summary>
    public partial class ProductGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductGroup>
    {
        /// <summary>
        /// Initialize a new ProductGroup_Single object.
        /// </summary>
        public ProductGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductLifecycleStateProcess_Single in the schema.
    /// </summary>
    public partial class ProductLifecycleStateProcessSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductLifecycleStateProcess>
    {
        /// <summary>
        /// Initialize a new ProductLifecycleStateProcess_Single object.
        /// </summary>
        public ProductLifecycleStateProcessSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductMasterColorTranslation_Single in the schema.
    /// </summary>
    public partial class ProductMasterColorTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductMasterColorTranslation>
    {
        /// <summary>
        /// Initialize a new ProductMasterColorTranslation_Single object.
        /// </summary>
        public ProductMasterColorTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductMasterConfiguration_Single in the schema.
    /// </summary>
    public partial class ProductMasterConfigurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration>
    {
        /// <summary>
        /// Initialize a new ProductMasterConfiguration_Single object.
        /// </summary>
        public ProductMasterConfigurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductMaster_Single in the schema.
    /// </summary>
    public partial class ProductMasterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMaster>
    {
        /// <summary>
        /// Initialize a new ProductMaster_Single object.
        /// </summary>
        public ProductMasterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductMasterSize_Single in the schema.
    /// </summary>
    public partial class ProductMasterSizeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductMasterSize>
    {
        /// <summary>
        /// Initialize a new ProductMasterSize_Single object.
        /// </summary>
        public ProductMasterSizeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductMasterStyle_Single in the schema.
    /// </summary>
    public partial class ProductMasterStyleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle>
    {
        /// <summary>
        /// Initialize a new ProductMasterStyle_Single object.
        /// </summary>
        public ProductMasterStyleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedReleasedProductVariantExternalCode_Single in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantExternalCode>
    {
        /// <summary>
        /// Initialize a new ProductNumberIdentifiedReleasedProductVariantExternalCode_Single object.
        /// </summary>
        public ProductNumberIdentifiedReleasedProductVariantExternalCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductNumberIdentifiedReleasedProductVariant_Single in the schema.
    /// </summary>
    public partial class ProductNumberIdentifiedReleasedProductVariantSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant>
    {
        /// <summary>
        /// Initialize a new ProductNumberIdentifiedReleasedProductVariant_Single object.
        /// </summary>
        public ProductNumberIdentifiedReleasedProductVariantSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductOwner_Single in the schema.
    /// </summary>
    public partial class ProductOwnerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductOwner>
    {
        /// <summary>
        /// Initialize a new ProductOwner_Single object.
        /// </summary>
        public ProductOwnerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductReadinessPolicyCheck_Single in the schema.
    /// </summary>
    public partial class ProductReadinessPolicyCheckSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck>
    {
        /// <summary>
        /// Initialize a new ProductReadinessPolicyCheck_Single object.
        /// </summary>
        public ProductReadinessPolicyCheckSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductRebateAndDeductionsGroup_Single in the schema.
    /// </summary>
    public partial class ProductRebateAndDeductionsGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductRebateAndDeductionsGroup>
    {
        /// <summary>
        /// Initialize a new ProductRebateAndDeductionsGroup_Single object.
        /// </summary>
        public ProductRebateAndDeductionsGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductReceiptHeader_Single in the schema.
    /// </summary>
    public partial class ProductReceiptHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductReceiptHeader>
    {
        /// <summary>
        /// Initialize a new ProductReceiptHeader_Single object.
        /// </summary>
        public ProductReceiptHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductReleasePolicy_Single in the schema.
    /// </summary>
    public partial class ProductReleasePolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductReleasePolicy>
    {
        /// <summary>
        /// Initialize a new ProductReleasePolicy_Single object.
        /// </summary>
        public ProductReleasePolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductReleaseProductDetail_Single in the schema.
    /// </summary>
    public partial class ProductReleaseProductDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductReleaseProductDetail>
    {
        /// <summary>
        /// Initialize a new ProductReleaseProductDetail_Single object.
        /// </summary>
        public ProductReleaseProductDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductSize_Single in the schema.
    /// </summary>
    public partial class ProductSizeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductSize>
    {
        /// <summary>
        /// Initialize a new ProductSize_Single object.
        /// </summary>
        public ProductSizeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductSizeV2_Single in the schema.
    /// </summary>
    public partial class ProductSizeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductSizeV2>
    {
        /// <summary>
        /// Initialize a new ProductSizeV2_Single object.
        /// </summary>
        public ProductSizeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductSpecificOrderSettingV2_Single in the schema.
    /// </summary>
    public partial class ProductSpecificOrderSettingV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2>
    {
        /// <summary>
        /// Initialize a new ProductSpecificOrderSettingV2_Single object.
        /// </summary>
        public ProductSpecificOrderSettingV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductSpecificOrderSettingV3_Single in the schema.
    /// </summary>
    public partial class ProductSpecificOrderSettingV3Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV3>
    {
        /// <summary>
        /// Initialize a new ProductSpecificOrderSettingV3_Single object.
        /// </summary>
        public ProductSpecificOrderSettingV3Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductSpecificUnitOfMeasureConversion_Single in the schema.
    /// </summary>
    public partial class ProductSpecificUnitOfMeasureConversionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversion>
    {
        /// <summary>
        /// Initialize a new ProductSpecificUnitOfMeasureConversion_Single object.
        /// </summary>
        public ProductSpecificUnitOfMeasureConversionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLineV2_Single in the schema.
    /// </summary>
    public partial class ProductStyleGroupLineV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductStyleGroupLineV2>
    {
        /// <summary>
        /// Initialize a new ProductStyleGroupLineV2_Single object.
        /// </summary>
        public ProductStyleGroupLineV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductStyleV2_Single in the schema.
    /// </summary>
    public partial class ProductStyleV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductStyleV2>
    {
        /// <summary>
        /// Initialize a new ProductStyleV2_Single object.
        /// </summary>
        public ProductStyleV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductTranslation_Single in the schema.
    /// </summary>
    public partial class ProductTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductTranslation>
    {
        /// <summary>
        /// Initialize a new ProductTranslation_Single object.
        /// </summary>
        public ProductTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductUnitOfMeasureConversion_Single in the schema.
    /// </summary>
    public partial class ProductUnitOfMeasureConversionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductUnitOfMeasureConversion>
    {
        /// <summary>
        /// Initialize a new ProductUnitOfMeasureConversion_Single object.
        /// </summary>
        public ProductUnitOfMeasureConversionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductVersion_Single in the schema.
    /// </summary>
    public partial class ProductVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductVersion>
    {
        /// <summary>
        /// Initialize a new ProductVersion_Single object.
        /// </summary>
        public ProductVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductionPickingListJournalEntry_Single in the schema.
    /// </summary>
    public partial class ProductionPickingListJournalEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntry>
    {
        /// <summary>
        /// Initialize a new ProductionPickingListJournalEntry_Single object.
        /// </summary>
        public ProductionPickingListJournalEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjActualsImport_Single in the schema.
    /// </summary>
    public partial class ProjActualsImportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjActualsImport>
    {
        /// <summary>
        /// Initialize a new ProjActualsImport_Single object.
        /// </summary>
        public ProjActualsImportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjAdvancedJournalLineHour_Single in the schema.
    /// </summary>
    public partial class ProjAdvancedJournalLineHourSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjAdvancedJournalLineHour>
    {
        /// <summary>
        /// Initialize a new ProjAdvancedJournalLineHour_Single object.
        /// </summary>
        public ProjAdvancedJournalLineHourSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjEstimateExpensesImport_Single in the schema.
    /// </summary>
    public partial class ProjEstimateExpensesImportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjEstimateExpensesImport>
    {
        /// <summary>
        /// Initialize a new ProjEstimateExpensesImport_Single object.
        /// </summary>
        public ProjEstimateExpensesImportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjEstimateHoursImport_Single in the schema.
    /// </summary>
    public partial class ProjEstimateHoursImportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjEstimateHoursImport>
    {
        /// <summary>
        /// Initialize a new ProjEstimateHoursImport_Single object.
        /// </summary>
        public ProjEstimateHoursImportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjExpenseCategoryExport_Single in the schema.
    /// </summary>
    public partial class ProjExpenseCategoryExportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjExpenseCategoryExport>
    {
        /// <summary>
        /// Initialize a new ProjExpenseCategoryExport_Single object.
        /// </summary>
        public ProjExpenseCategoryExportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjForecastSalesImport_Single in the schema.
    /// </summary>
    public partial class ProjForecastSalesImportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjForecastSalesImport>
    {
        /// <summary>
        /// Initialize a new ProjForecastSalesImport_Single object.
        /// </summary>
        public ProjForecastSalesImportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjGrant_Single in the schema.
    /// </summary>
    public partial class ProjGrantSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjGrant>
    {
        /// <summary>
        /// Initialize a new ProjGrant_Single object.
        /// </summary>
        public ProjGrantSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjGrantTypeFrequency_Single in the schema.
    /// </summary>
    public partial class ProjGrantTypeFrequencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjGrantTypeFrequency>
    {
        /// <summary>
        /// Initialize a new ProjGrantTypeFrequency_Single object.
        /// </summary>
        public ProjGrantTypeFrequencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjGrantTypeV2_Single in the schema.
    /// </summary>
    public partial class ProjGrantTypeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjGrantTypeV2>
    {
        /// <summary>
        /// Initialize a new ProjGrantTypeV2_Single object.
        /// </summary>
        public ProjGrantTypeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjHourCostPriceV2_Single in the schema.
    /// </summary>
    public partial class ProjHourCostPriceV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceV2>
    {
        /// <summary>
        /// Initialize a new ProjHourCostPriceV2_Single object.
        /// </summary>
        public ProjHourCostPriceV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjQuotationLine_Single in the schema.
    /// </summary>
    public partial class ProjQuotationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjQuotationLine>
    {
        /// <summary>
        /// Initialize a new ProjQuotationLine_Single object.
        /// </summary>
        public ProjQuotationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjResourceEntity_DataEntity_Single in the schema.
    /// </summary>
    public partial class ProjResourceEntity_DataEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjResourceEntity_DataEntity_Single object.
        /// </summary>
        public ProjResourceEntity_DataEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjRevenueProfileRuleEntity_Single in the schema.
    /// </summary>
    public partial class ProjRevenueProfileRuleEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjRevenueProfileRuleEntity>
    {
        /// <summary>
        /// Initialize a new ProjRevenueProfileRuleEntity_Single object.
        /// </summary>
        public ProjRevenueProfileRuleEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjValEmplCategoryTableEntity_DataEntity_Single in the schema.
    /// </summary>
    public partial class ProjValEmplCategoryTableEntity_DataEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjValEmplCategoryTableEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjValEmplCategoryTableEntity_DataEntity_Single object.
        /// </summary>
        public ProjValEmplCategoryTableEntity_DataEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjValEmplProjTableEntity_DataEntity_Single in the schema.
    /// </summary>
    public partial class ProjValEmplProjTableEntity_DataEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjValEmplProjTableEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjValEmplProjTableEntity_DataEntity_Single object.
        /// </summary>
        public ProjValEmplProjTableEntity_DataEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjVendInvoiceExport_Single in the schema.
    /// </summary>
    public partial class ProjVendInvoiceExportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceExport>
    {
        /// <summary>
        /// Initialize a new ProjVendInvoiceExport_Single object.
        /// </summary>
        public ProjVendInvoiceExportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjVendInvoiceLineExportEntity_Single in the schema.
    /// </summary>
    public partial class ProjVendInvoiceLineExportEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjVendInvoiceLineExportEntity>
    {
        /// <summary>
        /// Initialize a new ProjVendInvoiceLineExportEntity_Single object.
        /// </summary>
        public ProjVendInvoiceLineExportEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjWBSActivityEstimate_Single in the schema.
    /// </summary>
    public partial class ProjWBSActivityEstimateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjWBSActivityEstimate>
    {
        /// <summary>
        /// Initialize a new ProjWBSActivityEstimate_Single object.
        /// </summary>
        public ProjWBSActivityEstimateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjWBSTemplateTask_Single in the schema.
    /// </summary>
    public partial class ProjWBSTemplateTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjWBSTemplateTask>
    {
        /// <summary>
        /// Initialize a new ProjWBSTemplateTask_Single object.
        /// </summary>
        public ProjWBSTemplateTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectAllocationKeyDetails_Single in the schema.
    /// </summary>
    public partial class ProjectAllocationKeyDetailsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectAllocationKeyDetails>
    {
        /// <summary>
        /// Initialize a new ProjectAllocationKeyDetails_Single object.
        /// </summary>
        public ProjectAllocationKeyDetailsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectCategoryEntity_Single in the schema.
    /// </summary>
    public partial class ProjectCategoryEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectCategoryEntity>
    {
        /// <summary>
        /// Initialize a new ProjectCategoryEntity_Single object.
        /// </summary>
        public ProjectCategoryEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectContract_Single in the schema.
    /// </summary>
    public partial class ProjectContractSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectContract>
    {
        /// <summary>
        /// Initialize a new ProjectContract_Single object.
        /// </summary>
        public ProjectContractSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectControlCostGroup_Single in the schema.
    /// </summary>
    public partial class ProjectControlCostGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectControlCostGroup>
    {
        /// <summary>
        /// Initialize a new ProjectControlCostGroup_Single object.
        /// </summary>
        public ProjectControlCostGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectEmplForecast_Single in the schema.
    /// </summary>
    public partial class ProjectEmplForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectEmplForecast>
    {
        /// <summary>
        /// Initialize a new ProjectEmplForecast_Single object.
        /// </summary>
        public ProjectEmplForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectExpensePolicyGroup_Single in the schema.
    /// </summary>
    public partial class ProjectExpensePolicyGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroup>
    {
        /// <summary>
        /// Initialize a new ProjectExpensePolicyGroup_Single object.
        /// </summary>
        public ProjectExpensePolicyGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectExpensePolicy_Single in the schema.
    /// </summary>
    public partial class ProjectExpensePolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicy>
    {
        /// <summary>
        /// Initialize a new ProjectExpensePolicy_Single object.
        /// </summary>
        public ProjectExpensePolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectFundingSource_Single in the schema.
    /// </summary>
    public partial class ProjectFundingSourceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource>
    {
        /// <summary>
        /// Initialize a new ProjectFundingSource_Single object.
        /// </summary>
        public ProjectFundingSourceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectIntercompanyParameterEntity_Single in the schema.
    /// </summary>
    public partial class ProjectIntercompanyParameterEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectIntercompanyParameterEntity>
    {
        /// <summary>
        /// Initialize a new ProjectIntercompanyParameterEntity_Single object.
        /// </summary>
        public ProjectIntercompanyParameterEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectItemForecast_Single in the schema.
    /// </summary>
    public partial class ProjectItemForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectItemForecast>
    {
        /// <summary>
        /// Initialize a new ProjectItemForecast_Single object.
        /// </summary>
        public ProjectItemForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectItemJournalTable_Single in the schema.
    /// </summary>
    public partial class ProjectItemJournalTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectItemJournalTable>
    {
        /// <summary>
        /// Initialize a new ProjectItemJournalTable_Single object.
        /// </summary>
        public ProjectItemJournalTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectJournalApproval_Single in the schema.
    /// </summary>
    public partial class ProjectJournalApprovalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectJournalApproval>
    {
        /// <summary>
        /// Initialize a new ProjectJournalApproval_Single object.
        /// </summary>
        public ProjectJournalApprovalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectLedgerPostingDefinition_Single in the schema.
    /// </summary>
    public partial class ProjectLedgerPostingDefinitionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectLedgerPostingDefinition>
    {
        /// <summary>
        /// Initialize a new ProjectLedgerPostingDefinition_Single object.
        /// </summary>
        public ProjectLedgerPostingDefinitionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectOnAccForecast_Single in the schema.
    /// </summary>
    public partial class ProjectOnAccForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectOnAccForecast>
    {
        /// <summary>
        /// Initialize a new ProjectOnAccForecast_Single object.
        /// </summary>
        public ProjectOnAccForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectQuotationWbsTask_Single in the schema.
    /// </summary>
    public partial class ProjectQuotationWbsTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTask>
    {
        /// <summary>
        /// Initialize a new ProjectQuotationWbsTask_Single object.
        /// </summary>
        public ProjectQuotationWbsTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectRevenueSalesPrice_Single in the schema.
    /// </summary>
    public partial class ProjectRevenueSalesPriceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectRevenueSalesPrice>
    {
        /// <summary>
        /// Initialize a new ProjectRevenueSalesPrice_Single object.
        /// </summary>
        public ProjectRevenueSalesPriceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectSalesItemRequirement_Single in the schema.
    /// </summary>
    public partial class ProjectSalesItemRequirementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectSalesItemRequirement>
    {
        /// <summary>
        /// Initialize a new ProjectSalesItemRequirement_Single object.
        /// </summary>
        public ProjectSalesItemRequirementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Project_Single in the schema.
    /// </summary>
    public partial class ProjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Project>
    {
        /// <summary>
        /// Initialize a new Project_Single object.
        /// </summary>
        public ProjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectStageRuleSettingEntity_Single in the schema.
    /// </summary>
    public partial class ProjectStageRuleSettingEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity>
    {
        /// <summary>
        /// Initialize a new ProjectStageRuleSettingEntity_Single object.
        /// </summary>
        public ProjectStageRuleSettingEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectWBSDraft_Single in the schema.
    /// </summary>
    public partial class ProjectWBSDraftSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft>
    {
        /// <summary>
        /// Initialize a new ProjectWBSDraft_Single object.
        /// </summary>
        public ProjectWBSDraftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProspectiveVendorRegistration_Single in the schema.
    /// </summary>
    public partial class ProspectiveVendorRegistrationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistration>
    {
        /// <summary>
        /// Initialize a new ProspectiveVendorRegistration_Single object.
        /// </summary>
        public ProspectiveVendorRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationReplyLineSummary_Single in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationReplyLineSummarySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationReplyLineSummary>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationReplyLineSummary_Single object.
        /// </summary>
        public PublishedRequestForQuotationReplyLineSummarySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLine_Single in the schema.
    /// </summary>
    public partial class PurchaseAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseAgreementLine>
    {
        /// <summary>
        /// Initialize a new PurchaseAgreementLine_Single object.
        /// </summary>
        public PurchaseAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLinesFulfillment_Single in the schema.
    /// </summary>
    public partial class PurchaseAgreementLinesFulfillmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseAgreementLinesFulfillment>
    {
        /// <summary>
        /// Initialize a new PurchaseAgreementLinesFulfillment_Single object.
        /// </summary>
        public PurchaseAgreementLinesFulfillmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseMultiLineDiscountAgreement_Single in the schema.
    /// </summary>
    public partial class PurchaseMultiLineDiscountAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreement>
    {
        /// <summary>
        /// Initialize a new PurchaseMultiLineDiscountAgreement_Single object.
        /// </summary>
        public PurchaseMultiLineDiscountAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderAutoCostHeader_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderAutoCostHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderAutoCostHeader_Single object.
        /// </summary>
        public PurchaseOrderAutoCostHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderConfirmationLine_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderConfirmationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderConfirmationLine>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderConfirmationLine_Single object.
        /// </summary>
        public PurchaseOrderConfirmationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderHeaderCharge_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderHeaderChargeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderCharge_Single object.
        /// </summary>
        public PurchaseOrderHeaderChargeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderHeaderDocumentAttachment_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderHeaderDocumentAttachmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderHeaderDocumentAttachment_Single object.
        /// </summary>
        public PurchaseOrderHeaderDocumentAttachmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderLineCharge_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderLineChargeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderLineCharge_Single object.
        /// </summary>
        public PurchaseOrderLineChargeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderLine_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLine>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderLine_Single object.
        /// </summary>
        public PurchaseOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseRequisitionLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class PurchaseRequisitionLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new PurchaseRequisitionLineTransTaxInformation_Single object.
        /// </summary>
        public PurchaseRequisitionLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for QualityOrderHeader_Single in the schema.
    /// </summary>
    public partial class QualityOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.QualityOrderHeader>
    {
        /// <summary>
        /// Initialize a new QualityOrderHeader_Single object.
        /// </summary>
        public QualityOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for QualityOrderLineResult_Single in the schema.
    /// </summary>
    public partial class QualityOrderLineResultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.QualityOrderLineResult>
    {
        /// <summary>
        /// Initialize a new QualityOrderLineResult_Single object.
        /// </summary>
        public QualityOrderLineResultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetDeprProfile_Single in the schema.
    /// </summary>
    public partial class RAssetDeprProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetDeprProfile>
    {
        /// <summary>
        /// Initialize a new RAssetDeprProfile_Single object.
        /// </summary>
        public RAssetDeprProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetJournalLine_Single in the schema.
    /// </summary>
    public partial class RAssetJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetJournalLine>
    {
        /// <summary>
        /// Initialize a new RAssetJournalLine_Single object.
        /// </summary>
        public RAssetJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetLedgerAccount_Single in the schema.
    /// </summary>
    public partial class RAssetLedgerAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetLedgerAccount>
    {
        /// <summary>
        /// Initialize a new RAssetLedgerAccount_Single object.
        /// </summary>
        public RAssetLedgerAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetLedger_Single in the schema.
    /// </summary>
    public partial class RAssetLedgerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetLedger>
    {
        /// <summary>
        /// Initialize a new RAssetLedger_Single object.
        /// </summary>
        public RAssetLedgerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetSayValue_Single in the schema.
    /// </summary>
    public partial class RAssetSayValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetSayValue>
    {
        /// <summary>
        /// Initialize a new RAssetSayValue_Single object.
        /// </summary>
        public RAssetSayValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetStandardTable_Single in the schema.
    /// </summary>
    public partial class RAssetStandardTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetStandardTable>
    {
        /// <summary>
        /// Initialize a new RAssetStandardTable_Single object.
        /// </summary>
        public RAssetStandardTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetTable_Single in the schema.
    /// </summary>
    public partial class RAssetTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetTable>
    {
        /// <summary>
        /// Initialize a new RAssetTable_Single object.
        /// </summary>
        public RAssetTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RBSLFactor_Single in the schema.
    /// </summary>
    public partial class RBSLFactorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RBSLFactor>
    {
        /// <summary>
        /// Initialize a new RBSLFactor_Single object.
        /// </summary>
        public RBSLFactorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RDeferralsBook_Single in the schema.
    /// </summary>
    public partial class RDeferralsBookSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RDeferralsBook>
    {
        /// <summary>
        /// Initialize a new RDeferralsBook_Single object.
        /// </summary>
        public RDeferralsBookSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RRGDimensionInterval_RU_Single in the schema.
    /// </summary>
    public partial class RRGDimensionInterval_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RRGDimensionInterval_RU>
    {
        /// <summary>
        /// Initialize a new RRGDimensionInterval_RU_Single object.
        /// </summary>
        public RRGDimensionInterval_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RRGReportTable_RU_Single in the schema.
    /// </summary>
    public partial class RRGReportTable_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RRGReportTable_RU>
    {
        /// <summary>
        /// Initialize a new RRGReportTable_RU_Single object.
        /// </summary>
        public RRGReportTable_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RRGTransOperationsTax_RU_Single in the schema.
    /// </summary>
    public partial class RRGTransOperationsTax_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RRGTransOperationsTax_RU>
    {
        /// <summary>
        /// Initialize a new RRGTransOperationsTax_RU_Single object.
        /// </summary>
        public RRGTransOperationsTax_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RRGTransType_RU_Single in the schema.
    /// </summary>
    public partial class RRGTransType_RUSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RRGTransType_RU>
    {
        /// <summary>
        /// Initialize a new RRGTransType_RU_Single object.
        /// </summary>
        public RRGTransType_RUSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RTax25StdRateCritTrans_Single in the schema.
    /// </summary>
    public partial class RTax25StdRateCritTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RTax25StdRateCritTrans>
    {
        /// <summary>
        /// Initialize a new RTax25StdRateCritTrans_Single object.
        /// </summary>
        public RTax25StdRateCritTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RTax25StdRateTable_Single in the schema.
    /// </summary>
    public partial class RTax25StdRateTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RTax25StdRateTable>
    {
        /// <summary>
        /// Initialize a new RTax25StdRateTable_Single object.
        /// </summary>
        public RTax25StdRateTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RatingModel_Single in the schema.
    /// </summary>
    public partial class RatingModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RatingModel>
    {
        /// <summary>
        /// Initialize a new RatingModel_Single object.
        /// </summary>
        public RatingModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RatingsAndReviewsConnector_Single in the schema.
    /// </summary>
    public partial class RatingsAndReviewsConnectorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RatingsAndReviewsConnector>
    {
        /// <summary>
        /// Initialize a new RatingsAndReviewsConnector_Single object.
        /// </summary>
        public RatingsAndReviewsConnectorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReasonCodeForRestitutionComplement_Single in the schema.
    /// </summary>
    public partial class ReasonCodeForRestitutionComplementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReasonCodeForRestitutionComplement>
    {
        /// <summary>
        /// Initialize a new ReasonCodeForRestitutionComplement_Single object.
        /// </summary>
        public ReasonCodeForRestitutionComplementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReasonCode_Single in the schema.
    /// </summary>
    public partial class ReasonCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReasonCode>
    {
        /// <summary>
        /// Initialize a new ReasonCode_Single object.
        /// </summary>
        public ReasonCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDateSetupCriterionItem_Single in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDateSetupCriterionItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterionItem>
    {
        /// <summary>
        /// Initialize a new RebateAndDeductionsAgreementDateSetupCriterionItem_Single object.
        /// </summary>
        public RebateAndDeductionsAgreementDateSetupCriterionItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDateSetupCriterion_Single in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDateSetupCriterionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion>
    {
        /// <summary>
        /// Initialize a new RebateAndDeductionsAgreementDateSetupCriterion_Single object.
        /// </summary>
        public RebateAndDeductionsAgreementDateSetupCriterionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RebateAndDeductionsAgreementDeal_Single in the schema.
    /// </summary>
    public partial class RebateAndDeductionsAgreementDealSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal>
    {
        /// <summary>
        /// Initialize a new RebateAndDeductionsAgreementDeal_Single object.
        /// </summary>
        public RebateAndDeductionsAgreementDealSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RebateStatusTable_Single in the schema.
    /// </summary>
    public partial class RebateStatusTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RebateStatusTable>
    {
        /// <summary>
        /// Initialize a new RebateStatusTable_Single object.
        /// </summary>
        public RebateStatusTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RecSetupBasis_Single in the schema.
    /// </summary>
    public partial class RecSetupBasisSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RecSetupBasis>
    {
        /// <summary>
        /// Initialize a new RecSetupBasis_Single object.
        /// </summary>
        public RecSetupBasisSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReceivedProductReleaseHeader_Single in the schema.
    /// </summary>
    public partial class ReceivedProductReleaseHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeader>
    {
        /// <summary>
        /// Initialize a new ReceivedProductReleaseHeader_Single object.
        /// </summary>
        public ReceivedProductReleaseHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReceivedProductReleaseLine_Single in the schema.
    /// </summary>
    public partial class ReceivedProductReleaseLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReceivedProductReleaseLine>
    {
        /// <summary>
        /// Initialize a new ReceivedProductReleaseLine_Single object.
        /// </summary>
        public ReceivedProductReleaseLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RecruitingMedia_Single in the schema.
    /// </summary>
    public partial class RecruitingMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RecruitingMedia>
    {
        /// <summary>
        /// Initialize a new RecruitingMedia_Single object.
        /// </summary>
        public RecruitingMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RecruitingProject_Single in the schema.
    /// </summary>
    public partial class RecruitingProjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RecruitingProject>
    {
        /// <summary>
        /// Initialize a new RecruitingProject_Single object.
        /// </summary>
        public RecruitingProjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegisterFiscalTrans_W_Single in the schema.
    /// </summary>
    public partial class RegisterFiscalTrans_WSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTrans_W>
    {
        /// <summary>
        /// Initialize a new RegisterFiscalTrans_W_Single object.
        /// </summary>
        public RegisterFiscalTrans_WSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegisterJournalTable_Single in the schema.
    /// </summary>
    public partial class RegisterJournalTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RegisterJournalTable>
    {
        /// <summary>
        /// Initialize a new RegisterJournalTable_Single object.
        /// </summary>
        public RegisterJournalTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegistrationLegislationTypes_Single in the schema.
    /// </summary>
    public partial class RegistrationLegislationTypesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RegistrationLegislationTypes>
    {
        /// <summary>
        /// Initialize a new RegistrationLegislationTypes_Single object.
        /// </summary>
        public RegistrationLegislationTypesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegistrationType_Single in the schema.
    /// </summary>
    public partial class RegistrationTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RegistrationType>
    {
        /// <summary>
        /// Initialize a new RegistrationType_Single object.
        /// </summary>
        public RegistrationTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RelationshipType_Single in the schema.
    /// </summary>
    public partial class RelationshipTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RelationshipType>
    {
        /// <summary>
        /// Initialize a new RelationshipType_Single object.
        /// </summary>
        public RelationshipTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleaseKindTable_Single in the schema.
    /// </summary>
    public partial class ReleaseKindTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleaseKindTable>
    {
        /// <summary>
        /// Initialize a new ReleaseKindTable_Single object.
        /// </summary>
        public ReleaseKindTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersionAttributeValue_Single in the schema.
    /// </summary>
    public partial class ReleasedEngineeringProductVersionAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValue>
    {
        /// <summary>
        /// Initialize a new ReleasedEngineeringProductVersionAttributeValue_Single object.
        /// </summary>
        public ReleasedEngineeringProductVersionAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersion_Single in the schema.
    /// </summary>
    public partial class ReleasedEngineeringProductVersionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersion>
    {
        /// <summary>
        /// Initialize a new ReleasedEngineeringProductVersion_Single object.
        /// </summary>
        public ReleasedEngineeringProductVersionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductCreationV2_Single in the schema.
    /// </summary>
    public partial class ReleasedProductCreationV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductCreationV2>
    {
        /// <summary>
        /// Initialize a new ReleasedProductCreationV2_Single object.
        /// </summary>
        public ReleasedProductCreationV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductRebateAndDeductionsGroupAssignment_Single in the schema.
    /// </summary>
    public partial class ReleasedProductRebateAndDeductionsGroupAssignmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductRebateAndDeductionsGroupAssignment>
    {
        /// <summary>
        /// Initialize a new ReleasedProductRebateAndDeductionsGroupAssignment_Single object.
        /// </summary>
        public ReleasedProductRebateAndDeductionsGroupAssignmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariantExternalCode_Single in the schema.
    /// </summary>
    public partial class ReleasedProductVariantExternalCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCode>
    {
        /// <summary>
        /// Initialize a new ReleasedProductVariantExternalCode_Single object.
        /// </summary>
        public ReleasedProductVariantExternalCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariantExternalCodeV2_Single in the schema.
    /// </summary>
    public partial class ReleasedProductVariantExternalCodeV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantExternalCodeV2>
    {
        /// <summary>
        /// Initialize a new ReleasedProductVariantExternalCodeV2_Single object.
        /// </summary>
        public ReleasedProductVariantExternalCodeV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariant_Single in the schema.
    /// </summary>
    public partial class ReleasedProductVariantSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariant>
    {
        /// <summary>
        /// Initialize a new ReleasedProductVariant_Single object.
        /// </summary>
        public ReleasedProductVariantSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductVariantV2_Single in the schema.
    /// </summary>
    public partial class ReleasedProductVariantV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariantV2>
    {
        /// <summary>
        /// Initialize a new ReleasedProductVariantV2_Single object.
        /// </summary>
        public ReleasedProductVariantV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductWarehouseDefault_Single in the schema.
    /// </summary>
    public partial class ReleasedProductWarehouseDefaultSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductWarehouseDefault>
    {
        /// <summary>
        /// Initialize a new ReleasedProductWarehouseDefault_Single object.
        /// </summary>
        public ReleasedProductWarehouseDefaultSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReplenishmentRuleLinesV2_Single in the schema.
    /// </summary>
    public partial class ReplenishmentRuleLinesV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2>
    {
        /// <summary>
        /// Initialize a new ReplenishmentRuleLinesV2_Single object.
        /// </summary>
        public ReplenishmentRuleLinesV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReportDomesticTable_IT_Single in the schema.
    /// </summary>
    public partial class ReportDomesticTable_ITSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT>
    {
        /// <summary>
        /// Initialize a new ReportDomesticTable_IT_Single object.
        /// </summary>
        public ReportDomesticTable_ITSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RequestForQuotationReplyHeader_Single in the schema.
    /// </summary>
    public partial class RequestForQuotationReplyHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyHeader>
    {
        /// <summary>
        /// Initialize a new RequestForQuotationReplyHeader_Single object.
        /// </summary>
        public RequestForQuotationReplyHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RequestForQuotationReplyLine_Single in the schema.
    /// </summary>
    public partial class RequestForQuotationReplyLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyLine>
    {
        /// <summary>
        /// Initialize a new RequestForQuotationReplyLine_Single object.
        /// </summary>
        public RequestForQuotationReplyLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RequestForQuotationReplyScoringCriterion_Single in the schema.
    /// </summary>
    public partial class RequestForQuotationReplyScoringCriterionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterion>
    {
        /// <summary>
        /// Initialize a new RequestForQuotationReplyScoringCriterion_Single object.
        /// </summary>
        public RequestForQuotationReplyScoringCriterionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ResourceCategorySetupData_Single in the schema.
    /// </summary>
    public partial class ResourceCategorySetupDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ResourceCategorySetupData>
    {
        /// <summary>
        /// Initialize a new ResourceCategorySetupData_Single object.
        /// </summary>
        public ResourceCategorySetupDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ResourceCategory_Single in the schema.
    /// </summary>
    public partial class ResourceCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ResourceCategory>
    {
        /// <summary>
        /// Initialize a new ResourceCategory_Single object.
        /// </summary>
        public ResourceCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ResourceRoleCharacteristicsEntity_Single in the schema.
    /// </summary>
    public partial class ResourceRoleCharacteristicsEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity>
    {
        /// <summary>
        /// Initialize a new ResourceRoleCharacteristicsEntity_Single object.
        /// </summary>
        public ResourceRoleCharacteristicsEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ResourceSetup_Single in the schema.
    /// </summary>
    public partial class ResourceSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ResourceSetup>
    {
        /// <summary>
        /// Initialize a new ResourceSetup_Single object.
        /// </summary>
        public ResourceSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailAffiliationPriceGroup_Single in the schema.
    /// </summary>
    public partial class RetailAffiliationPriceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailAffiliationPriceGroup_Single object.
        /// </summary>
        public RetailAffiliationPriceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailAttributesLegalEntityLookup_Single in the schema.
    /// </summary>
    public partial class RetailAttributesLegalEntityLookupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailAttributesLegalEntityLookup>
    {
        /// <summary>
        /// Initialize a new RetailAttributesLegalEntityLookup_Single object.
        /// </summary>
        public RetailAttributesLegalEntityLookupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailBarcodeMaskCharacter_Single in the schema.
    /// </summary>
    public partial class RetailBarcodeMaskCharacterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailBarcodeMaskCharacter>
    {
        /// <summary>
        /// Initialize a new RetailBarcodeMaskCharacter_Single object.
        /// </summary>
        public RetailBarcodeMaskCharacterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailButtonGridButtonImage_Single in the schema.
    /// </summary>
    public partial class RetailButtonGridButtonImageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailButtonGridButtonImage>
    {
        /// <summary>
        /// Initialize a new RetailButtonGridButtonImage_Single object.
        /// </summary>
        public RetailButtonGridButtonImageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailButtonGrid_Single in the schema.
    /// </summary>
    public partial class RetailButtonGridSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailButtonGrid>
    {
        /// <summary>
        /// Initialize a new RetailButtonGrid_Single object.
        /// </summary>
        public RetailButtonGridSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailBuyersPush_Single in the schema.
    /// </summary>
    public partial class RetailBuyersPushSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailBuyersPush>
    {
        /// <summary>
        /// Initialize a new RetailBuyersPush_Single object.
        /// </summary>
        public RetailBuyersPushSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue2_Single in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganizationProductAttributeValue2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2>
    {
        /// <summary>
        /// Initialize a new RetailCatalogInternalOrganizationProductAttributeValue2_Single object.
        /// </summary>
        public RetailCatalogInternalOrganizationProductAttributeValue2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganization_Single in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganizationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization>
    {
        /// <summary>
        /// Initialize a new RetailCatalogInternalOrganization_Single object.
        /// </summary>
        public RetailCatalogInternalOrganizationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogProductAttributeValue_Single in the schema.
    /// </summary>
    public partial class RetailCatalogProductAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue>
    {
        /// <summary>
        /// Initialize a new RetailCatalogProductAttributeValue_Single object.
        /// </summary>
        public RetailCatalogProductAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogProductCategory_Single in the schema.
    /// </summary>
    public partial class RetailCatalogProductCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogProductCategory>
    {
        /// <summary>
        /// Initialize a new RetailCatalogProductCategory_Single object.
        /// </summary>
        public RetailCatalogProductCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogProduct_Single in the schema.
    /// </summary>
    public partial class RetailCatalogProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogProduct>
    {
        /// <summary>
        /// Initialize a new RetailCatalogProduct_Single object.
        /// </summary>
        public RetailCatalogProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelAttributeValue_Single in the schema.
    /// </summary>
    public partial class RetailChannelAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailChannelAttributeValue>
    {
        /// <summary>
        /// Initialize a new RetailChannelAttributeValue_Single object.
        /// </summary>
        public RetailChannelAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelPaymentConnectorLine_Single in the schema.
    /// </summary>
    public partial class RetailChannelPaymentConnectorLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLine>
    {
        /// <summary>
        /// Initialize a new RetailChannelPaymentConnectorLine_Single object.
        /// </summary>
        public RetailChannelPaymentConnectorLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelPriceGroup_Single in the schema.
    /// </summary>
    public partial class RetailChannelPriceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailChannelPriceGroup_Single object.
        /// </summary>
        public RetailChannelPriceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelReportLocalizedString_Single in the schema.
    /// </summary>
    public partial class RetailChannelReportLocalizedStringSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedString>
    {
        /// <summary>
        /// Initialize a new RetailChannelReportLocalizedString_Single object.
        /// </summary>
        public RetailChannelReportLocalizedStringSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailChannelReportPermissionGroup_Single in the schema.
    /// </summary>
    public partial class RetailChannelReportPermissionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroup>
    {
        /// <summary>
        /// Initialize a new RetailChannelReportPermissionGroup_Single object.
        /// </summary>
        public RetailChannelReportPermissionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCrossDockLine_Single in the schema.
    /// </summary>
    public partial class RetailCrossDockLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCrossDockLine>
    {
        /// <summary>
        /// Initialize a new RetailCrossDockLine_Single object.
        /// </summary>
        public RetailCrossDockLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCrossDock_Single in the schema.
    /// </summary>
    public partial class RetailCrossDockSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCrossDock>
    {
        /// <summary>
        /// Initialize a new RetailCrossDock_Single object.
        /// </summary>
        public RetailCrossDockSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutZone_Single in the schema.
    /// </summary>
    public partial class RetailDesignerTillLayoutZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZone>
    {
        /// <summary>
        /// Initialize a new RetailDesignerTillLayoutZone_Single object.
        /// </summary>
        public RetailDesignerTillLayoutZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDevice_Single in the schema.
    /// </summary>
    public partial class RetailDeviceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDevice>
    {
        /// <summary>
        /// Initialize a new RetailDevice_Single object.
        /// </summary>
        public RetailDeviceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDiscountLine_Single in the schema.
    /// </summary>
    public partial class RetailDiscountLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDiscountLine>
    {
        /// <summary>
        /// Initialize a new RetailDiscountLine_Single object.
        /// </summary>
        public RetailDiscountLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDiscountPriceGroup_Single in the schema.
    /// </summary>
    public partial class RetailDiscountPriceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDiscountPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailDiscountPriceGroup_Single object.
        /// </summary>
        public RetailDiscountPriceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDiscountValidationPeriod_Single in the schema.
    /// </summary>
    public partial class RetailDiscountValidationPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod>
    {
        /// <summary>
        /// Initialize a new RetailDiscountValidationPeriod_Single object.
        /// </summary>
        public RetailDiscountValidationPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailEcoResCategoryHierarchyRole_Single in the schema.
    /// </summary>
    public partial class RetailEcoResCategoryHierarchyRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryHierarchyRole>
    {
        /// <summary>
        /// Initialize a new RetailEcoResCategoryHierarchyRole_Single object.
        /// </summary>
        public RetailEcoResCategoryHierarchyRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailEcoResCategoryHierarchy_Single in the schema.
    /// </summary>
    public partial class RetailEcoResCategoryHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailEcoResCategoryHierarchy>
    {
        /// <summary>
        /// Initialize a new RetailEcoResCategoryHierarchy_Single object.
        /// </summary>
        public RetailEcoResCategoryHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailEcoResProduct_Single in the schema.
    /// </summary>
    public partial class RetailEcoResProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailEcoResProduct>
    {
        /// <summary>
        /// Initialize a new RetailEcoResProduct_Single object.
        /// </summary>
        public RetailEcoResProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailGiftCard_Single in the schema.
    /// </summary>
    public partial class RetailGiftCardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailGiftCard>
    {
        /// <summary>
        /// Initialize a new RetailGiftCard_Single object.
        /// </summary>
        public RetailGiftCardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailGiftCardTransactions_Single in the schema.
    /// </summary>
    public partial class RetailGiftCardTransactionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailGiftCardTransactions>
    {
        /// <summary>
        /// Initialize a new RetailGiftCardTransactions_Single object.
        /// </summary>
        public RetailGiftCardTransactionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailHardwareStation_Single in the schema.
    /// </summary>
    public partial class RetailHardwareStationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailHardwareStation>
    {
        /// <summary>
        /// Initialize a new RetailHardwareStation_Single object.
        /// </summary>
        public RetailHardwareStationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInfocodeCategorySpecific_Single in the schema.
    /// </summary>
    public partial class RetailInfocodeCategorySpecificSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific>
    {
        /// <summary>
        /// Initialize a new RetailInfocodeCategorySpecific_Single object.
        /// </summary>
        public RetailInfocodeCategorySpecificSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInfocodeTranslation_Single in the schema.
    /// </summary>
    public partial class RetailInfocodeTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInfocodeTranslation>
    {
        /// <summary>
        /// Initialize a new RetailInfocodeTranslation_Single object.
        /// </summary>
        public RetailInfocodeTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationAttributeGroup_Single in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationAttributeGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInternalOrganizationAttributeGroup>
    {
        /// <summary>
        /// Initialize a new RetailInternalOrganizationAttributeGroup_Single object.
        /// </summary>
        public RetailInternalOrganizationAttributeGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationProductAttributeValue2_Single in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationProductAttributeValue2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue2>
    {
        /// <summary>
        /// Initialize a new RetailInternalOrganizationProductAttributeValue2_Single object.
        /// </summary>
        public RetailInternalOrganizationProductAttributeValue2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationProductAttributeValue_Single in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationProductAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue>
    {
        /// <summary>
        /// Initialize a new RetailInternalOrganizationProductAttributeValue_Single object.
        /// </summary>
        public RetailInternalOrganizationProductAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganizationProduct_Single in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProduct>
    {
        /// <summary>
        /// Initialize a new RetailInternalOrganizationProduct_Single object.
        /// </summary>
        public RetailInternalOrganizationProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInternalOrganization_Single in the schema.
    /// </summary>
    public partial class RetailInternalOrganizationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInternalOrganization>
    {
        /// <summary>
        /// Initialize a new RetailInternalOrganization_Single object.
        /// </summary>
        public RetailInternalOrganizationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailInventItemLabelReportSetup_Single in the schema.
    /// </summary>
    public partial class RetailInventItemLabelReportSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup>
    {
        /// <summary>
        /// Initialize a new RetailInventItemLabelReportSetup_Single object.
        /// </summary>
        public RetailInventItemLabelReportSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailItemLabelSetup_Single in the schema.
    /// </summary>
    public partial class RetailItemLabelSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailItemLabelSetup>
    {
        /// <summary>
        /// Initialize a new RetailItemLabelSetup_Single object.
        /// </summary>
        public RetailItemLabelSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailItemLabel_Single in the schema.
    /// </summary>
    public partial class RetailItemLabelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailItemLabel>
    {
        /// <summary>
        /// Initialize a new RetailItemLabel_Single object.
        /// </summary>
        public RetailItemLabelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitComponent_Single in the schema.
    /// </summary>
    public partial class RetailKitComponentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitComponent>
    {
        /// <summary>
        /// Initialize a new RetailKitComponent_Single object.
        /// </summary>
        public RetailKitComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitComponentSubstitute_Single in the schema.
    /// </summary>
    public partial class RetailKitComponentSubstituteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitComponentSubstitute>
    {
        /// <summary>
        /// Initialize a new RetailKitComponentSubstitute_Single object.
        /// </summary>
        public RetailKitComponentSubstituteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitOrderJournal_Single in the schema.
    /// </summary>
    public partial class RetailKitOrderJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitOrderJournal>
    {
        /// <summary>
        /// Initialize a new RetailKitOrderJournal_Single object.
        /// </summary>
        public RetailKitOrderJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitOrder_Single in the schema.
    /// </summary>
    public partial class RetailKitOrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitOrder>
    {
        /// <summary>
        /// Initialize a new RetailKitOrder_Single object.
        /// </summary>
        public RetailKitOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitReleasedComponent_Single in the schema.
    /// </summary>
    public partial class RetailKitReleasedComponentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitReleasedComponent>
    {
        /// <summary>
        /// Initialize a new RetailKitReleasedComponent_Single object.
        /// </summary>
        public RetailKitReleasedComponentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKitReleasedSubstitute_Single in the schema.
    /// </summary>
    public partial class RetailKitReleasedSubstituteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKitReleasedSubstitute>
    {
        /// <summary>
        /// Initialize a new RetailKitReleasedSubstitute_Single object.
        /// </summary>
        public RetailKitReleasedSubstituteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailKit_Single in the schema.
    /// </summary>
    public partial class RetailKitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailKit>
    {
        /// <summary>
        /// Initialize a new RetailKit_Single object.
        /// </summary>
        public RetailKitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyCardRewardPointTransaction_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyCardRewardPointTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyCardRewardPointTransaction_Single object.
        /// </summary>
        public RetailLoyaltyCardRewardPointTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyCard_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyCardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCard>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyCard_Single object.
        /// </summary>
        public RetailLoyaltyCardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyProgramTranslation_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyProgramTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyProgramTranslation>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyProgramTranslation_Single object.
        /// </summary>
        public RetailLoyaltyProgramTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyRewardPoint_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyRewardPointSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPoint>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyRewardPoint_Single object.
        /// </summary>
        public RetailLoyaltyRewardPointSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyalty_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyalty>
    {
        /// <summary>
        /// Initialize a new RetailLoyalty_Single object.
        /// </summary>
        public RetailLoyaltySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyTier_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyTierSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTier>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyTier_Single object.
        /// </summary>
        public RetailLoyaltyTierSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyTierTranslation_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyTierTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyTierTranslation>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyTierTranslation_Single object.
        /// </summary>
        public RetailLoyaltyTierTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailMediaResources_Single in the schema.
    /// </summary>
    public partial class RetailMediaResourcesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailMediaResources>
    {
        /// <summary>
        /// Initialize a new RetailMediaResources_Single object.
        /// </summary>
        public RetailMediaResourcesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailMixAndMatchLineGroupSetup_Single in the schema.
    /// </summary>
    public partial class RetailMixAndMatchLineGroupSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup>
    {
        /// <summary>
        /// Initialize a new RetailMixAndMatchLineGroupSetup_Single object.
        /// </summary>
        public RetailMixAndMatchLineGroupSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailOperation_Single in the schema.
    /// </summary>
    public partial class RetailOperationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailOperation>
    {
        /// <summary>
        /// Initialize a new RetailOperation_Single object.
        /// </summary>
        public RetailOperationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailPosPermissionGroup_Single in the schema.
    /// </summary>
    public partial class RetailPosPermissionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailPosPermissionGroup>
    {
        /// <summary>
        /// Initialize a new RetailPosPermissionGroup_Single object.
        /// </summary>
        public RetailPosPermissionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailPosSeedData_Single in the schema.
    /// </summary>
    public partial class RetailPosSeedDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailPosSeedData>
    {
        /// <summary>
        /// Initialize a new RetailPosSeedData_Single object.
        /// </summary>
        public RetailPosSeedDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailPosTheme_Single in the schema.
    /// </summary>
    public partial class RetailPosThemeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailPosTheme>
    {
        /// <summary>
        /// Initialize a new RetailPosTheme_Single object.
        /// </summary>
        public RetailPosThemeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailProductHierarchyCategory_Single in the schema.
    /// </summary>
    public partial class RetailProductHierarchyCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory>
    {
        /// <summary>
        /// Initialize a new RetailProductHierarchyCategory_Single object.
        /// </summary>
        public RetailProductHierarchyCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailReceiptMask_Single in the schema.
    /// </summary>
    public partial class RetailReceiptMaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailReceiptMask>
    {
        /// <summary>
        /// Initialize a new RetailReceiptMask_Single object.
        /// </summary>
        public RetailReceiptMaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailRecoList_Single in the schema.
    /// </summary>
    public partial class RetailRecoListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailRecoList>
    {
        /// <summary>
        /// Initialize a new RetailRecoList_Single object.
        /// </summary>
        public RetailRecoListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailReplenishmentRuleLine_Single in the schema.
    /// </summary>
    public partial class RetailReplenishmentRuleLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine>
    {
        /// <summary>
        /// Initialize a new RetailReplenishmentRuleLine_Single object.
        /// </summary>
        public RetailReplenishmentRuleLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailReturnInfocodePolicyLine_Single in the schema.
    /// </summary>
    public partial class RetailReturnInfocodePolicyLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine>
    {
        /// <summary>
        /// Initialize a new RetailReturnInfocodePolicyLine_Single object.
        /// </summary>
        public RetailReturnInfocodePolicyLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailReturnPolicy_Single in the schema.
    /// </summary>
    public partial class RetailReturnPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailReturnPolicy>
    {
        /// <summary>
        /// Initialize a new RetailReturnPolicy_Single object.
        /// </summary>
        public RetailReturnPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailRoundingMethod_Single in the schema.
    /// </summary>
    public partial class RetailRoundingMethodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailRoundingMethod>
    {
        /// <summary>
        /// Initialize a new RetailRoundingMethod_Single object.
        /// </summary>
        public RetailRoundingMethodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailSalesPricePoint_Single in the schema.
    /// </summary>
    public partial class RetailSalesPricePointSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailSalesPricePoint>
    {
        /// <summary>
        /// Initialize a new RetailSalesPricePoint_Single object.
        /// </summary>
        public RetailSalesPricePointSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailSalesTaxOverride_Single in the schema.
    /// </summary>
    public partial class RetailSalesTaxOverrideSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailSalesTaxOverride>
    {
        /// <summary>
        /// Initialize a new RetailSalesTaxOverride_Single object.
        /// </summary>
        public RetailSalesTaxOverrideSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailSharedParameter_Single in the schema.
    /// </summary>
    public partial class RetailSharedParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailSharedParameter>
    {
        /// <summary>
        /// Initialize a new RetailSharedParameter_Single object.
        /// </summary>
        public RetailSharedParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStaff_Single in the schema.
    /// </summary>
    public partial class RetailStaffSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStaff>
    {
        /// <summary>
        /// Initialize a new RetailStaff_Single object.
        /// </summary>
        public RetailStaffSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreAddressBook_Single in the schema.
    /// </summary>
    public partial class RetailStoreAddressBookSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreAddressBook>
    {
        /// <summary>
        /// Initialize a new RetailStoreAddressBook_Single object.
        /// </summary>
        public RetailStoreAddressBookSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreLocatorGroupMember_Single in the schema.
    /// </summary>
    public partial class RetailStoreLocatorGroupMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupMember>
    {
        /// <summary>
        /// Initialize a new RetailStoreLocatorGroupMember_Single object.
        /// </summary>
        public RetailStoreLocatorGroupMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreLocatorGroupOwner_Single in the schema.
    /// </summary>
    public partial class RetailStoreLocatorGroupOwnerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreLocatorGroupOwner>
    {
        /// <summary>
        /// Initialize a new RetailStoreLocatorGroupOwner_Single object.
        /// </summary>
        public RetailStoreLocatorGroupOwnerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStore_Single in the schema.
    /// </summary>
    public partial class RetailStoreSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStore>
    {
        /// <summary>
        /// Initialize a new RetailStore_Single object.
        /// </summary>
        public RetailStoreSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreTenderTypeCard_Single in the schema.
    /// </summary>
    public partial class RetailStoreTenderTypeCardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCard>
    {
        /// <summary>
        /// Initialize a new RetailStoreTenderTypeCard_Single object.
        /// </summary>
        public RetailStoreTenderTypeCardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreWorkShift_Single in the schema.
    /// </summary>
    public partial class RetailStoreWorkShiftSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShift>
    {
        /// <summary>
        /// Initialize a new RetailStoreWorkShift_Single object.
        /// </summary>
        public RetailStoreWorkShiftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreWorkShiftTran_Single in the schema.
    /// </summary>
    public partial class RetailStoreWorkShiftTranSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran>
    {
        /// <summary>
        /// Initialize a new RetailStoreWorkShiftTran_Single object.
        /// </summary>
        public RetailStoreWorkShiftTranSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTaskManagementReport_Single in the schema.
    /// </summary>
    public partial class RetailTaskManagementReportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTaskManagementReport>
    {
        /// <summary>
        /// Initialize a new RetailTaskManagementReport_Single object.
        /// </summary>
        public RetailTaskManagementReportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTenderDiscount_Single in the schema.
    /// </summary>
    public partial class RetailTenderDiscountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTenderDiscount>
    {
        /// <summary>
        /// Initialize a new RetailTenderDiscount_Single object.
        /// </summary>
        public RetailTenderDiscountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTenderTypeCardNumber_Single in the schema.
    /// </summary>
    public partial class RetailTenderTypeCardNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardNumber>
    {
        /// <summary>
        /// Initialize a new RetailTenderTypeCardNumber_Single object.
        /// </summary>
        public RetailTenderTypeCardNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTenderType_Single in the schema.
    /// </summary>
    public partial class RetailTenderTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTenderType>
    {
        /// <summary>
        /// Initialize a new RetailTenderType_Single object.
        /// </summary>
        public RetailTenderTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTerminalCustomField_Single in the schema.
    /// </summary>
    public partial class RetailTerminalCustomFieldSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTerminalCustomField>
    {
        /// <summary>
        /// Initialize a new RetailTerminalCustomField_Single object.
        /// </summary>
        public RetailTerminalCustomFieldSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutButtonGridZone_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutButtonGridZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutButtonGridZone>
    {
        /// <summary>
        /// Initialize a new RetailTillLayoutButtonGridZone_Single object.
        /// </summary>
        public RetailTillLayoutButtonGridZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutImage_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutImageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImage>
    {
        /// <summary>
        /// Initialize a new RetailTillLayoutImage_Single object.
        /// </summary>
        public RetailTillLayoutImageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutImageZone_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutImageZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutImageZone>
    {
        /// <summary>
        /// Initialize a new RetailTillLayoutImageZone_Single object.
        /// </summary>
        public RetailTillLayoutImageZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutReportZone_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutReportZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone>
    {
        /// <summary>
        /// Initialize a new RetailTillLayoutReportZone_Single object.
        /// </summary>
        public RetailTillLayoutReportZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayout_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayout>
    {
        /// <summary>
        /// Initialize a new RetailTillLayout_Single object.
        /// </summary>
        public RetailTillLayoutSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTillLayoutZone_Single in the schema.
    /// </summary>
    public partial class RetailTillLayoutZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTillLayoutZone>
    {
        /// <summary>
        /// Initialize a new RetailTillLayoutZone_Single object.
        /// </summary>
        public RetailTillLayoutZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTmpCatalogMedia_Single in the schema.
    /// </summary>
    public partial class RetailTmpCatalogMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpCatalogMedia_Single object.
        /// </summary>
        public RetailTmpCatalogMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTmpCatalogProductMedia_Single in the schema.
    /// </summary>
    public partial class RetailTmpCatalogProductMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTmpCatalogProductMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpCatalogProductMedia_Single object.
        /// </summary>
        public RetailTmpCatalogProductMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTmpCustomerMedia_Single in the schema.
    /// </summary>
    public partial class RetailTmpCustomerMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTmpCustomerMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpCustomerMedia_Single object.
        /// </summary>
        public RetailTmpCustomerMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTmpProductMedia_Single in the schema.
    /// </summary>
    public partial class RetailTmpProductMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTmpProductMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpProductMedia_Single object.
        /// </summary>
        public RetailTmpProductMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTmpWorkerMedia_Single in the schema.
    /// </summary>
    public partial class RetailTmpWorkerMediaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTmpWorkerMedia>
    {
        /// <summary>
        /// Initialize a new RetailTmpWorkerMedia_Single object.
        /// </summary>
        public RetailTmpWorkerMediaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransInvoicedMetaEntity_Single in the schema.
    /// </summary>
    public partial class RetailTransInvoicedMetaEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransInvoicedMetaEntity>
    {
        /// <summary>
        /// Initialize a new RetailTransInvoicedMetaEntity_Single object.
        /// </summary>
        public RetailTransInvoicedMetaEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransPriceOverridesMetaEntity_Single in the schema.
    /// </summary>
    public partial class RetailTransPriceOverridesMetaEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntity>
    {
        /// <summary>
        /// Initialize a new RetailTransPriceOverridesMetaEntity_Single object.
        /// </summary>
        public RetailTransPriceOverridesMetaEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAffiliationLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAffiliationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAffiliationLine_Single object.
        /// </summary>
        public RetailTransactionAffiliationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAttribute_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAttribute>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAttribute_Single object.
        /// </summary>
        public RetailTransactionAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableAddressLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableAddressLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAddressLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableAddressLine_Single object.
        /// </summary>
        public RetailTransactionAuditableAddressLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableAggregation_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableAggregationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregation>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableAggregation_Single object.
        /// </summary>
        public RetailTransactionAuditableAggregationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableChargeLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableChargeLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableChargeLine_Single object.
        /// </summary>
        public RetailTransactionAuditableChargeLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditablePaymentLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditablePaymentLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditablePaymentLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditablePaymentLine_Single object.
        /// </summary>
        public RetailTransactionAuditablePaymentLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableSafeDrops_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableSafeDropsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableSafeDrops>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableSafeDrops_Single object.
        /// </summary>
        public RetailTransactionAuditableSafeDropsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditable_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditable>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditable_Single object.
        /// </summary>
        public RetailTransactionAuditableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableTaxLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableTaxLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTaxLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableTaxLine_Single object.
        /// </summary>
        public RetailTransactionAuditableTaxLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableTenderDeclaration_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableTenderDeclarationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableTenderDeclaration>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableTenderDeclaration_Single object.
        /// </summary>
        public RetailTransactionAuditableTenderDeclarationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionDisabledValidationRule_Single in the schema.
    /// </summary>
    public partial class RetailTransactionDisabledValidationRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRule>
    {
        /// <summary>
        /// Initialize a new RetailTransactionDisabledValidationRule_Single object.
        /// </summary>
        public RetailTransactionDisabledValidationRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionDiscountLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionDiscountLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionDiscountLine_Single object.
        /// </summary>
        public RetailTransactionDiscountLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionLoyaltyLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionLoyaltyLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionLoyaltyLine_Single object.
        /// </summary>
        public RetailTransactionLoyaltyLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionServiceProfile_Single in the schema.
    /// </summary>
    public partial class RetailTransactionServiceProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionServiceProfile>
    {
        /// <summary>
        /// Initialize a new RetailTransactionServiceProfile_Single object.
        /// </summary>
        public RetailTransactionServiceProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransaction_Single in the schema.
    /// </summary>
    public partial class RetailTransactionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransaction>
    {
        /// <summary>
        /// Initialize a new RetailTransaction_Single object.
        /// </summary>
        public RetailTransactionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionSupplementaryInvoice_Single in the schema.
    /// </summary>
    public partial class RetailTransactionSupplementaryInvoiceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoice>
    {
        /// <summary>
        /// Initialize a new RetailTransactionSupplementaryInvoice_Single object.
        /// </summary>
        public RetailTransactionSupplementaryInvoiceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionTaxMeasure_Single in the schema.
    /// </summary>
    public partial class RetailTransactionTaxMeasureSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionTaxMeasure>
    {
        /// <summary>
        /// Initialize a new RetailTransactionTaxMeasure_Single object.
        /// </summary>
        public RetailTransactionTaxMeasureSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailVendorSalesPricePointSetup_Single in the schema.
    /// </summary>
    public partial class RetailVendorSalesPricePointSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPricePointSetup>
    {
        /// <summary>
        /// Initialize a new RetailVendorSalesPricePointSetup_Single object.
        /// </summary>
        public RetailVendorSalesPricePointSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetirementBenefitPlanDetail_Single in the schema.
    /// </summary>
    public partial class RetirementBenefitPlanDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetirementBenefitPlanDetail>
    {
        /// <summary>
        /// Initialize a new RetirementBenefitPlanDetail_Single object.
        /// </summary>
        public RetirementBenefitPlanDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReturnOrderHeader_Single in the schema.
    /// </summary>
    public partial class ReturnOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReturnOrderHeader>
    {
        /// <summary>
        /// Initialize a new ReturnOrderHeader_Single object.
        /// </summary>
        public ReturnOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReturnPolicyChannelPaymentMapping_Single in the schema.
    /// </summary>
    public partial class ReturnPolicyChannelPaymentMappingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReturnPolicyChannelPaymentMapping>
    {
        /// <summary>
        /// Initialize a new ReturnPolicyChannelPaymentMapping_Single object.
        /// </summary>
        public ReturnPolicyChannelPaymentMappingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReturnPolicyChannel_Single in the schema.
    /// </summary>
    public partial class ReturnPolicyChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReturnPolicyChannel>
    {
        /// <summary>
        /// Initialize a new ReturnPolicyChannel_Single object.
        /// </summary>
        public ReturnPolicyChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RouteCardProductionJournalEntry_Single in the schema.
    /// </summary>
    public partial class RouteCardProductionJournalEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry>
    {
        /// <summary>
        /// Initialize a new RouteCardProductionJournalEntry_Single object.
        /// </summary>
        public RouteCardProductionJournalEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RouteHeader_Single in the schema.
    /// </summary>
    public partial class RouteHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteHeader>
    {
        /// <summary>
        /// Initialize a new RouteHeader_Single object.
        /// </summary>
        public RouteHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RouteOperationV2_Single in the schema.
    /// </summary>
    public partial class RouteOperationV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RouteOperationV2>
    {
        /// <summary>
        /// Initialize a new RouteOperationV2_Single object.
        /// </summary>
        public RouteOperationV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementHeaderProductSelection_Single in the schema.
    /// </summary>
    public partial class RoyaltyAgreementHeaderProductSelectionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderProductSelection>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementHeaderProductSelection_Single object.
        /// </summary>
        public RoyaltyAgreementHeaderProductSelectionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementHeader_Single in the schema.
    /// </summary>
    public partial class RoyaltyAgreementHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeader>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementHeader_Single object.
        /// </summary>
        public RoyaltyAgreementHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementLineAmount_Single in the schema.
    /// </summary>
    public partial class RoyaltyAgreementLineAmountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmount>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementLineAmount_Single object.
        /// </summary>
        public RoyaltyAgreementLineAmountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RoyaltyAgreementLine_Single in the schema.
    /// </summary>
    public partial class RoyaltyAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementLine>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementLine_Single object.
        /// </summary>
        public RoyaltyAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SADDocumentInvoiceLedgerJournal_Single in the schema.
    /// </summary>
    public partial class SADDocumentInvoiceLedgerJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLedgerJournal>
    {
        /// <summary>
        /// Initialize a new SADDocumentInvoiceLedgerJournal_Single object.
        /// </summary>
        public SADDocumentInvoiceLedgerJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SADDocumentInvoiceLineLedgerJournal_Single in the schema.
    /// </summary>
    public partial class SADDocumentInvoiceLineLedgerJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SADDocumentInvoiceLineLedgerJournal>
    {
        /// <summary>
        /// Initialize a new SADDocumentInvoiceLineLedgerJournal_Single object.
        /// </summary>
        public SADDocumentInvoiceLineLedgerJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SADDocumentLedgerJournal_Single in the schema.
    /// </summary>
    public partial class SADDocumentLedgerJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournal>
    {
        /// <summary>
        /// Initialize a new SADDocumentLedgerJournal_Single object.
        /// </summary>
        public SADDocumentLedgerJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SADDocumentLineLedgerJournal_Single in the schema.
    /// </summary>
    public partial class SADDocumentLineLedgerJournalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SADDocumentLineLedgerJournal>
    {
        /// <summary>
        /// Initialize a new SADDocumentLineLedgerJournal_Single object.
        /// </summary>
        public SADDocumentLineLedgerJournalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SMAServiceOrderLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class SMAServiceOrderLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SMAServiceOrderLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new SMAServiceOrderLineTransTaxInformation_Single object.
        /// </summary>
        public SMAServiceOrderLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesAgreementConfirmation_Single in the schema.
    /// </summary>
    public partial class SalesAgreementConfirmationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation>
    {
        /// <summary>
        /// Initialize a new SalesAgreementConfirmation_Single object.
        /// </summary>
        public SalesAgreementConfirmationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesAgreementLinesFulfillment_Single in the schema.
    /// </summary>
    public partial class SalesAgreementLinesFulfillmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment>
    {
        /// <summary>
        /// Initialize a new SalesAgreementLinesFulfillment_Single object.
        /// </summary>
        public SalesAgreementLinesFulfillmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesAgreement_Single in the schema.
    /// </summary>
    public partial class SalesAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesAgreement>
    {
        /// <summary>
        /// Initialize a new SalesAgreement_Single object.
        /// </summary>
        public SalesAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesCarrier_Single in the schema.
    /// </summary>
    public partial class SalesCarrierSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesCarrier>
    {
        /// <summary>
        /// Initialize a new SalesCarrier_Single object.
        /// </summary>
        public SalesCarrierSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesInvoiceJournalHeader_Single in the schema.
    /// </summary>
    public partial class SalesInvoiceJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeader>
    {
        /// <summary>
        /// Initialize a new SalesInvoiceJournalHeader_Single object.
        /// </summary>
        public SalesInvoiceJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesInvoiceV3Line_Single in the schema.
    /// </summary>
    public partial class SalesInvoiceV3LineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV3Line>
    {
        /// <summary>
        /// Initialize a new SalesInvoiceV3Line_Single object.
        /// </summary>
        public SalesInvoiceV3LineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderConfirmationHeader_Single in the schema.
    /// </summary>
    public partial class SalesOrderConfirmationHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesOrderConfirmationHeader>
    {
        /// <summary>
        /// Initialize a new SalesOrderConfirmationHeader_Single object.
        /// </summary>
        public SalesOrderConfirmationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderLine_Single in the schema.
    /// </summary>
    public partial class SalesOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine>
    {
        /// <summary>
        /// Initialize a new SalesOrderLine_Single object.
        /// </summary>
        public SalesOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderOriginCode_Single in the schema.
    /// </summary>
    public partial class SalesOrderOriginCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesOrderOriginCode>
    {
        /// <summary>
        /// Initialize a new SalesOrderOriginCode_Single object.
        /// </summary>
        public SalesOrderOriginCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderPool_Single in the schema.
    /// </summary>
    public partial class SalesOrderPoolSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesOrderPool>
    {
        /// <summary>
        /// Initialize a new SalesOrderPool_Single object.
        /// </summary>
        public SalesOrderPoolSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesPostageDiscountAgreement_Single in the schema.
    /// </summary>
    public partial class SalesPostageDiscountAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesPostageDiscountAgreement>
    {
        /// <summary>
        /// Initialize a new SalesPostageDiscountAgreement_Single object.
        /// </summary>
        public SalesPostageDiscountAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesProductSetDetailV2_Single in the schema.
    /// </summary>
    public partial class SalesProductSetDetailV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesProductSetDetailV2>
    {
        /// <summary>
        /// Initialize a new SalesProductSetDetailV2_Single object.
        /// </summary>
        public SalesProductSetDetailV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesProductSet_Single in the schema.
    /// </summary>
    public partial class SalesProductSetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesProductSet>
    {
        /// <summary>
        /// Initialize a new SalesProductSet_Single object.
        /// </summary>
        public SalesProductSetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesQuotationLine_Single in the schema.
    /// </summary>
    public partial class SalesQuotationLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesQuotationLine>
    {
        /// <summary>
        /// Initialize a new SalesQuotationLine_Single object.
        /// </summary>
        public SalesQuotationLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesQuotationTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class SalesQuotationTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new SalesQuotationTransTaxInformation_Single object.
        /// </summary>
        public SalesQuotationTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesTaxFormTypes_Single in the schema.
    /// </summary>
    public partial class SalesTaxFormTypesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesTaxFormTypes>
    {
        /// <summary>
        /// Initialize a new SalesTaxFormTypes_Single object.
        /// </summary>
        public SalesTaxFormTypesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesTaxHierarchies_Single in the schema.
    /// </summary>
    public partial class SalesTaxHierarchiesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesTaxHierarchies>
    {
        /// <summary>
        /// Initialize a new SalesTaxHierarchies_Single object.
        /// </summary>
        public SalesTaxHierarchiesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesTaxRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class SalesTaxRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new SalesTaxRegistrationNumber_Single object.
        /// </summary>
        public SalesTaxRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesTotalDiscountAgreement_Single in the schema.
    /// </summary>
    public partial class SalesTotalDiscountAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesTotalDiscountAgreement>
    {
        /// <summary>
        /// Initialize a new SalesTotalDiscountAgreement_Single object.
        /// </summary>
        public SalesTotalDiscountAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityDuty_Single in the schema.
    /// </summary>
    public partial class SecurityDutySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityDuty>
    {
        /// <summary>
        /// Initialize a new SecurityDuty_Single object.
        /// </summary>
        public SecurityDutySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityDutyV2_Single in the schema.
    /// </summary>
    public partial class SecurityDutyV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityDutyV2>
    {
        /// <summary>
        /// Initialize a new SecurityDutyV2_Single object.
        /// </summary>
        public SecurityDutyV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityPermission_Single in the schema.
    /// </summary>
    public partial class SecurityPermissionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityPermission>
    {
        /// <summary>
        /// Initialize a new SecurityPermission_Single object.
        /// </summary>
        public SecurityPermissionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityRoleDuty_Single in the schema.
    /// </summary>
    public partial class SecurityRoleDutySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityRoleDuty>
    {
        /// <summary>
        /// Initialize a new SecurityRoleDuty_Single object.
        /// </summary>
        public SecurityRoleDutySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecuritySubRole_Single in the schema.
    /// </summary>
    public partial class SecuritySubRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecuritySubRole>
    {
        /// <summary>
        /// Initialize a new SecuritySubRole_Single object.
        /// </summary>
        public SecuritySubRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityUserRoleAssociation_Single in the schema.
    /// </summary>
    public partial class SecurityUserRoleAssociationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociation>
    {
        /// <summary>
        /// Initialize a new SecurityUserRoleAssociation_Single object.
        /// </summary>
        public SecurityUserRoleAssociationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SecurityUserRole_Single in the schema.
    /// </summary>
    public partial class SecurityUserRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SecurityUserRole>
    {
        /// <summary>
        /// Initialize a new SecurityUserRole_Single object.
        /// </summary>
        public SecurityUserRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServerClusterConfiguration_Single in the schema.
    /// </summary>
    public partial class ServerClusterConfigurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServerClusterConfiguration>
    {
        /// <summary>
        /// Initialize a new ServerClusterConfiguration_Single object.
        /// </summary>
        public ServerClusterConfigurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServerConfiguration_Single in the schema.
    /// </summary>
    public partial class ServerConfigurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServerConfiguration>
    {
        /// <summary>
        /// Initialize a new ServerConfiguration_Single object.
        /// </summary>
        public ServerConfigurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServiceAgreementHeader_Single in the schema.
    /// </summary>
    public partial class ServiceAgreementHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceAgreementHeader>
    {
        /// <summary>
        /// Initialize a new ServiceAgreementHeader_Single object.
        /// </summary>
        public ServiceAgreementHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServiceOrderHeader_Single in the schema.
    /// </summary>
    public partial class ServiceOrderHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceOrderHeader>
    {
        /// <summary>
        /// Initialize a new ServiceOrderHeader_Single object.
        /// </summary>
        public ServiceOrderHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServiceSubscriptionSalesPrice_Single in the schema.
    /// </summary>
    public partial class ServiceSubscriptionSalesPriceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceSubscriptionSalesPrice>
    {
        /// <summary>
        /// Initialize a new ServiceSubscriptionSalesPrice_Single object.
        /// </summary>
        public ServiceSubscriptionSalesPriceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServiceTariffNumber_Single in the schema.
    /// </summary>
    public partial class ServiceTariffNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceTariffNumber>
    {
        /// <summary>
        /// Initialize a new ServiceTariffNumber_Single object.
        /// </summary>
        public ServiceTariffNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServiceTaxRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class ServiceTaxRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceTaxRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new ServiceTaxRegistrationNumber_Single object.
        /// </summary>
        public ServiceTaxRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServicesWorkerEntity_Single in the schema.
    /// </summary>
    public partial class ServicesWorkerEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServicesWorkerEntity>
    {
        /// <summary>
        /// Initialize a new ServicesWorkerEntity_Single object.
        /// </summary>
        public ServicesWorkerEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SharedCategory_Single in the schema.
    /// </summary>
    public partial class SharedCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SharedCategory>
    {
        /// <summary>
        /// Initialize a new SharedCategory_Single object.
        /// </summary>
        public SharedCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShiftDepreciationProfile_Single in the schema.
    /// </summary>
    public partial class ShiftDepreciationProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShiftDepreciationProfile>
    {
        /// <summary>
        /// Initialize a new ShiftDepreciationProfile_Single object.
        /// </summary>
        public ShiftDepreciationProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShipConsolidationPolicyV2_Single in the schema.
    /// </summary>
    public partial class ShipConsolidationPolicyV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyV2>
    {
        /// <summary>
        /// Initialize a new ShipConsolidationPolicyV2_Single object.
        /// </summary>
        public ShipConsolidationPolicyV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShipmentStatusTable_Single in the schema.
    /// </summary>
    public partial class ShipmentStatusTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShipmentStatusTable>
    {
        /// <summary>
        /// Initialize a new ShipmentStatusTable_Single object.
        /// </summary>
        public ShipmentStatusTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingCarrier_Single in the schema.
    /// </summary>
    public partial class ShippingCarrierSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingCarrier>
    {
        /// <summary>
        /// Initialize a new ShippingCarrier_Single object.
        /// </summary>
        public ShippingCarrierSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingContainerRefrigerationTypeTable_Single in the schema.
    /// </summary>
    public partial class ShippingContainerRefrigerationTypeTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingContainerRefrigerationTypeTable>
    {
        /// <summary>
        /// Initialize a new ShippingContainerRefrigerationTypeTable_Single object.
        /// </summary>
        public ShippingContainerRefrigerationTypeTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingContainerTypeTable_Single in the schema.
    /// </summary>
    public partial class ShippingContainerTypeTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingContainerTypeTable>
    {
        /// <summary>
        /// Initialize a new ShippingContainerTypeTable_Single object.
        /// </summary>
        public ShippingContainerTypeTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingContainerUnitTypeTable_Single in the schema.
    /// </summary>
    public partial class ShippingContainerUnitTypeTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingContainerUnitTypeTable>
    {
        /// <summary>
        /// Initialize a new ShippingContainerUnitTypeTable_Single object.
        /// </summary>
        public ShippingContainerUnitTypeTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingOverUnderDeliveryReasonTable_Single in the schema.
    /// </summary>
    public partial class ShippingOverUnderDeliveryReasonTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingOverUnderDeliveryReasonTable>
    {
        /// <summary>
        /// Initialize a new ShippingOverUnderDeliveryReasonTable_Single object.
        /// </summary>
        public ShippingOverUnderDeliveryReasonTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ShippingParameters_Single in the schema.
    /// </summary>
    public partial class ShippingParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShippingParameters>
    {
        /// <summary>
        /// Initialize a new ShippingParameters_Single object.
        /// </summary>
        public ShippingParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SigningLimitAgreement_Single in the schema.
    /// </summary>
    public partial class SigningLimitAgreementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SigningLimitAgreement>
    {
        /// <summary>
        /// Initialize a new SigningLimitAgreement_Single object.
        /// </summary>
        public SigningLimitAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SigningLimitRevocationReasonCode_Single in the schema.
    /// </summary>
    public partial class SigningLimitRevocationReasonCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCode>
    {
        /// <summary>
        /// Initialize a new SigningLimitRevocationReasonCode_Single object.
        /// </summary>
        public SigningLimitRevocationReasonCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SimulationJournalGroupTable_Single in the schema.
    /// </summary>
    public partial class SimulationJournalGroupTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTable>
    {
        /// <summary>
        /// Initialize a new SimulationJournalGroupTable_Single object.
        /// </summary>
        public SimulationJournalGroupTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SiteGateEntryLine_Single in the schema.
    /// </summary>
    public partial class SiteGateEntryLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SiteGateEntryLine>
    {
        /// <summary>
        /// Initialize a new SiteGateEntryLine_Single object.
        /// </summary>
        public SiteGateEntryLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SlipJournalTable_Single in the schema.
    /// </summary>
    public partial class SlipJournalTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SlipJournalTable>
    {
        /// <summary>
        /// Initialize a new SlipJournalTable_Single object.
        /// </summary>
        public SlipJournalTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SmbAccountExportResultLine_Single in the schema.
    /// </summary>
    public partial class SmbAccountExportResultLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SmbAccountExportResultLine>
    {
        /// <summary>
        /// Initialize a new SmbAccountExportResultLine_Single object.
        /// </summary>
        public SmbAccountExportResultLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SourceSystem_Single in the schema.
    /// </summary>
    public partial class SourceSystemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SourceSystem>
    {
        /// <summary>
        /// Initialize a new SourceSystem_Single object.
        /// </summary>
        public SourceSystemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SpecialCategoryMember_Single in the schema.
    /// </summary>
    public partial class SpecialCategoryMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SpecialCategoryMember>
    {
        /// <summary>
        /// Initialize a new SpecialCategoryMember_Single object.
        /// </summary>
        public SpecialCategoryMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StandardMainAccount_Single in the schema.
    /// </summary>
    public partial class StandardMainAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StandardMainAccount>
    {
        /// <summary>
        /// Initialize a new StandardMainAccount_Single object.
        /// </summary>
        public StandardMainAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for State11_Single in the schema.
    /// </summary>
    public partial class State11Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.State11>
    {
        /// <summary>
        /// Initialize a new State11_Single object.
        /// </summary>
        public State11Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StdExpressionTable_Single in the schema.
    /// </summary>
    public partial class StdExpressionTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StdExpressionTable>
    {
        /// <summary>
        /// Initialize a new StdExpressionTable_Single object.
        /// </summary>
        public StdExpressionTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Stead_Single in the schema.
    /// </summary>
    public partial class SteadSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Stead>
    {
        /// <summary>
        /// Initialize a new Stead_Single object.
        /// </summary>
        public SteadSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StockTransferPrice_Single in the schema.
    /// </summary>
    public partial class StockTransferPriceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StockTransferPrice>
    {
        /// <summary>
        /// Initialize a new StockTransferPrice_Single object.
        /// </summary>
        public StockTransferPriceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StoreHoursChannel_Single in the schema.
    /// </summary>
    public partial class StoreHoursChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StoreHoursChannel>
    {
        /// <summary>
        /// Initialize a new StoreHoursChannel_Single object.
        /// </summary>
        public StoreHoursChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StoreHoursRange_Single in the schema.
    /// </summary>
    public partial class StoreHoursRangeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StoreHoursRange>
    {
        /// <summary>
        /// Initialize a new StoreHoursRange_Single object.
        /// </summary>
        public StoreHoursRangeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StoreSafe_Single in the schema.
    /// </summary>
    public partial class StoreSafeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StoreSafe>
    {
        /// <summary>
        /// Initialize a new StoreSafe_Single object.
        /// </summary>
        public StoreSafeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StoreShelf_Single in the schema.
    /// </summary>
    public partial class StoreShelfSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StoreShelf>
    {
        /// <summary>
        /// Initialize a new StoreShelf_Single object.
        /// </summary>
        public StoreShelfSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SystemGlobalConfiguration_Single in the schema.
    /// </summary>
    public partial class SystemGlobalConfigurationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SystemGlobalConfiguration>
    {
        /// <summary>
        /// Initialize a new SystemGlobalConfiguration_Single object.
        /// </summary>
        public SystemGlobalConfigurationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TNVEDCode_Single in the schema.
    /// </summary>
    public partial class TNVEDCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TNVEDCode>
    {
        /// <summary>
        /// Initialize a new TNVEDCode_Single object.
        /// </summary>
        public TNVEDCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TableBlockReason_Single in the schema.
    /// </summary>
    public partial class TableBlockReasonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TableBlockReason>
    {
        /// <summary>
        /// Initialize a new TableBlockReason_Single object.
        /// </summary>
        public TableBlockReasonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TableData_Single in the schema.
    /// </summary>
    public partial class TableDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TableData>
    {
        /// <summary>
        /// Initialize a new TableData_Single object.
        /// </summary>
        public TableDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxAuthority_Single in the schema.
    /// </summary>
    public partial class TaxAuthoritySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxAuthority>
    {
        /// <summary>
        /// Initialize a new TaxAuthority_Single object.
        /// </summary>
        public TaxAuthoritySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxCertificate_Single in the schema.
    /// </summary>
    public partial class TaxCertificateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxCertificate>
    {
        /// <summary>
        /// Initialize a new TaxCertificate_Single object.
        /// </summary>
        public TaxCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxCode_Single in the schema.
    /// </summary>
    public partial class TaxCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxCode>
    {
        /// <summary>
        /// Initialize a new TaxCode_Single object.
        /// </summary>
        public TaxCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxCommunication_Single in the schema.
    /// </summary>
    public partial class TaxCommunicationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxCommunication>
    {
        /// <summary>
        /// Initialize a new TaxCommunication_Single object.
        /// </summary>
        public TaxCommunicationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxDocument_Single in the schema.
    /// </summary>
    public partial class TaxDocumentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxDocument>
    {
        /// <summary>
        /// Initialize a new TaxDocument_Single object.
        /// </summary>
        public TaxDocumentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxExemptCode_Single in the schema.
    /// </summary>
    public partial class TaxExemptCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxExemptCode>
    {
        /// <summary>
        /// Initialize a new TaxExemptCode_Single object.
        /// </summary>
        public TaxExemptCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxFringeVariation_Single in the schema.
    /// </summary>
    public partial class TaxFringeVariationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxFringeVariation>
    {
        /// <summary>
        /// Initialize a new TaxFringeVariation_Single object.
        /// </summary>
        public TaxFringeVariationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxGroupData_Single in the schema.
    /// </summary>
    public partial class TaxGroupDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxGroupData>
    {
        /// <summary>
        /// Initialize a new TaxGroupData_Single object.
        /// </summary>
        public TaxGroupDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxItemGroup_Single in the schema.
    /// </summary>
    public partial class TaxItemGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxItemGroup>
    {
        /// <summary>
        /// Initialize a new TaxItemGroup_Single object.
        /// </summary>
        public TaxItemGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxOBDeclaration_Single in the schema.
    /// </summary>
    public partial class TaxOBDeclarationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxOBDeclaration>
    {
        /// <summary>
        /// Initialize a new TaxOBDeclaration_Single object.
        /// </summary>
        public TaxOBDeclarationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxParameters_Single in the schema.
    /// </summary>
    public partial class TaxParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxParameters>
    {
        /// <summary>
        /// Initialize a new TaxParameters_Single object.
        /// </summary>
        public TaxParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPayAsYouGoVariation_Single in the schema.
    /// </summary>
    public partial class TaxPayAsYouGoVariationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation>
    {
        /// <summary>
        /// Initialize a new TaxPayAsYouGoVariation_Single object.
        /// </summary>
        public TaxPayAsYouGoVariationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPeriodHead_Single in the schema.
    /// </summary>
    public partial class TaxPeriodHeadSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPeriodHead>
    {
        /// <summary>
        /// Initialize a new TaxPeriodHead_Single object.
        /// </summary>
        public TaxPeriodHeadSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPostingGroup_Single in the schema.
    /// </summary>
    public partial class TaxPostingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPostingGroup>
    {
        /// <summary>
        /// Initialize a new TaxPostingGroup_Single object.
        /// </summary>
        public TaxPostingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPostingGroupV2_Single in the schema.
    /// </summary>
    public partial class TaxPostingGroupV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPostingGroupV2>
    {
        /// <summary>
        /// Initialize a new TaxPostingGroupV2_Single object.
        /// </summary>
        public TaxPostingGroupV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPurchaseTaxTable_Single in the schema.
    /// </summary>
    public partial class TaxPurchaseTaxTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTable>
    {
        /// <summary>
        /// Initialize a new TaxPurchaseTaxTable_Single object.
        /// </summary>
        public TaxPurchaseTaxTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxPurchaseTaxTrans_Single in the schema.
    /// </summary>
    public partial class TaxPurchaseTaxTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTrans>
    {
        /// <summary>
        /// Initialize a new TaxPurchaseTaxTrans_Single object.
        /// </summary>
        public TaxPurchaseTaxTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxRegion_Single in the schema.
    /// </summary>
    public partial class TaxRegionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxRegion>
    {
        /// <summary>
        /// Initialize a new TaxRegion_Single object.
        /// </summary>
        public TaxRegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxRegistrationGroup_Single in the schema.
    /// </summary>
    public partial class TaxRegistrationGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxRegistrationGroup>
    {
        /// <summary>
        /// Initialize a new TaxRegistrationGroup_Single object.
        /// </summary>
        public TaxRegistrationGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxTable_Single in the schema.
    /// </summary>
    public partial class TaxTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxTable>
    {
        /// <summary>
        /// Initialize a new TaxTable_Single object.
        /// </summary>
        public TaxTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TaxesMatrix_Single in the schema.
    /// </summary>
    public partial class TaxesMatrixSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TaxesMatrix>
    {
        /// <summary>
        /// Initialize a new TaxesMatrix_Single object.
        /// </summary>
        public TaxesMatrixSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TeamMember_Single in the schema.
    /// </summary>
    public partial class TeamMemberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TeamMember>
    {
        /// <summary>
        /// Initialize a new TeamMember_Single object.
        /// </summary>
        public TeamMemberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TeamMemberV2_Single in the schema.
    /// </summary>
    public partial class TeamMemberV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TeamMemberV2>
    {
        /// <summary>
        /// Initialize a new TeamMemberV2_Single object.
        /// </summary>
        public TeamMemberV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TeamMembershipCriterion_Single in the schema.
    /// </summary>
    public partial class TeamMembershipCriterionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TeamMembershipCriterion>
    {
        /// <summary>
        /// Initialize a new TeamMembershipCriterion_Single object.
        /// </summary>
        public TeamMembershipCriterionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TestType_Single in the schema.
    /// </summary>
    public partial class TestTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TestType>
    {
        /// <summary>
        /// Initialize a new TestType_Single object.
        /// </summary>
        public TestTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TillLayoutSize_Single in the schema.
    /// </summary>
    public partial class TillLayoutSizeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TillLayoutSize>
    {
        /// <summary>
        /// Initialize a new TillLayoutSize_Single object.
        /// </summary>
        public TillLayoutSizeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TimeAndAttendanceActivityRegistration_Single in the schema.
    /// </summary>
    public partial class TimeAndAttendanceActivityRegistrationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistration>
    {
        /// <summary>
        /// Initialize a new TimeAndAttendanceActivityRegistration_Single object.
        /// </summary>
        public TimeAndAttendanceActivityRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TimeAndAttendanceTimeProfileLine_Single in the schema.
    /// </summary>
    public partial class TimeAndAttendanceTimeProfileLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileLine>
    {
        /// <summary>
        /// Initialize a new TimeAndAttendanceTimeProfileLine_Single object.
        /// </summary>
        public TimeAndAttendanceTimeProfileLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TimesheetLineTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class TimesheetLineTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new TimesheetLineTransTaxInformation_Single object.
        /// </summary>
        public TimesheetLineTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TimesheetTable_Single in the schema.
    /// </summary>
    public partial class TimesheetTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TimesheetTable>
    {
        /// <summary>
        /// Initialize a new TimesheetTable_Single object.
        /// </summary>
        public TimesheetTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Title_Single in the schema.
    /// </summary>
    public partial class TitleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Title>
    {
        /// <summary>
        /// Initialize a new Title_Single object.
        /// </summary>
        public TitleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TotalCompStatementSectionHeader_Single in the schema.
    /// </summary>
    public partial class TotalCompStatementSectionHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionHeader>
    {
        /// <summary>
        /// Initialize a new TotalCompStatementSectionHeader_Single object.
        /// </summary>
        public TotalCompStatementSectionHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TotalCompStatementSectionTax_Single in the schema.
    /// </summary>
    public partial class TotalCompStatementSectionTaxSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TotalCompStatementSectionTax>
    {
        /// <summary>
        /// Initialize a new TotalCompStatementSectionTax_Single object.
        /// </summary>
        public TotalCompStatementSectionTaxSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TotalDiscountVendorGroup_Single in the schema.
    /// </summary>
    public partial class TotalDiscountVendorGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TotalDiscountVendorGroup>
    {
        /// <summary>
        /// Initialize a new TotalDiscountVendorGroup_Single object.
        /// </summary>
        public TotalDiscountVendorGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBackLine_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventBillBackLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackLine>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEventBillBackLine_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventBillBackLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBack_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventBillBackSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBack>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEventBillBack_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventBillBackSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventDiscount_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventDiscountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscount>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEventDiscount_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventDiscountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSum_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventLumpSumSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEventLumpSum_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventLumpSumSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEvent_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEvent>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEvent_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementProduct_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementProduct_Single object.
        /// </summary>
        public TradeAllowanceAgreementProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementProductV2_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementProductV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductV2>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementProductV2_Single object.
        /// </summary>
        public TradeAllowanceAgreementProductV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradingPartnerCode_Single in the schema.
    /// </summary>
    public partial class TradingPartnerCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradingPartnerCode>
    {
        /// <summary>
        /// Initialize a new TradingPartnerCode_Single object.
        /// </summary>
        public TradingPartnerCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionBankedTenderTrans_Single in the schema.
    /// </summary>
    public partial class TransactionBankedTenderTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionBankedTenderTrans>
    {
        /// <summary>
        /// Initialize a new TransactionBankedTenderTrans_Single object.
        /// </summary>
        public TransactionBankedTenderTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionBank_Single in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionBankSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionBank_Single object.
        /// </summary>
        public TransactionPostingDefinitionBankSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionBudgetReservation_Single in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionBudgetReservationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservation>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionBudgetReservation_Single object.
        /// </summary>
        public TransactionPostingDefinitionBudgetReservationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionBudget_Single in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionBudgetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudget>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionBudget_Single object.
        /// </summary>
        public TransactionPostingDefinitionBudgetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionPayable_Single in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionPayableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayable>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionPayable_Single object.
        /// </summary>
        public TransactionPostingDefinitionPayableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransactionPostingDefinitionPurchasing_Single in the schema.
    /// </summary>
    public partial class TransactionPostingDefinitionPurchasingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing>
    {
        /// <summary>
        /// Initialize a new TransactionPostingDefinitionPurchasing_Single object.
        /// </summary>
        public TransactionPostingDefinitionPurchasingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransferOrderLine_Single in the schema.
    /// </summary>
    public partial class TransferOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderLine>
    {
        /// <summary>
        /// Initialize a new TransferOrderLine_Single object.
        /// </summary>
        public TransferOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransportOther_Single in the schema.
    /// </summary>
    public partial class TransportOtherSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransportOther>
    {
        /// <summary>
        /// Initialize a new TransportOther_Single object.
        /// </summary>
        public TransportOtherSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Type_Single in the schema.
    /// </summary>
    public partial class TypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Type>
    {
        /// <summary>
        /// Initialize a new Type_Single object.
        /// </summary>
        public TypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for USTaxTransactionHistoryDetail_Single in the schema.
    /// </summary>
    public partial class USTaxTransactionHistoryDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail>
    {
        /// <summary>
        /// Initialize a new USTaxTransactionHistoryDetail_Single object.
        /// </summary>
        public USTaxTransactionHistoryDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Unions_Single in the schema.
    /// </summary>
    public partial class UnionsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Unions>
    {
        /// <summary>
        /// Initialize a new Unions_Single object.
        /// </summary>
        public UnionsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureConversion_Single in the schema.
    /// </summary>
    public partial class UnitOfMeasureConversionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.UnitOfMeasureConversion>
    {
        /// <summary>
        /// Initialize a new UnitOfMeasureConversion_Single object.
        /// </summary>
        public UnitOfMeasureConversionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for UnitOfMeasure_Single in the schema.
    /// </summary>
    public partial class UnitOfMeasureSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.UnitOfMeasure>
    {
        /// <summary>
        /// Initialize a new UnitOfMeasure_Single object.
        /// </summary>
        public UnitOfMeasureSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for UserGroup_Single in the schema.
    /// </summary>
    public partial class UserGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.UserGroup>
    {
        /// <summary>
        /// Initialize a new UserGroup_Single object.
        /// </summary>
        public UserGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for UserGroupUserList_Single in the schema.
    /// </summary>
    public partial class UserGroupUserListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.UserGroupUserList>
    {
        /// <summary>
        /// Initialize a new UserGroupUserList_Single object.
        /// </summary>
        public UserGroupUserListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for UserStore_Single in the schema.
    /// </summary>
    public partial class UserStoreSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.UserStore>
    {
        /// <summary>
        /// Initialize a new UserStore_Single object.
        /// </summary>
        public UserStoreSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VATRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class VATRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VATRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new VATRegistrationNumber_Single object.
        /// </summary>
        public VATRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ValidatePayment_Single in the schema.
    /// </summary>
    public partial class ValidatePaymentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ValidatePayment>
    {
        /// <summary>
        /// Initialize a new ValidatePayment_Single object.
        /// </summary>
        public ValidatePaymentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ValidationProject_Single in the schema.
    /// </summary>
    public partial class ValidationProjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ValidationProject>
    {
        /// <summary>
        /// Initialize a new ValidationProject_Single object.
        /// </summary>
        public ValidationProjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ValidationProjectTask_Single in the schema.
    /// </summary>
    public partial class ValidationProjectTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ValidationProjectTask>
    {
        /// <summary>
        /// Initialize a new ValidationProjectTask_Single object.
        /// </summary>
        public ValidationProjectTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ValueModelShiftDepreciation_Single in the schema.
    /// </summary>
    public partial class ValueModelShiftDepreciationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ValueModelShiftDepreciation>
    {
        /// <summary>
        /// Initialize a new ValueModelShiftDepreciation_Single object.
        /// </summary>
        public ValueModelShiftDepreciationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VariableCompensationType_Single in the schema.
    /// </summary>
    public partial class VariableCompensationTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VariableCompensationType>
    {
        /// <summary>
        /// Initialize a new VariableCompensationType_Single object.
        /// </summary>
        public VariableCompensationTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendAdvancedInvoice_Single in the schema.
    /// </summary>
    public partial class VendAdvancedInvoiceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendAdvancedInvoice>
    {
        /// <summary>
        /// Initialize a new VendAdvancedInvoice_Single object.
        /// </summary>
        public VendAdvancedInvoiceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendInvoiceJournalLine_Single in the schema.
    /// </summary>
    public partial class VendInvoiceJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendInvoiceJournalLine>
    {
        /// <summary>
        /// Initialize a new VendInvoiceJournalLine_Single object.
        /// </summary>
        public VendInvoiceJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendInvoicePolicyRuleType_Single in the schema.
    /// </summary>
    public partial class VendInvoicePolicyRuleTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendInvoicePolicyRuleType>
    {
        /// <summary>
        /// Initialize a new VendInvoicePolicyRuleType_Single object.
        /// </summary>
        public VendInvoicePolicyRuleTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorChangeProposalFieldEnablement_Single in the schema.
    /// </summary>
    public partial class VendorChangeProposalFieldEnablementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement>
    {
        /// <summary>
        /// Initialize a new VendorChangeProposalFieldEnablement_Single object.
        /// </summary>
        public VendorChangeProposalFieldEnablementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorDocumentAttachment_Single in the schema.
    /// </summary>
    public partial class VendorDocumentAttachmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new VendorDocumentAttachment_Single object.
        /// </summary>
        public VendorDocumentAttachmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorExceptionGroup_Single in the schema.
    /// </summary>
    public partial class VendorExceptionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorExceptionGroup>
    {
        /// <summary>
        /// Initialize a new VendorExceptionGroup_Single object.
        /// </summary>
        public VendorExceptionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorInvoiceDeclaration_Single in the schema.
    /// </summary>
    public partial class VendorInvoiceDeclarationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorInvoiceDeclaration>
    {
        /// <summary>
        /// Initialize a new VendorInvoiceDeclaration_Single object.
        /// </summary>
        public VendorInvoiceDeclarationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorInvoiceHeader_Single in the schema.
    /// </summary>
    public partial class VendorInvoiceHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorInvoiceHeader>
    {
        /// <summary>
        /// Initialize a new VendorInvoiceHeader_Single object.
        /// </summary>
        public VendorInvoiceHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorInvoiceLine_Single in the schema.
    /// </summary>
    public partial class VendorInvoiceLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorInvoiceLine>
    {
        /// <summary>
        /// Initialize a new VendorInvoiceLine_Single object.
        /// </summary>
        public VendorInvoiceLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorInvoiceTotalTolerance_Single in the schema.
    /// </summary>
    public partial class VendorInvoiceTotalToleranceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorInvoiceTotalTolerance>
    {
        /// <summary>
        /// Initialize a new VendorInvoiceTotalTolerance_Single object.
        /// </summary>
        public VendorInvoiceTotalToleranceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorLandedCostTypeGroup_Single in the schema.
    /// </summary>
    public partial class VendorLandedCostTypeGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroup>
    {
        /// <summary>
        /// Initialize a new VendorLandedCostTypeGroup_Single object.
        /// </summary>
        public VendorLandedCostTypeGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorOverUnderDeliveryToleranceGroup_Single in the schema.
    /// </summary>
    public partial class VendorOverUnderDeliveryToleranceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroup>
    {
        /// <summary>
        /// Initialize a new VendorOverUnderDeliveryToleranceGroup_Single object.
        /// </summary>
        public VendorOverUnderDeliveryToleranceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPaymFeeGroup_Single in the schema.
    /// </summary>
    public partial class VendorPaymFeeGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPaymFeeGroup>
    {
        /// <summary>
        /// Initialize a new VendorPaymFeeGroup_Single object.
        /// </summary>
        public VendorPaymFeeGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPaymentFineCode_Single in the schema.
    /// </summary>
    public partial class VendorPaymentFineCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCode>
    {
        /// <summary>
        /// Initialize a new VendorPaymentFineCode_Single object.
        /// </summary>
        public VendorPaymentFineCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPaymentJournalHeader_Single in the schema.
    /// </summary>
    public partial class VendorPaymentJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalHeader>
    {
        /// <summary>
        /// Initialize a new VendorPaymentJournalHeader_Single object.
        /// </summary>
        public VendorPaymentJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPaymentJournalLine_Single in the schema.
    /// </summary>
    public partial class VendorPaymentJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine>
    {
        /// <summary>
        /// Initialize a new VendorPaymentJournalLine_Single object.
        /// </summary>
        public VendorPaymentJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPaymentMethodSpecification_Single in the schema.
    /// </summary>
    public partial class VendorPaymentMethodSpecificationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPaymentMethodSpecification>
    {
        /// <summary>
        /// Initialize a new VendorPaymentMethodSpecification_Single object.
        /// </summary>
        public VendorPaymentMethodSpecificationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorPriceToleranceGroup_Single in the schema.
    /// </summary>
    public partial class VendorPriceToleranceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroup>
    {
        /// <summary>
        /// Initialize a new VendorPriceToleranceGroup_Single object.
        /// </summary>
        public VendorPriceToleranceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorReasons_Single in the schema.
    /// </summary>
    public partial class VendorReasonsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorReasons>
    {
        /// <summary>
        /// Initialize a new VendorReasons_Single object.
        /// </summary>
        public VendorReasonsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorRebateAgreementProductSelectionV2_Single in the schema.
    /// </summary>
    public partial class VendorRebateAgreementProductSelectionV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementProductSelectionV2>
    {
        /// <summary>
        /// Initialize a new VendorRebateAgreementProductSelectionV2_Single object.
        /// </summary>
        public VendorRebateAgreementProductSelectionV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorRebateAndDeductionsGroup_Single in the schema.
    /// </summary>
    public partial class VendorRebateAndDeductionsGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorRebateAndDeductionsGroup>
    {
        /// <summary>
        /// Initialize a new VendorRebateAndDeductionsGroup_Single object.
        /// </summary>
        public VendorRebateAndDeductionsGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorRetentionTermSchedule_Single in the schema.
    /// </summary>
    public partial class VendorRetentionTermScheduleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorRetentionTermSchedule>
    {
        /// <summary>
        /// Initialize a new VendorRetentionTermSchedule_Single object.
        /// </summary>
        public VendorRetentionTermScheduleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorSettlementTax1099_Single in the schema.
    /// </summary>
    public partial class VendorSettlementTax1099Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099>
    {
        /// <summary>
        /// Initialize a new VendorSettlementTax1099_Single object.
        /// </summary>
        public VendorSettlementTax1099Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorV2_Single in the schema.
    /// </summary>
    public partial class VendorV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorV2>
    {
        /// <summary>
        /// Initialize a new VendorV2_Single object.
        /// </summary>
        public VendorV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VestingRule_Single in the schema.
    /// </summary>
    public partial class VestingRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VestingRule>
    {
        /// <summary>
        /// Initialize a new VestingRule_Single object.
        /// </summary>
        public VestingRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VirtualEntityList_Single in the schema.
    /// </summary>
    public partial class VirtualEntityListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VirtualEntityList>
    {
        /// <summary>
        /// Initialize a new VirtualEntityList_Single object.
        /// </summary>
        public VirtualEntityListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VoidedSalesOrderLine_Single in the schema.
    /// </summary>
    public partial class VoidedSalesOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VoidedSalesOrderLine>
    {
        /// <summary>
        /// Initialize a new VoidedSalesOrderLine_Single object.
        /// </summary>
        public VoidedSalesOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VoucherTypeAccountRestrictionV2_Single in the schema.
    /// </summary>
    public partial class VoucherTypeAccountRestrictionV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VoucherTypeAccountRestrictionV2>
    {
        /// <summary>
        /// Initialize a new VoucherTypeAccountRestrictionV2_Single object.
        /// </summary>
        public VoucherTypeAccountRestrictionV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VoyageArrivalGroup_Single in the schema.
    /// </summary>
    public partial class VoyageArrivalGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VoyageArrivalGroup>
    {
        /// <summary>
        /// Initialize a new VoyageArrivalGroup_Single object.
        /// </summary>
        public VoyageArrivalGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WHSMobileWorkGuidedCycleCounting_Single in the schema.
    /// </summary>
    public partial class WHSMobileWorkGuidedCycleCountingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkGuidedCycleCounting>
    {
        /// <summary>
        /// Initialize a new WHSMobileWorkGuidedCycleCounting_Single object.
        /// </summary>
        public WHSMobileWorkGuidedCycleCountingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHandIncludingCatchWeightItem_Single in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandIncludingCatchWeightItem>
    {
        /// <summary>
        /// Initialize a new WarehouseInventoryStatusOnHandIncludingCatchWeightItem_Single object.
        /// </summary>
        public WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHand_Single in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHandSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHand>
    {
        /// <summary>
        /// Initialize a new WarehouseInventoryStatusOnHand_Single object.
        /// </summary>
        public WarehouseInventoryStatusOnHandSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseInventoryStatusOnHandV2_Single in the schema.
    /// </summary>
    public partial class WarehouseInventoryStatusOnHandV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseInventoryStatusOnHandV2>
    {
        /// <summary>
        /// Initialize a new WarehouseInventoryStatusOnHandV2_Single object.
        /// </summary>
        public WarehouseInventoryStatusOnHandV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseOnHandV2_Single in the schema.
    /// </summary>
    public partial class WarehouseOnHandV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2>
    {
        /// <summary>
        /// Initialize a new WarehouseOnHandV2_Single object.
        /// </summary>
        public WarehouseOnHandV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseReplenishmentTemplate_Single in the schema.
    /// </summary>
    public partial class WarehouseReplenishmentTemplateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseReplenishmentTemplate>
    {
        /// <summary>
        /// Initialize a new WarehouseReplenishmentTemplate_Single object.
        /// </summary>
        public WarehouseReplenishmentTemplateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicyLocation_Single in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicyLocationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocation>
    {
        /// <summary>
        /// Initialize a new WarehouseWorkPolicyLocation_Single object.
        /// </summary>
        public WarehouseWorkPolicyLocationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicy_Single in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicy>
    {
        /// <summary>
        /// Initialize a new WarehouseWorkPolicy_Single object.
        /// </summary>
        public WarehouseWorkPolicySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseZoneGroup_Single in the schema.
    /// </summary>
    public partial class WarehouseZoneGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseZoneGroup>
    {
        /// <summary>
        /// Initialize a new WarehouseZoneGroup_Single object.
        /// </summary>
        public WarehouseZoneGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseZone_Single in the schema.
    /// </summary>
    public partial class WarehouseZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseZone>
    {
        /// <summary>
        /// Initialize a new WarehouseZone_Single object.
        /// </summary>
        public WarehouseZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarrantiedRelationSalesLine_Single in the schema.
    /// </summary>
    public partial class WarrantiedRelationSalesLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarrantiedRelationSalesLine>
    {
        /// <summary>
        /// Initialize a new WarrantiedRelationSalesLine_Single object.
        /// </summary>
        public WarrantiedRelationSalesLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarrantyApplicableChannel_Single in the schema.
    /// </summary>
    public partial class WarrantyApplicableChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarrantyApplicableChannel>
    {
        /// <summary>
        /// Initialize a new WarrantyApplicableChannel_Single object.
        /// </summary>
        public WarrantyApplicableChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarrantyTransactionStatus_Single in the schema.
    /// </summary>
    public partial class WarrantyTransactionStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarrantyTransactionStatus>
    {
        /// <summary>
        /// Initialize a new WarrantyTransactionStatus_Single object.
        /// </summary>
        public WarrantyTransactionStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdCertificate_Single in the schema.
    /// </summary>
    public partial class WithholdCertificateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdCertificate>
    {
        /// <summary>
        /// Initialize a new WithholdCertificate_Single object.
        /// </summary>
        public WithholdCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdComponentGroup_Single in the schema.
    /// </summary>
    public partial class WithholdComponentGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdComponentGroup>
    {
        /// <summary>
        /// Initialize a new WithholdComponentGroup_Single object.
        /// </summary>
        public WithholdComponentGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdParameters_IN_Single in the schema.
    /// </summary>
    public partial class WithholdParameters_INSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdParameters_IN>
    {
        /// <summary>
        /// Initialize a new WithholdParameters_IN_Single object.
        /// </summary>
        public WithholdParameters_INSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdReportSetup_Single in the schema.
    /// </summary>
    public partial class WithholdReportSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdReportSetup>
    {
        /// <summary>
        /// Initialize a new WithholdReportSetup_Single object.
        /// </summary>
        public WithholdReportSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdReportingCodes_Single in the schema.
    /// </summary>
    public partial class WithholdReportingCodesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdReportingCodes>
    {
        /// <summary>
        /// Initialize a new WithholdReportingCodes_Single object.
        /// </summary>
        public WithholdReportingCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdRevenueTypes_Single in the schema.
    /// </summary>
    public partial class WithholdRevenueTypesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdRevenueTypes>
    {
        /// <summary>
        /// Initialize a new WithholdRevenueTypes_Single object.
        /// </summary>
        public WithholdRevenueTypesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdingGroupData_Single in the schema.
    /// </summary>
    public partial class WithholdingGroupDataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdingGroupData>
    {
        /// <summary>
        /// Initialize a new WithholdingGroupData_Single object.
        /// </summary>
        public WithholdingGroupDataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdingGroup_Single in the schema.
    /// </summary>
    public partial class WithholdingGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdingGroup>
    {
        /// <summary>
        /// Initialize a new WithholdingGroup_Single object.
        /// </summary>
        public WithholdingGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdingTaxCode_Single in the schema.
    /// </summary>
    public partial class WithholdingTaxCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdingTaxCode>
    {
        /// <summary>
        /// Initialize a new WithholdingTaxCode_Single object.
        /// </summary>
        public WithholdingTaxCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdingType_Single in the schema.
    /// </summary>
    public partial class WithholdingTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdingType>
    {
        /// <summary>
        /// Initialize a new WithholdingType_Single object.
        /// </summary>
        public WithholdingTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkCycle_Single in the schema.
    /// </summary>
    public partial class WorkCycleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkCycle>
    {
        /// <summary>
        /// Initialize a new WorkCycle_Single object.
        /// </summary>
        public WorkCycleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerBankAccount_Single in the schema.
    /// </summary>
    public partial class WorkerBankAccountSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerBankAccount>
    {
        /// <summary>
        /// Initialize a new WorkerBankAccount_Single object.
        /// </summary>
        public WorkerBankAccountSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerContact_Single in the schema.
    /// </summary>
    public partial class WorkerContactSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerContact>
    {
        /// <summary>
        /// Initialize a new WorkerContact_Single object.
        /// </summary>
        public WorkerContactSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerCourse_Single in the schema.
    /// </summary>
    public partial class WorkerCourseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerCourse>
    {
        /// <summary>
        /// Initialize a new WorkerCourse_Single object.
        /// </summary>
        public WorkerCourseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledAccrual_Single in the schema.
    /// </summary>
    public partial class WorkerEnrolledAccrualSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrual>
    {
        /// <summary>
        /// Initialize a new WorkerEnrolledAccrual_Single object.
        /// </summary>
        public WorkerEnrolledAccrualSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledBenefit_Single in the schema.
    /// </summary>
    public partial class WorkerEnrolledBenefitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit>
    {
        /// <summary>
        /// Initialize a new WorkerEnrolledBenefit_Single object.
        /// </summary>
        public WorkerEnrolledBenefitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerExam_Single in the schema.
    /// </summary>
    public partial class WorkerExamSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerExam>
    {
        /// <summary>
        /// Initialize a new WorkerExam_Single object.
        /// </summary>
        public WorkerExamSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerGarnishmentDetail_Single in the schema.
    /// </summary>
    public partial class WorkerGarnishmentDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetail>
    {
        /// <summary>
        /// Initialize a new WorkerGarnishmentDetail_Single object.
        /// </summary>
        public WorkerGarnishmentDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerGarnishmentRule_Single in the schema.
    /// </summary>
    public partial class WorkerGarnishmentRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerGarnishmentRule>
    {
        /// <summary>
        /// Initialize a new WorkerGarnishmentRule_Single object.
        /// </summary>
        public WorkerGarnishmentRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerPositionEarningCode_Single in the schema.
    /// </summary>
    public partial class WorkerPositionEarningCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerPositionEarningCode>
    {
        /// <summary>
        /// Initialize a new WorkerPositionEarningCode_Single object.
        /// </summary>
        public WorkerPositionEarningCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerPostalAddressV2_Single in the schema.
    /// </summary>
    public partial class WorkerPostalAddressV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerPostalAddressV2>
    {
        /// <summary>
        /// Initialize a new WorkerPostalAddressV2_Single object.
        /// </summary>
        public WorkerPostalAddressV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerSkill_Single in the schema.
    /// </summary>
    public partial class WorkerSkillSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerSkill>
    {
        /// <summary>
        /// Initialize a new WorkerSkill_Single object.
        /// </summary>
        public WorkerSkillSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerTaxCode_Single in the schema.
    /// </summary>
    public partial class WorkerTaxCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerTaxCode>
    {
        /// <summary>
        /// Initialize a new WorkerTaxCode_Single object.
        /// </summary>
        public WorkerTaxCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerTrustedPosition_Single in the schema.
    /// </summary>
    public partial class WorkerTrustedPositionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerTrustedPosition>
    {
        /// <summary>
        /// Initialize a new WorkerTrustedPosition_Single object.
        /// </summary>
        public WorkerTrustedPositionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkflowInstantFlow_Single in the schema.
    /// </summary>
    public partial class WorkflowInstantFlowSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkflowInstantFlow>
    {
        /// <summary>
        /// Initialize a new WorkflowInstantFlow_Single object.
        /// </summary>
        public WorkflowInstantFlowSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Workflow_Single in the schema.
    /// </summary>
    public partial class WorkflowSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Workflow>
    {
        /// <summary>
        /// Initialize a new Workflow_Single object.
        /// </summary>
        public WorkflowSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkflowWorkItem_Single in the schema.
    /// </summary>
    public partial class WorkflowWorkItemSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem>
    {
        /// <summary>
        /// Initialize a new WorkflowWorkItem_Single object.
        /// </summary>
        public WorkflowWorkItemSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ZakatAssetGroup_Single in the schema.
    /// </summary>
    public partial class ZakatAssetGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ZakatAssetGroup>
    {
        /// <summary>
        /// Initialize a new ZakatAssetGroup_Single object.
        /// </summary>
        public ZakatAssetGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
}
