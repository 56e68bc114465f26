// Added to make the generated client compile: the single-entity query classes (*Single) that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ActionStatusFrom_Single in the schema.
    /// </summary>
    public partial class ActionStatusFromSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFrom>
    {
        /// <summary>
        /// Initialize a new ActionStatusFrom_Single object.
        /// </summary>
        public ActionStatusFromSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ActionStatusTo_Single in the schema.
    /// </summary>
    public partial class ActionStatusToSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ActionStatusTo>
    {
        /// <summary>
        /// Initialize a new ActionStatusTo_Single object.
        /// </summary>
        public ActionStatusToSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AdditionalFields_Single in the schema.
    /// </summary>
    public partial class AdditionalFieldsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AdditionalFields>
    {
        /// <summary>
        /// Initialize a new AdditionalFields_Single object.
        /// </summary>
        public AdditionalFieldsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AddressFiasGuidCodes_Single in the schema.
    /// </summary>
    public partial class AddressFiasGuidCodesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AddressFiasGuidCodes>
    {
        /// <summary>
        /// Initialize a new AddressFiasGuidCodes_Single object.
        /// </summary>
        public AddressFiasGuidCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy_Single in the schema.
    /// </summary>
    public partial class AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy>
    {
        /// <summary>
        /// Initialize a new AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy_Single object.
        /// </summary>
        public AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AllocationBasisRuleSource_Single in the schema.
    /// </summary>
    public partial class AllocationBasisRuleSourceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource>
    {
        /// <summary>
        /// Initialize a new AllocationBasisRuleSource_Single object.
        /// </summary>
        public AllocationBasisRuleSourceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceAssetDocumentAttachment_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceAssetDocumentAttachmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetDocumentAttachment_Single object.
        /// </summary>
        public AssetMaintenanceAssetDocumentAttachmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceCounterRelation_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceCounterRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceCounterRelation_Single object.
        /// </summary>
        public AssetMaintenanceCounterRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceRequestType_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceRequestTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestType>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceRequestType_Single object.
        /// </summary>
        public AssetMaintenanceRequestTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleState_Single in the schema.
    /// </summary>
    public partial class AssetMaintenanceWorkOrderLifecycleStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLifecycleState_Single object.
        /// </summary>
        public AssetMaintenanceWorkOrderLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AttributeMetadata_Single in the schema.
    /// </summary>
    public partial class AttributeMetadataSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AttributeMetadata>
    {
        /// <summary>
        /// Initialize a new AttributeMetadata_Single object.
        /// </summary>
        public AttributeMetadataSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for AuditTrail_Single in the schema.
    /// </summary>
    public partial class AuditTrailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AuditTrail>
    {
        /// <summary>
        /// Initialize a new AuditTrail_Single object.
        /// </summary>
        public AuditTrailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BatchJob_Single in the schema.
    /// </summary>
    public partial class BatchJobSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchJob>
    {
        /// <summary>
        /// Initialize a new BatchJob_Single object.
        /// </summary>
        public BatchJobSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitAccountingRule_Single in the schema.
    /// </summary>
    public partial class BenefitAccountingRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitAccountingRule>
    {
        /// <summary>
        /// Initialize a new BenefitAccountingRule_Single object.
        /// </summary>
        public BenefitAccountingRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BenefitDetail_Single in the schema.
    /// </summary>
    public partial class BenefitDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetail>
    {
        /// <summary>
        /// Initialize a new BenefitDetail_Single object.
        /// </summary>
        public BenefitDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetDimension_Single in the schema.
    /// </summary>
    public partial class BudgetDimensionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetDimension>
    {
        /// <summary>
        /// Initialize a new BudgetDimension_Single object.
        /// </summary>
        public BudgetDimensionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetParameters_Single in the schema.
    /// </summary>
    public partial class BudgetParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetParameters>
    {
        /// <summary>
        /// Initialize a new BudgetParameters_Single object.
        /// </summary>
        public BudgetParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanColumnRule_Single in the schema.
    /// </summary>
    public partial class BudgetPlanColumnRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetPlanColumnRule>
    {
        /// <summary>
        /// Initialize a new BudgetPlanColumnRule_Single object.
        /// </summary>
        public BudgetPlanColumnRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetPlanProcessMilestone_Single in the schema.
    /// </summary>
    public partial class BudgetPlanProcessMilestoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanProcessMilestone>
    {
        /// <summary>
        /// Initialize a new BudgetPlanProcessMilestone_Single object.
        /// </summary>
        public BudgetPlanProcessMilestoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetSubModel_Single in the schema.
    /// </summary>
    public partial class BudgetSubModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BudgetSubModel>
    {
        /// <summary>
        /// Initialize a new BudgetSubModel_Single object.
        /// </summary>
        public BudgetSubModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CardTypes_Single in the schema.
    /// </summary>
    public partial class CardTypesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CardTypes>
    {
        /// <summary>
        /// Initialize a new CardTypes_Single object.
        /// </summary>
        public CardTypesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ChannelCategoryAttribute_Single in the schema.
    /// </summary>
    public partial class ChannelCategoryAttributeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute>
    {
        /// <summary>
        /// Initialize a new ChannelCategoryAttribute_Single object.
        /// </summary>
        public ChannelCategoryAttributeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CompensationPerformanceRating_Single in the schema.
    /// </summary>
    public partial class CompensationPerformanceRatingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CompensationPerformanceRating>
    {
        /// <summary>
        /// Initialize a new CompensationPerformanceRating_Single object.
        /// </summary>
        public CompensationPerformanceRatingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ComponentectGroupAssignment_Single in the schema.
    /// </summary>
    public partial class ComponentectGroupAssignmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ComponentectGroupAssignment>
    {
        /// <summary>
        /// Initialize a new ComponentectGroupAssignment_Single object.
        /// </summary>
        public ComponentectGroupAssignmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorPostingLayer_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorPostingLayerSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorPostingLayer>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorPostingLayer_Single object.
        /// </summary>
        public CostAccountingDataConnectorPostingLayerSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod_Single in the schema.
    /// </summary>
    public partial class CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod_Single object.
        /// </summary>
        public CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CoveredBeneficiaryRelationship_Single in the schema.
    /// </summary>
    public partial class CoveredBeneficiaryRelationshipSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CoveredBeneficiaryRelationship>
    {
        /// <summary>
        /// Initialize a new CoveredBeneficiaryRelationship_Single object.
        /// </summary>
        public CoveredBeneficiaryRelationshipSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CreditCardCode_Single in the schema.
    /// </summary>
    public partial class CreditCardCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCode>
    {
        /// <summary>
        /// Initialize a new CreditCardCode_Single object.
        /// </summary>
        public CreditCardCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomCounterAgent_Single in the schema.
    /// </summary>
    public partial class CustomCounterAgentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomCounterAgent>
    {
        /// <summary>
        /// Initialize a new CustomCounterAgent_Single object.
        /// </summary>
        public CustomCounterAgentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerParameters_Single in the schema.
    /// </summary>
    public partial class CustomerParametersSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerParameters>
    {
        /// <summary>
        /// Initialize a new CustomerParameters_Single object.
        /// </summary>
        public CustomerParametersSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPaymentJournalFee_Single in the schema.
    /// </summary>
    public partial class CustomerPaymentJournalFeeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalFee>
    {
        /// <summary>
        /// Initialize a new CustomerPaymentJournalFee_Single object.
        /// </summary>
        public CustomerPaymentJournalFeeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for CustomerPaymentMethodSpecification_Single in the schema.
    /// </summary>
    public partial class CustomerPaymentMethodSpecificationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CustomerPaymentMethodSpecification>
    {
        /// <summary>
        /// Initialize a new CustomerPaymentMethodSpecification_Single object.
        /// </summary>
        public CustomerPaymentMethodSpecificationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DemandForecastEntry_Single in the schema.
    /// </summary>
    public partial class DemandForecastEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DemandForecastEntry>
    {
        /// <summary>
        /// Initialize a new DemandForecastEntry_Single object.
        /// </summary>
        public DemandForecastEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DemandForecastV2_Single in the schema.
    /// </summary>
    public partial class DemandForecastV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DemandForecastV2>
    {
        /// <summary>
        /// Initialize a new DemandForecastV2_Single object.
        /// </summary>
        public DemandForecastV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimAttributeOMBusinessUnit_Single in the schema.
    /// </summary>
    public partial class DimAttributeOMBusinessUnitSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimAttributeOMBusinessUnit>
    {
        /// <summary>
        /// Initialize a new DimAttributeOMBusinessUnit_Single object.
        /// </summary>
        public DimAttributeOMBusinessUnitSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DimensionAttributeTranslation_Single in the schema.
    /// </summary>
    public partial class DimensionAttributeTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation>
    {
        /// <summary>
        /// Initialize a new DimensionAttributeTranslation_Single object.
        /// </summary>
        public DimensionAttributeTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for DocumentFacilityGroup_Single in the schema.
    /// </summary>
    public partial class DocumentFacilityGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DocumentFacilityGroup>
    {
        /// <summary>
        /// Initialize a new DocumentFacilityGroup_Single object.
        /// </summary>
        public DocumentFacilityGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for EMWebApplicationSecurityRole_Single in the schema.
    /// </summary>
    public partial class EMWebApplicationSecurityRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EMWebApplicationSecurityRole>
    {
        /// <summary>
        /// Initialize a new EMWebApplicationSecurityRole_Single object.
        /// </summary>
        public EMWebApplicationSecurityRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseRate_Single in the schema.
    /// </summary>
    public partial class ExpenseRateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseRate>
    {
        /// <summary>
        /// Initialize a new ExpenseRate_Single object.
        /// </summary>
        public ExpenseRateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExpenseSharedSubCategory_Single in the schema.
    /// </summary>
    public partial class ExpenseSharedSubCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory>
    {
        /// <summary>
        /// Initialize a new ExpenseSharedSubCategory_Single object.
        /// </summary>
        public ExpenseSharedSubCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ExternallyMaintainedCustomerSalesInvoiceHeader_Single in the schema.
    /// </summary>
    public partial class ExternallyMaintainedCustomerSalesInvoiceHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ExternallyMaintainedCustomerSalesInvoiceHeader>
    {
        /// <summary>
        /// Initialize a new ExternallyMaintainedCustomerSalesInvoiceHeader_Single object.
        /// </summary>
        public ExternallyMaintainedCustomerSalesInvoiceHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FinancialDimensionValueTotalAccountInterval_Single in the schema.
    /// </summary>
    public partial class FinancialDimensionValueTotalAccountIntervalSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FinancialDimensionValueTotalAccountInterval>
    {
        /// <summary>
        /// Initialize a new FinancialDimensionValueTotalAccountInterval_Single object.
        /// </summary>
        public FinancialDimensionValueTotalAccountIntervalSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalCalendarEntity_Single in the schema.
    /// </summary>
    public partial class FiscalCalendarEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalCalendarEntity>
    {
        /// <summary>
        /// Initialize a new FiscalCalendarEntity_Single object.
        /// </summary>
        public FiscalCalendarEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalCalendar_Single in the schema.
    /// </summary>
    public partial class FiscalCalendarSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FiscalCalendar>
    {
        /// <summary>
        /// Initialize a new FiscalCalendar_Single object.
        /// </summary>
        public FiscalCalendarSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalCalendarYear_Single in the schema.
    /// </summary>
    public partial class FiscalCalendarYearSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalCalendarYear>
    {
        /// <summary>
        /// Initialize a new FiscalCalendarYear_Single object.
        /// </summary>
        public FiscalCalendarYearSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for FiscalIntegrationFunctionalityProfileGroup_Single in the schema.
    /// </summary>
    public partial class FiscalIntegrationFunctionalityProfileGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroup>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationFunctionalityProfileGroup_Single object.
        /// </summary>
        public FiscalIntegrationFunctionalityProfileGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GeneralLedgerCustInvoiceJournalLine_Single in the schema.
    /// </summary>
    public partial class GeneralLedgerCustInvoiceJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GeneralLedgerCustInvoiceJournalLine>
    {
        /// <summary>
        /// Initialize a new GeneralLedgerCustInvoiceJournalLine_Single object.
        /// </summary>
        public GeneralLedgerCustInvoiceJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for GroupRetailTaxFilter_Single in the schema.
    /// </summary>
    public partial class GroupRetailTaxFilterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.GroupRetailTaxFilter>
    {
        /// <summary>
        /// Initialize a new GroupRetailTaxFilter_Single object.
        /// </summary>
        public GroupRetailTaxFilterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Group_Single in the schema.
    /// </summary>
    public partial class GroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Group>
    {
        /// <summary>
        /// Initialize a new Group_Single object.
        /// </summary>
        public GroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IXBEVELCountryRegionGroup_Single in the schema.
    /// </summary>
    public partial class IXBEVELCountryRegionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IXBEVELCountryRegionGroup>
    {
        /// <summary>
        /// Initialize a new IXBEVELCountryRegionGroup_Single object.
        /// </summary>
        public IXBEVELCountryRegionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IXBEVELParameter_Single in the schema.
    /// </summary>
    public partial class IXBEVELParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IXBEVELParameter>
    {
        /// <summary>
        /// Initialize a new IXBEVELParameter_Single object.
        /// </summary>
        public IXBEVELParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IXBEVEL_Single in the schema.
    /// </summary>
    public partial class IXBEVELSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IXBEVEL>
    {
        /// <summary>
        /// Initialize a new IXBEVEL_Single object.
        /// </summary>
        public IXBEVELSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IdentificationType_Single in the schema.
    /// </summary>
    public partial class IdentificationTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.IdentificationType>
    {
        /// <summary>
        /// Initialize a new IdentificationType_Single object.
        /// </summary>
        public IdentificationTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitAsset_Single in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnitAssetSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAsset>
    {
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnitAsset_Single object.
        /// </summary>
        public ImpairmentCashGeneratingUnitAssetSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ImpairmentCashGeneratingUnitGroup_Single in the schema.
    /// </summary>
    public partial class ImpairmentCashGeneratingUnitGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitGroup>
    {
        /// <summary>
        /// Initialize a new ImpairmentCashGeneratingUnitGroup_Single object.
        /// </summary>
        public ImpairmentCashGeneratingUnitGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ImportMode_Single in the schema.
    /// </summary>
    public partial class ImportModeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ImportMode>
    {
        /// <summary>
        /// Initialize a new ImportMode_Single object.
        /// </summary>
        public ImportModeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for IntrastatPort_Single in the schema.
    /// </summary>
    public partial class IntrastatPortSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatPort>
    {
        /// <summary>
        /// Initialize a new IntrastatPort_Single object.
        /// </summary>
        public IntrastatPortSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventOperationalSiteCurrentPostalAddress_Single in the schema.
    /// </summary>
    public partial class InventOperationalSiteCurrentPostalAddressSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventOperationalSiteCurrentPostalAddress>
    {
        /// <summary>
        /// Initialize a new InventOperationalSiteCurrentPostalAddress_Single object.
        /// </summary>
        public InventOperationalSiteCurrentPostalAddressSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for InventoryMovementJournalEntry_Single in the schema.
    /// </summary>
    public partial class InventoryMovementJournalEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntry>
    {
        /// <summary>
        /// Initialize a new InventoryMovementJournalEntry_Single object.
        /// </summary>
        public InventoryMovementJournalEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ItemSpecificBillOfMaterialsHeader_Single in the schema.
    /// </summary>
    public partial class ItemSpecificBillOfMaterialsHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeader>
    {
        /// <summary>
        /// Initialize a new ItemSpecificBillOfMaterialsHeader_Single object.
        /// </summary>
        public ItemSpecificBillOfMaterialsHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerFinancialReason_Single in the schema.
    /// </summary>
    public partial class LedgerFinancialReasonSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LedgerFinancialReason>
    {
        /// <summary>
        /// Initialize a new LedgerFinancialReason_Single object.
        /// </summary>
        public LedgerFinancialReasonSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LedgerJournalDescription_Single in the schema.
    /// </summary>
    public partial class LedgerJournalDescriptionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.LedgerJournalDescription>
    {
        /// <summary>
        /// Initialize a new LedgerJournalDescription_Single object.
        /// </summary>
        public LedgerJournalDescriptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for LoyaltyOtherActivityType_Single in the schema.
    /// </summary>
    public partial class LoyaltyOtherActivityTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType>
    {
        /// <summary>
        /// Initialize a new LoyaltyOtherActivityType_Single object.
        /// </summary>
        public LoyaltyOtherActivityTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MessageItemsLog_Single in the schema.
    /// </summary>
    public partial class MessageItemsLogSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.MessageItemsLog>
    {
        /// <summary>
        /// Initialize a new MessageItemsLog_Single object.
        /// </summary>
        public MessageItemsLogSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for MiscellaneousDeliveryTermConnection_Single in the schema.
    /// </summary>
    public partial class MiscellaneousDeliveryTermConnectionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.MiscellaneousDeliveryTermConnection>
    {
        /// <summary>
        /// Initialize a new MiscellaneousDeliveryTermConnection_Single object.
        /// </summary>
        public MiscellaneousDeliveryTermConnectionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for NRTaxItemGroupHeading_Single in the schema.
    /// </summary>
    public partial class NRTaxItemGroupHeadingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading>
    {
        /// <summary>
        /// Initialize a new NRTaxItemGroupHeading_Single object.
        /// </summary>
        public NRTaxItemGroupHeadingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for OpenSalesLineDiscountJournalLine_Single in the schema.
    /// </summary>
    public partial class OpenSalesLineDiscountJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine>
    {
        /// <summary>
        /// Initialize a new OpenSalesLineDiscountJournalLine_Single object.
        /// </summary>
        public OpenSalesLineDiscountJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentOrderStatus_Single in the schema.
    /// </summary>
    public partial class PaymentOrderStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentOrderStatus>
    {
        /// <summary>
        /// Initialize a new PaymentOrderStatus_Single object.
        /// </summary>
        public PaymentOrderStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PaymentSurveyCode_Single in the schema.
    /// </summary>
    public partial class PaymentSurveyCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentSurveyCode>
    {
        /// <summary>
        /// Initialize a new PaymentSurveyCode_Single object.
        /// </summary>
        public PaymentSurveyCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PayrollCalculationFrequencyPayPeriod_Single in the schema.
    /// </summary>
    public partial class PayrollCalculationFrequencyPayPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PayrollCalculationFrequencyPayPeriod>
    {
        /// <summary>
        /// Initialize a new PayrollCalculationFrequencyPayPeriod_Single object.
        /// </summary>
        public PayrollCalculationFrequencyPayPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PostdatedCheck_Single in the schema.
    /// </summary>
    public partial class PostdatedCheckSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PostdatedCheck>
    {
        /// <summary>
        /// Initialize a new PostdatedCheck_Single object.
        /// </summary>
        public PostdatedCheckSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductAttributeEnumerationIntegerType_Single in the schema.
    /// </summary>
    public partial class ProductAttributeEnumerationIntegerTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductAttributeEnumerationIntegerType>
    {
        /// <summary>
        /// Initialize a new ProductAttributeEnumerationIntegerType_Single object.
        /// </summary>
        public ProductAttributeEnumerationIntegerTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductCategoryAssignment_Single in the schema.
    /// </summary>
    public partial class ProductCategoryAssignmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductCategoryAssignment>
    {
        /// <summary>
        /// Initialize a new ProductCategoryAssignment_Single object.
        /// </summary>
        public ProductCategoryAssignmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductCategory_Single in the schema.
    /// </summary>
    public partial class ProductCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductCategory>
    {
        /// <summary>
        /// Initialize a new ProductCategory_Single object.
        /// </summary>
        public ProductCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductColorGroupLine_Single in the schema.
    /// </summary>
    public partial class ProductColorGroupLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductColorGroupLine>
    {
        /// <summary>
        /// Initialize a new ProductColorGroupLine_Single object.
        /// </summary>
        public ProductColorGroupLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLine_Single in the schema.
    /// </summary>
    public partial class ProductStyleGroupLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductStyleGroupLine>
    {
        /// <summary>
        /// Initialize a new ProductStyleGroupLine_Single object.
        /// </summary>
        public ProductStyleGroupLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProductStyleGroupLineTranslation_Single in the schema.
    /// </summary>
    public partial class ProductStyleGroupLineTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslation>
    {
        /// <summary>
        /// Initialize a new ProductStyleGroupLineTranslation_Single object.
        /// </summary>
        public ProductStyleGroupLineTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjCategoryGroup_Single in the schema.
    /// </summary>
    public partial class ProjCategoryGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjCategoryGroup>
    {
        /// <summary>
        /// Initialize a new ProjCategoryGroup_Single object.
        /// </summary>
        public ProjCategoryGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjGrantFrequency_Single in the schema.
    /// </summary>
    public partial class ProjGrantFrequencySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjGrantFrequency>
    {
        /// <summary>
        /// Initialize a new ProjGrantFrequency_Single object.
        /// </summary>
        public ProjGrantFrequencySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjJournalTransTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class ProjJournalTransTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalTransTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new ProjJournalTransTransTaxInformation_Single object.
        /// </summary>
        public ProjJournalTransTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjValProjCategorySetUpEntityV2_Single in the schema.
    /// </summary>
    public partial class ProjValProjCategorySetUpEntityV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjValProjCategorySetUpEntityV2>
    {
        /// <summary>
        /// Initialize a new ProjValProjCategorySetUpEntityV2_Single object.
        /// </summary>
        public ProjValProjCategorySetUpEntityV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProjectLinePropertySetupEntity_Single in the schema.
    /// </summary>
    public partial class ProjectLinePropertySetupEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectLinePropertySetupEntity>
    {
        /// <summary>
        /// Initialize a new ProjectLinePropertySetupEntity_Single object.
        /// </summary>
        public ProjectLinePropertySetupEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PublishedRequestForQuotationHeaderDocumentAttachment_Single in the schema.
    /// </summary>
    public partial class PublishedRequestForQuotationHeaderDocumentAttachmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationHeaderDocumentAttachment>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationHeaderDocumentAttachment_Single object.
        /// </summary>
        public PublishedRequestForQuotationHeaderDocumentAttachmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchCommitmentLineEntity_Single in the schema.
    /// </summary>
    public partial class PurchCommitmentLineEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchCommitmentLineEntity>
    {
        /// <summary>
        /// Initialize a new PurchCommitmentLineEntity_Single object.
        /// </summary>
        public PurchCommitmentLineEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseAgreementLineNote_Single in the schema.
    /// </summary>
    public partial class PurchaseAgreementLineNoteSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote>
    {
        /// <summary>
        /// Initialize a new PurchaseAgreementLineNote_Single object.
        /// </summary>
        public PurchaseAgreementLineNoteSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for PurchaseOrderConfirmationHeader_Single in the schema.
    /// </summary>
    public partial class PurchaseOrderConfirmationHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderConfirmationHeader>
    {
        /// <summary>
        /// Initialize a new PurchaseOrderConfirmationHeader_Single object.
        /// </summary>
        public PurchaseOrderConfirmationHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for QualityTestVariableOutcome_Single in the schema.
    /// </summary>
    public partial class QualityTestVariableOutcomeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.QualityTestVariableOutcome>
    {
        /// <summary>
        /// Initialize a new QualityTestVariableOutcome_Single object.
        /// </summary>
        public QualityTestVariableOutcomeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetStandard_Single in the schema.
    /// </summary>
    public partial class RAssetStandardSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetStandard>
    {
        /// <summary>
        /// Initialize a new RAssetStandard_Single object.
        /// </summary>
        public RAssetStandardSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RAssetTaxAllowance_Single in the schema.
    /// </summary>
    public partial class RAssetTaxAllowanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RAssetTaxAllowance>
    {
        /// <summary>
        /// Initialize a new RAssetTaxAllowance_Single object.
        /// </summary>
        public RAssetTaxAllowanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RDeferralsBookTable_Single in the schema.
    /// </summary>
    public partial class RDeferralsBookTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RDeferralsBookTable>
    {
        /// <summary>
        /// Initialize a new RDeferralsBookTable_Single object.
        /// </summary>
        public RDeferralsBookTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReceiptProfile_Single in the schema.
    /// </summary>
    public partial class ReceiptProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReceiptProfile>
    {
        /// <summary>
        /// Initialize a new ReceiptProfile_Single object.
        /// </summary>
        public ReceiptProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegulatoryEstablishmentDetail_Single in the schema.
    /// </summary>
    public partial class RegulatoryEstablishmentDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RegulatoryEstablishmentDetail>
    {
        /// <summary>
        /// Initialize a new RegulatoryEstablishmentDetail_Single object.
        /// </summary>
        public RegulatoryEstablishmentDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReleasedProductMaster_Single in the schema.
    /// </summary>
    public partial class ReleasedProductMasterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReleasedProductMaster>
    {
        /// <summary>
        /// Initialize a new ReleasedProductMaster_Single object.
        /// </summary>
        public ReleasedProductMasterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RequestForQuotationJournalHeader_Single in the schema.
    /// </summary>
    public partial class RequestForQuotationJournalHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader>
    {
        /// <summary>
        /// Initialize a new RequestForQuotationJournalHeader_Single object.
        /// </summary>
        public RequestForQuotationJournalHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RequestForQuotationJournalLine_Single in the schema.
    /// </summary>
    public partial class RequestForQuotationJournalLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationJournalLine>
    {
        /// <summary>
        /// Initialize a new RequestForQuotationJournalLine_Single object.
        /// </summary>
        public RequestForQuotationJournalLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReservationLineAgreementLine_Single in the schema.
    /// </summary>
    public partial class ReservationLineAgreementLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReservationLineAgreementLine>
    {
        /// <summary>
        /// Initialize a new ReservationLineAgreementLine_Single object.
        /// </summary>
        public ReservationLineAgreementLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailCatalogInternalOrganizationProductAttributeValue_Single in the schema.
    /// </summary>
    public partial class RetailCatalogInternalOrganizationProductAttributeValueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue>
    {
        /// <summary>
        /// Initialize a new RetailCatalogInternalOrganizationProductAttributeValue_Single object.
        /// </summary>
        public RetailCatalogInternalOrganizationProductAttributeValueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailDefaultReportingHierarchyOrganization_Single in the schema.
    /// </summary>
    public partial class RetailDefaultReportingHierarchyOrganizationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailDefaultReportingHierarchyOrganization>
    {
        /// <summary>
        /// Initialize a new RetailDefaultReportingHierarchyOrganization_Single object.
        /// </summary>
        public RetailDefaultReportingHierarchyOrganizationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailJobPosPermissionGroup_Single in the schema.
    /// </summary>
    public partial class RetailJobPosPermissionGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailJobPosPermissionGroup>
    {
        /// <summary>
        /// Initialize a new RetailJobPosPermissionGroup_Single object.
        /// </summary>
        public RetailJobPosPermissionGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyPriceGroup_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyPriceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyPriceGroup_Single object.
        /// </summary>
        public RetailLoyaltyPriceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyRewardPointTranslation_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltyRewardPointTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointTranslation>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyRewardPointTranslation_Single object.
        /// </summary>
        public RetailLoyaltyRewardPointTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailLoyaltyScheme_Single in the schema.
    /// </summary>
    public partial class RetailLoyaltySchemeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyScheme>
    {
        /// <summary>
        /// Initialize a new RetailLoyaltyScheme_Single object.
        /// </summary>
        public RetailLoyaltySchemeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailOfflineProfile_Single in the schema.
    /// </summary>
    public partial class RetailOfflineProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfile>
    {
        /// <summary>
        /// Initialize a new RetailOfflineProfile_Single object.
        /// </summary>
        public RetailOfflineProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailPackagePurchase_Single in the schema.
    /// </summary>
    public partial class RetailPackagePurchaseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailPackagePurchase>
    {
        /// <summary>
        /// Initialize a new RetailPackagePurchase_Single object.
        /// </summary>
        public RetailPackagePurchaseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailSharedFacebookParameter_Single in the schema.
    /// </summary>
    public partial class RetailSharedFacebookParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameter>
    {
        /// <summary>
        /// Initialize a new RetailSharedFacebookParameter_Single object.
        /// </summary>
        public RetailSharedFacebookParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoreSection_Single in the schema.
    /// </summary>
    public partial class RetailStoreSectionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailStoreSection>
    {
        /// <summary>
        /// Initialize a new RetailStoreSection_Single object.
        /// </summary>
        public RetailStoreSectionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransDiscountedMetaEntity_Single in the schema.
    /// </summary>
    public partial class RetailTransDiscountedMetaEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailTransDiscountedMetaEntity>
    {
        /// <summary>
        /// Initialize a new RetailTransDiscountedMetaEntity_Single object.
        /// </summary>
        public RetailTransDiscountedMetaEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionAuditableDiscountLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionAuditableDiscountLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableDiscountLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionAuditableDiscountLine_Single object.
        /// </summary>
        public RetailTransactionAuditableDiscountLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionInfoCodeLine_Single in the schema.
    /// </summary>
    public partial class RetailTransactionInfoCodeLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailTransactionInfoCodeLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionInfoCodeLine_Single object.
        /// </summary>
        public RetailTransactionInfoCodeLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailVendorSalesPriceMarginSetup_Single in the schema.
    /// </summary>
    public partial class RetailVendorSalesPriceMarginSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailVendorSalesPriceMarginSetup>
    {
        /// <summary>
        /// Initialize a new RetailVendorSalesPriceMarginSetup_Single object.
        /// </summary>
        public RetailVendorSalesPriceMarginSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReturnOrderLine_Single in the schema.
    /// </summary>
    public partial class ReturnOrderLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReturnOrderLine>
    {
        /// <summary>
        /// Initialize a new ReturnOrderLine_Single object.
        /// </summary>
        public ReturnOrderLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReturnPackage_Single in the schema.
    /// </summary>
    public partial class ReturnPackageSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReturnPackage>
    {
        /// <summary>
        /// Initialize a new ReturnPackage_Single object.
        /// </summary>
        public ReturnPackageSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SADDocumentLinePurchaseOrder_Single in the schema.
    /// </summary>
    public partial class SADDocumentLinePurchaseOrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SADDocumentLinePurchaseOrder>
    {
        /// <summary>
        /// Initialize a new SADDocumentLinePurchaseOrder_Single object.
        /// </summary>
        public SADDocumentLinePurchaseOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SalesOrderTransTaxInformation_Single in the schema.
    /// </summary>
    public partial class SalesOrderTransTaxInformationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformation>
    {
        /// <summary>
        /// Initialize a new SalesOrderTransTaxInformation_Single object.
        /// </summary>
        public SalesOrderTransTaxInformationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SiteGateEntryHeader_Single in the schema.
    /// </summary>
    public partial class SiteGateEntryHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SiteGateEntryHeader>
    {
        /// <summary>
        /// Initialize a new SiteGateEntryHeader_Single object.
        /// </summary>
        public SiteGateEntryHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SiteGate_Single in the schema.
    /// </summary>
    public partial class SiteGateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SiteGate>
    {
        /// <summary>
        /// Initialize a new SiteGate_Single object.
        /// </summary>
        public SiteGateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StdSeq_Single in the schema.
    /// </summary>
    public partial class StdSeqSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StdSeq>
    {
        /// <summary>
        /// Initialize a new StdSeq_Single object.
        /// </summary>
        public StdSeqSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for StructureStatus_Single in the schema.
    /// </summary>
    public partial class StructureStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.StructureStatus>
    {
        /// <summary>
        /// Initialize a new StructureStatus_Single object.
        /// </summary>
        public StructureStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for SupplyForecastEntry_Single in the schema.
    /// </summary>
    public partial class SupplyForecastEntrySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SupplyForecastEntry>
    {
        /// <summary>
        /// Initialize a new SupplyForecastEntry_Single object.
        /// </summary>
        public SupplyForecastEntrySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TNVEDToCustomsPaymentsRelation_Single in the schema.
    /// </summary>
    public partial class TNVEDToCustomsPaymentsRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TNVEDToCustomsPaymentsRelation>
    {
        /// <summary>
        /// Initialize a new TNVEDToCustomsPaymentsRelation_Single object.
        /// </summary>
        public TNVEDToCustomsPaymentsRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for Team_Single in the schema.
    /// </summary>
    public partial class TeamSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.Team>
    {
        /// <summary>
        /// Initialize a new Team_Single object.
        /// </summary>
        public TeamSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventProduct_Single in the schema.
    /// </summary>
    public partial class TradeAllowanceAgreementMerchandisingEventProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventProduct>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementMerchandisingEventProduct_Single object.
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransferOrderCFOPMapping_Single in the schema.
    /// </summary>
    public partial class TransferOrderCFOPMappingSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderCFOPMapping>
    {
        /// <summary>
        /// Initialize a new TransferOrderCFOPMapping_Single object.
        /// </summary>
        public TransferOrderCFOPMappingSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VATOperationCodeTable_Single in the schema.
    /// </summary>
    public partial class VATOperationCodeTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTable>
    {
        /// <summary>
        /// Initialize a new VATOperationCodeTable_Single object.
        /// </summary>
        public VATOperationCodeTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for VendorRebateAgreementHeader_Single in the schema.
    /// </summary>
    public partial class VendorRebateAgreementHeaderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementHeader>
    {
        /// <summary>
        /// Initialize a new VendorRebateAgreementHeader_Single object.
        /// </summary>
        public VendorRebateAgreementHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WELRATIXActual_Single in the schema.
    /// </summary>
    public partial class WELRATIXActualSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WELRATIXActual>
    {
        /// <summary>
        /// Initialize a new WELRATIXActual_Single object.
        /// </summary>
        public WELRATIXActualSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WELRATIXIndirectComponentGroupEntity_Single in the schema.
    /// </summary>
    public partial class WELRATIXIndirectComponentGroupEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WELRATIXIndirectComponentGroupEntity>
    {
        /// <summary>
        /// Initialize a new WELRATIXIndirectComponentGroupEntity_Single object.
        /// </summary>
        public WELRATIXIndirectComponentGroupEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseWorkCreationRule_Single in the schema.
    /// </summary>
    public partial class WarehouseWorkCreationRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseWorkCreationRule>
    {
        /// <summary>
        /// Initialize a new WarehouseWorkCreationRule_Single object.
        /// </summary>
        public WarehouseWorkCreationRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WarehouseWorkPolicyProduct_Single in the schema.
    /// </summary>
    public partial class WarehouseWorkPolicyProductSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyProduct>
    {
        /// <summary>
        /// Initialize a new WarehouseWorkPolicyProduct_Single object.
        /// </summary>
        public WarehouseWorkPolicyProductSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdCountryRegionToRemittance_Single in the schema.
    /// </summary>
    public partial class WithholdCountryRegionToRemittanceSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdCountryRegionToRemittance>
    {
        /// <summary>
        /// Initialize a new WithholdCountryRegionToRemittance_Single object.
        /// </summary>
        public WithholdCountryRegionToRemittanceSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdItemGroup_Single in the schema.
    /// </summary>
    public partial class WithholdItemGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WithholdItemGroup>
    {
        /// <summary>
        /// Initialize a new WithholdItemGroup_Single object.
        /// </summary>
        public WithholdItemGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WithholdingTaxRegistrationNumber_Single in the schema.
    /// </summary>
    public partial class WithholdingTaxRegistrationNumberSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WithholdingTaxRegistrationNumber>
    {
        /// <summary>
        /// Initialize a new WithholdingTaxRegistrationNumber_Single object.
        /// </summary>
        public WithholdingTaxRegistrationNumberSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkPeriod_Single in the schema.
    /// </summary>
    public partial class WorkPeriodSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkPeriod>
    {
        /// <summary>
        /// Initialize a new WorkPeriod_Single object.
        /// </summary>
        public WorkPeriodSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerEnrolledBenefitInquiry_Single in the schema.
    /// </summary>
    public partial class WorkerEnrolledBenefitInquirySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry>
    {
        /// <summary>
        /// Initialize a new WorkerEnrolledBenefitInquiry_Single object.
        /// </summary>
        public WorkerEnrolledBenefitInquirySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerResidentTaxRegion_Single in the schema.
    /// </summary>
    public partial class WorkerResidentTaxRegionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerResidentTaxRegion>
    {
        /// <summary>
        /// Initialize a new WorkerResidentTaxRegion_Single object.
        /// </summary>
        public WorkerResidentTaxRegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
}
