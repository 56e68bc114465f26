namespace Microsoft.Dynamics.DataEntities
{
#if false
    /// <summary>
    /// There are no comments for LocationRole_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("Purpose", "Language")]
    [global::Microsoft.OData.Client.EntitySetAttribute("LocationRoles")]
    public partial class LocationRoleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LocationRole>
    {
        /// <summary>
        /// Initialize a new LocationRole_Single object.
        /// </summary>
        public LocationRoleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for AssetMaintenanceFunctionalLocationLifecycleModelState_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "LifecycleModelId", "LifecycleStateId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFunctionalLocationLifecycleModelStates")]
    public partial class AssetMaintenanceFunctionalLocationLifecycleModelStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelState>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceFunctionalLocationLifecycleModelState_Single object.
        /// </summary>
        public AssetMaintenanceFunctionalLocationLifecycleModelStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for CallCenterCustomerCoupon_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "CustomerAccountNumber", "CustomerGroupId", "CouponId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("CallCenterCustomerCoupons")]
    public partial class CallCenterCustomerCouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CallCenterCustomerCoupon>
    {
        /// <summary>
        /// Initialize a new CallCenterCustomerCoupon_Single object.
        /// </summary>
        public CallCenterCustomerCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for MessageItemStatus_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "MessageItemStatus")]
    [global::Microsoft.OData.Client.EntitySetAttribute("MessageItemStatus")]
    public partial class MessageItemStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MessageItemStatus>
    {
        /// <summary>
        /// Initialize a new MessageItemStatus_Single object.
        /// </summary>
        public MessageItemStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for CountingReasonCodeGroupRelation_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "ReasonCode", "ReasonCodeGroupName")]
    [global::Microsoft.OData.Client.EntitySetAttribute("CountingReasonCodeGroupRelations")]
    public partial class CountingReasonCodeGroupRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CountingReasonCodeGroupRelation>
    {
        /// <summary>
        /// Initialize a new CountingReasonCodeGroupRelation_Single object.
        /// </summary>
        public CountingReasonCodeGroupRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductFormulaLine_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "EngineeringChangeOrderNumber", "EngineeringChangeOrderProductLineNumber", "EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", "LineCreationSequenceNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductFormulaLines")]
    public partial class EngineeringChangeOrderProductFormulaLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine>
    {
        /// <summary>
        /// Initialize a new EngineeringChangeOrderProductFormulaLine_Single object.
        /// </summary>
        public EngineeringChangeOrderProductFormulaLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
#endif
    
    /// <summary>
    /// There are no comments for LocationRole_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("Purpose")]
    [global::Microsoft.OData.Client.EntitySetAttribute("LocationRoles")]
    public partial class LocationRoleCDSSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LocationRoleCDS>
    {
        /// <summary>
        /// Initialize a new LocationRole_Single object.
        /// </summary>
        public LocationRoleCDSSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for MainAccountCategory_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("ReferenceId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("MainAccountCategories")]
    public partial class MainAccountCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.MainAccountCategory>
    {
        /// <summary>
        /// Initialize a new MainAccountCategory_Single object.
        /// </summary>
        public MainAccountCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutImageZone_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("LayoutId", "Zone")]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailDesignerTillLayoutImageZones")]
    public partial class RetailDesignerTillLayoutImageZoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutImageZone>
    {
        /// <summary>
        /// Initialize a new RetailDesignerTillLayoutImageZone_Single object.
        /// </summary>
        public RetailDesignerTillLayoutImageZoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for XZReport_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "StoreId", "TerminalId", "BatchId", "ReportType", "ReportId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("XZReports")]
    public partial class XZReportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.XZReport>
    {
        /// <summary>
        /// Initialize a new XZReport_Single object.
        /// </summary>
        public XZReportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for JournalTrans_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineNumber", "JournalId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("JournalTransSet")]
    public partial class JournalTransSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JournalTrans>
    {
        /// <summary>
        /// Initialize a new JournalTrans_Single object.
        /// </summary>
        public JournalTransSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for ProjectContractLineMilestone_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "ContractLineMilestoneIdentifier")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProjectContractLineMilestones")]
    public partial class ProjectContractLineMilestoneSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectContractLineMilestone>
    {
        /// <summary>
        /// Initialize a new ProjectContractLineMilestone_Single object.
        /// </summary>
        public ProjectContractLineMilestoneSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
#if false
    /// <summary>
    /// There are no comments for ReceiptProfileLine_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("ProfileId", "ReceiptType")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ReceiptProfileLines")]
    public partial class ReceiptProfileLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ReceiptProfileLine>
    {
        /// <summary>
        /// Initialize a new ReceiptProfileLine_Single object.
        /// </summary>
        public ReceiptProfileLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for RetailHardwareProfile_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("ProfileId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailHardwareProfiles")]
    public partial class RetailHardwareProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailHardwareProfile>
    {
        /// <summary>
        /// Initialize a new RetailHardwareProfile_Single object.
        /// </summary>
        public RetailHardwareProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
#endif
    
    /// <summary>
    /// There are no comments for PublishedRequestForQuotationAmendment_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "RFQCaseNumber", "AmendmentNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("PublishedRequestForQuotationAmendments")]
    public partial class PublishedRequestForQuotationAmendmentSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationAmendment_Single object.
        /// </summary>
        public PublishedRequestForQuotationAmendmentSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for DimAttributeTrvTravelTxt_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "Value")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimAttributeTrvTravelTxts")]
    public partial class DimAttributeTrvTravelTxtSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxt>
    {
        /// <summary>
        /// Initialize a new DimAttributeTrvTravelTxt_Single object.
        /// </summary>
        public DimAttributeTrvTravelTxtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for JobTemplateResponsibility_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("JobTemplateId", "AreaOfResponsibilityId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("JobTemplateResponsibilities")]
    public partial class JobTemplateResponsibilitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JobTemplateResponsibility>
    {
        /// <summary>
        /// Initialize a new JobTemplateResponsibility_Single object.
        /// </summary>
        public JobTemplateResponsibilitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for VendorGroup_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "VendorGroupId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("VendorGroups")]
    public partial class VendorGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorGroup>
    {
        /// <summary>
        /// Initialize a new VendorGroup_Single object.
        /// </summary>
        public VendorGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for CostSheetNodeCalculationFactor_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "CostSheetNodeName", "PriceSiteId", "FromDate", "CostingVersionId", "ItemNumber", "ProductGroupId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("CostSheetNodeCalculationFactors")]
    public partial class CostSheetNodeCalculationFactorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.CostSheetNodeCalculationFactor>
    {
        /// <summary>
        /// Initialize a new CostSheetNodeCalculationFactor_Single object.
        /// </summary>
        public CostSheetNodeCalculationFactorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for LoyaltyCardTierV2_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("LoyaltyProgramName", "LoyaltyTierAffiliationName", "LoyaltyTierId", "LoyaltyCardNumber", "ValidFrom", "ValidTo")]
    [global::Microsoft.OData.Client.EntitySetAttribute("LoyaltyCardTierV2Set")]
    public partial class LoyaltyCardTierV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.LoyaltyCardTierV2>
    {
        /// <summary>
        /// Initialize a new LoyaltyCardTierV2_Single object.
        /// </summary>
        public LoyaltyCardTierV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for DimAttributeAssetTable_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "Value")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimAttributeAssetTables")]
    public partial class DimAttributeAssetTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimAttributeAssetTable>
    {
        /// <summary>
        /// Initialize a new DimAttributeAssetTable_Single object.
        /// </summary>
        public DimAttributeAssetTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for AccountTranslation_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("MainAccount", "ChartOfAccounts", "Language")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AccountTranslations")]
    public partial class AccountTranslationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AccountTranslation>
    {
        /// <summary>
        /// Initialize a new AccountTranslation_Single object.
        /// </summary>
        public AccountTranslationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for ValidationProjectTaskStatus_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("DataValidationProject_Name", "DataValidationProjectTask_LineNumber", "LegalEntity")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ValidationProjectTaskStatus")]
    public partial class ValidationProjectTaskStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ValidationProjectTaskStatus>
    {
        /// <summary>
        /// Initialize a new ValidationProjectTaskStatus_Single object.
        /// </summary>
        public ValidationProjectTaskStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for RetailCatalogPriceGroup_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("CatalogNumber", "PriceGroupLegalEntity", "PriceGroupId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailCatalogPriceGroups")]
    public partial class RetailCatalogPriceGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailCatalogPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailCatalogPriceGroup_Single object.
        /// </summary>
        public RetailCatalogPriceGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for PriceCustomerGroup_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "GroupCode")]
    [global::Microsoft.OData.Client.EntitySetAttribute("PriceCustomerGroups")]
    public partial class PriceCustomerGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PriceCustomerGroup>
    {
        /// <summary>
        /// Initialize a new PriceCustomerGroup_Single object.
        /// </summary>
        public PriceCustomerGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
#if false
    /// <summary>
    /// There are no comments for ProjectReportSortFields_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "SortCode", "SortingId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProjectReportSortFields")]
    public partial class ProjectReportSortFieldsSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectReportSortFields>
    {
        /// <summary>
        /// Initialize a new ProjectReportSortFields_Single object.
        /// </summary>
        public ProjectReportSortFieldsSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for EducationInstitution_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("Institution")]
    [global::Microsoft.OData.Client.EntitySetAttribute("EducationInstitutionSet")]
    public partial class EducationInstitutionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EducationInstitution>
    {
        /// <summary>
        /// Initialize a new EducationInstitution_Single object.
        /// </summary>
        public EducationInstitutionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for BusinessDocumentDocuRef_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("DocuRefRecId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("BusinessDocumentDocuRefs")]
    public partial class BusinessDocumentDocuRefSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BusinessDocumentDocuRef>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentDocuRef_Single object.
        /// </summary>
        public BusinessDocumentDocuRefSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
#endif
    
    /// <summary>
    /// There are no comments for ProductLifecycleState_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("LifecycleStateId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProductLifecycleStateSet")]
    public partial class ProductLifecycleStateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProductLifecycleState>
    {
        /// <summary>
        /// Initialize a new ProductLifecycleState_Single object.
        /// </summary>
        public ProductLifecycleStateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for BatchGroup_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("GroupId", "ServerId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("BatchGroups")]
    public partial class BatchGroupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BatchGroup>
    {
        /// <summary>
        /// Initialize a new BatchGroup_Single object.
        /// </summary>
        public BatchGroupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
    
    /// <summary>
    /// There are no comments for DemandForecast_Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "DepartmentId", "FCRCategoryId", "ForecastModel", "ForecastYear", "ForecastMonth", "FiscalCalendar", "forecastsSeason", "forecastsProductId", "EstablishingLinesOfBusiness", "LocationLinesOfBusiness")]
    [global::Microsoft.OData.Client.EntitySetAttribute("DemandForecasts")]
    public partial class DemandForecastSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DemandForecast>
    {
        /// <summary>
        /// Initialize a new DemandForecast_Single object.
        /// </summary>
        public DemandForecastSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    }
}
