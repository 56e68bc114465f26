/*
 * Extends DataServiceQuery<T> with ByKey methods that address one entity of a set by its key
 * values and return a typed single-entity object in place of the query. Most entity sets get two
 * overloads: one takes a ready-made name-to-value dictionary, and the other builds that dictionary
 * from named parameters. Either way, the dictionary goes with the query's Context to
 * Serializer.GetKeyString. The resulting string goes to the query's GetKeyPath, and the matching
 * ...Single type is constructed from that same Context and the returned path. C# picks the
 * overload by the query's element type and the argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds a seven-part employment term key. DateTimeOffset is a value type, so all four
        /// date parts always go into the dictionary. A default(DateTimeOffset) passed by mistake is
        /// stored as a real value, not left out.
        /// </summary>
        public static EmploymentTermSingle ByKey(this DataServiceQuery<EmploymentTerm> _source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, string agreementTermId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // The dictionary uses the default case-sensitive string comparer and keeps the names
            // exactly as written, so "PersonnelNumber" and "personnelNumber" would be separate
            // entries. Each DateTimeOffset argument is boxed into object here.
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "PersonnelNumber", personnelNumber }, { "LegalEntityId", legalEntityId }, { "EmploymentStartDate", employmentStartDate }, { "EmploymentEndDate", employmentEndDate }, { "AgreementTermId", agreementTermId }, { "ValidFrom", validFrom }, { "ValidTo", validTo }}
            ;
            // The same Context is passed both to Serializer.GetKeyString and to the new
            // EmploymentTermSingle, so the key text and the result share one context. If _source
            // is null, reading _source.Context throws NullReferenceException, because an extension
            // method can be invoked on a null receiver.
            return new EmploymentTermSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Passes the caller's dictionary through unchanged, with no names added, checked or
        /// removed. It must already hold the entries this set's key needs, such as the dataAreaId
        /// and Value entries that the next overload builds.
        /// </summary>
        public static DimAttributeProjTableSingle ByKey(this DataServiceQuery<DimAttributeProjTable> _source, IDictionary<string, object> _keys)
        {
            return new DimAttributeProjTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Worked example: ByKey(query, "A1", "P-100") builds {dataAreaId = "A1", Value = "P-100"}
        /// and then follows the same steps as the dictionary overload. A caller-built dictionary
        /// holding those two entries in that order therefore reaches the serializer in the same
        /// shape.
        /// </summary>
        public static DimAttributeProjTableSingle ByKey(this DataServiceQuery<DimAttributeProjTable> _source, string dataAreaId, string value)
        {
            // dataAreaId starts lower-case while Value starts upper-case. The names are used as
            // written, so a dictionary passed to the other overload needs the same spelling.
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "Value", value }}
            ;
            return new DimAttributeProjTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Lets a caller assemble the key at run time. The three-argument overload below is the
        /// fixed-shape equivalent for the same element type.
        /// </summary>
        public static RecSetupBasisSingle ByKey(this DataServiceQuery<RecSetupBasis> _source, IDictionary<string, object> _keys)
        {
            return new RecSetupBasisSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key has three string parts: dataAreaId, ItemId and ItemGroup. A null argument is
        /// stored as a null entry value, and how that entry is rendered is left to
        /// Serializer.GetKeyString.
        /// </summary>
        public static RecSetupBasisSingle ByKey(this DataServiceQuery<RecSetupBasis> _source, string dataAreaId, string itemId, string itemGroup)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "ItemId", itemId }, { "ItemGroup", itemGroup }}
            ;
            return new RecSetupBasisSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key string is computed before this method returns. Changing the caller's dictionary
        /// afterwards does not alter the path already held by the returned object.
        /// </summary>
        public static AssetMaintenanceWorkOrderPoolSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderPool> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWorkOrderPoolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Example: ("A1", "POOL") gives {dataAreaId = "A1", PoolId = "POOL"}. No trimming or case
        /// folding of the values happens before serialization.
        /// </summary>
        public static AssetMaintenanceWorkOrderPoolSingle ByKey(this DataServiceQuery<AssetMaintenanceWorkOrderPool> _source, string dataAreaId, string poolId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "PoolId", poolId }}
            ;
            return new AssetMaintenanceWorkOrderPoolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The typed overload below builds no dataAreaId entry, only PolicyName and
        /// PolicyRulesName. A dictionary passed here that matches it holds the same two names.
        /// </summary>
        public static BenefitEligibilityRuleSingle ByKey(this DataServiceQuery<BenefitEligibilityRule> _source, IDictionary<string, object> _keys)
        {
            return new BenefitEligibilityRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Builds the two-part key from the policy name and the rule name, in that order. An empty
        /// string is stored as-is rather than treated as missing.
        /// </summary>
        public static BenefitEligibilityRuleSingle ByKey(this DataServiceQuery<BenefitEligibilityRule> _source, string policyName, string policyRulesName)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "PolicyName", policyName }, { "PolicyRulesName", policyRulesName }}
            ;
            return new BenefitEligibilityRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Overload choice rests on the query's element type, ReleasedDistinctProductV2. A query
        /// over a differently typed product set binds to a different ByKey.
        /// </summary>
        public static ReleasedDistinctProductV2Single ByKey(this DataServiceQuery<ReleasedDistinctProductV2> _source, IDictionary<string, object> _keys)
        {
            return new ReleasedDistinctProductV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Example: ("A1", "1000") builds {dataAreaId = "A1", ItemNumber = "1000"}. Both parts are
        /// strings, so swapping the two arguments still compiles and produces a different key.
        /// </summary>
        public static ReleasedDistinctProductV2Single ByKey(this DataServiceQuery<ReleasedDistinctProductV2> _source, string dataAreaId, string itemNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber }}
            ;
            return new ReleasedDistinctProductV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static CustomerSearchFieldTranslationSingle ByKey(this DataServiceQuery<CustomerSearchFieldTranslation> _source, IDictionary<string, object> _keys)
        {
            return new CustomerSearchFieldTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Neither key part is dataAreaId here. The key is a search-field enum label plus a
        /// language ID, and both are passed as plain strings.
        /// </summary>
        public static CustomerSearchFieldTranslationSingle ByKey(this DataServiceQuery<CustomerSearchFieldTranslation> _source, string retailCustomerSearchFieldEnumLabel, string languageId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "RetailCustomerSearchFieldEnumLabel", retailCustomerSearchFieldEnumLabel }, { "LanguageId", languageId }}
            ;
            return new CustomerSearchFieldTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static CFPSTableSingle ByKey(this DataServiceQuery<CFPSTable> _source, IDictionary<string, object> _keys)
        {
            return new CFPSTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// TransactionType is a nullable SalesPurchBoth_BR, so its entry holds either null or a
        /// boxed enum. Boxing a nullable that has a value stores the enum value itself, not a
        /// Nullable wrapper.
        /// </summary>
        public static CFPSTableSingle ByKey(this DataServiceQuery<CFPSTable> _source, string dataAreaId, SalesPurchBoth_BR? transactionType, string cFPSCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "TransactionType", transactionType }, { "CFPSCode", cFPSCode }}
            ;
            return new CFPSTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static GeneralLedgerCustInvoiceJournalHeaderSingle ByKey(this DataServiceQuery<GeneralLedgerCustInvoiceJournalHeader> _source, IDictionary<string, object> _keys)
        {
            return new GeneralLedgerCustInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The journal header key pairs the company area with the batch number. Both are strings
        /// and go into the dictionary unvalidated.
        /// </summary>
        public static GeneralLedgerCustInvoiceJournalHeaderSingle ByKey(this DataServiceQuery<GeneralLedgerCustInvoiceJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "JournalBatchNumber", journalBatchNumber }}
            ;
            return new GeneralLedgerCustInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static WithholdAuthoritiesSingle ByKey(this DataServiceQuery<WithholdAuthorities> _source, IDictionary<string, object> _keys)
        {
            return new WithholdAuthoritiesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// TaxType is a nullable TaxWithholdType_IN and is boxed the same way as other nullable
        /// enum parts. A call that passes null for it still adds a TaxType entry, with a null
        /// value.
        /// </summary>
        public static WithholdAuthoritiesSingle ByKey(this DataServiceQuery<WithholdAuthorities> _source, string dataAreaId, TaxWithholdType_IN? taxType, string withholdingTaxAuthority)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "TaxType", taxType }, { "WithholdingTaxAuthority", withholdingTaxAuthority }}
            ;
            return new WithholdAuthoritiesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static VendorRebateAgreementLineSingle ByKey(this DataServiceQuery<VendorRebateAgreementLine> _source, IDictionary<string, object> _keys)
        {
            return new VendorRebateAgreementLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// LineNumber is decimal, so passing 1 converts implicitly to 1m before boxing. A
        /// hand-built dictionary holding int 1 would box an int instead, so the two routes can give
        /// the serializer different value types.
        /// </summary>
        public static VendorRebateAgreementLineSingle ByKey(this DataServiceQuery<VendorRebateAgreementLine> _source, string dataAreaId, string rebateAgreementId, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "RebateAgreementId", rebateAgreementId }, { "LineNumber", lineNumber }}
            ;
            return new VendorRebateAgreementLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static DimAttributeEmployeeTable_RUSingle ByKey(this DataServiceQuery<DimAttributeEmployeeTable_RU> _source, IDictionary<string, object> _keys)
        {
            return new DimAttributeEmployeeTable_RUSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// This key has the same dataAreaId-plus-Value shape as the project dimension attribute key
        /// above. Only the element type and the returned Single type differ.
        /// </summary>
        public static DimAttributeEmployeeTable_RUSingle ByKey(this DataServiceQuery<DimAttributeEmployeeTable_RU> _source, string dataAreaId, string value)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "Value", value }}
            ;
            return new DimAttributeEmployeeTable_RUSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static WorkerTaxCodeParameterSingle ByKey(this DataServiceQuery<WorkerTaxCodeParameter> _source, IDictionary<string, object> _keys)
        {
            return new WorkerTaxCodeParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Seven parts, with CompanyInfoId last and no dataAreaId entry. Six of the parameters are
        /// strings, so a misordered positional call compiles silently; named arguments avoid that.
        /// </summary>
        public static WorkerTaxCodeParameterSingle ByKey(this DataServiceQuery<WorkerTaxCodeParameter> _source, string workerId, string taxCodeParameterName, string taxCodeId, string countryRegionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string companyInfoId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "WorkerId", workerId }, { "TaxCodeParameterName", taxCodeParameterName }, { "TaxCodeId", taxCodeId }, { "CountryRegionId", countryRegionId }, { "ValidFrom", validFrom }, { "ValidTo", validTo }, { "CompanyInfoId", companyInfoId }}
            ;
            return new WorkerTaxCodeParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static PeriodTimesheetWeekSingle ByKey(this DataServiceQuery<PeriodTimesheetWeek> _source, IDictionary<string, object> _keys)
        {
            return new PeriodTimesheetWeekSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The period key is the company area, the period ID and the two boundary dates. Both dates
        /// are always present because DateTimeOffset cannot be null.
        /// </summary>
        public static PeriodTimesheetWeekSingle ByKey(this DataServiceQuery<PeriodTimesheetWeek> _source, string dataAreaId, string periodId, System.DateTimeOffset periodFrom, System.DateTimeOffset periodTo)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "PeriodId", periodId }, { "PeriodFrom", periodFrom }, { "PeriodTo", periodTo }}
            ;
            return new PeriodTimesheetWeekSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Any dictionary is accepted, including one with extra or missing names. Only the
        /// serializer and the service see whether it matches the hierarchy key.
        /// </summary>
        public static ProductCategoryHierarchySingle ByKey(this DataServiceQuery<ProductCategoryHierarchy> _source, IDictionary<string, object> _keys)
        {
            return new ProductCategoryHierarchySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Single-part key: the dictionary holds one entry, HierarchyName, with no company-area
        /// part.
        /// </summary>
        public static ProductCategoryHierarchySingle ByKey(this DataServiceQuery<ProductCategoryHierarchy> _source, string hierarchyName)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "HierarchyName", hierarchyName }}
            ;
            return new ProductCategoryHierarchySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static CustomerAttachmentSingle ByKey(this DataServiceQuery<CustomerAttachment> _source, IDictionary<string, object> _keys)
        {
            return new CustomerAttachmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// DocumentId is a System.Guid, boxed into the dictionary as a Guid rather than converted
        /// to text here. Formatting is left to Serializer.GetKeyString.
        /// </summary>
        public static CustomerAttachmentSingle ByKey(this DataServiceQuery<CustomerAttachment> _source, string dataAreaId, System.Guid documentId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "DocumentId", documentId }}
            ;
            return new CustomerAttachmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static AssetMaintenanceFaultSymptomSingle ByKey(this DataServiceQuery<AssetMaintenanceFaultSymptom> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFaultSymptomSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Example: ("A1", "FS01") gives {dataAreaId = "A1", FaultSymptomId = "FS01"}, serialized
        /// under the query's Context.
        /// </summary>
        public static AssetMaintenanceFaultSymptomSingle ByKey(this DataServiceQuery<AssetMaintenanceFaultSymptom> _source, string dataAreaId, string faultSymptomId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "FaultSymptomId", faultSymptomId }}
            ;
            return new AssetMaintenanceFaultSymptomSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle ByKey(this DataServiceQuery<WarehouseInventoryStatusOnHandIncludingCatchWeightItem> _source, IDictionary<string, object> _keys)
        {
            return new WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The ten-part on-hand key is all strings: item, five product dimensions, site, warehouse
        /// and status. Swapping, for example, productColorId and productSizeId compiles and
        /// silently addresses a different row.
        /// </summary>
        public static WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle ByKey(this DataServiceQuery<WarehouseInventoryStatusOnHandIncludingCatchWeightItem> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string inventorySiteId, string inventoryWarehouseId, string inventoryStatusId)
        {
            // Entries are added in the same order as the parameters. A caller building the
            // dictionary by hand for the other overload must use these ten names exactly,
            // including the lower-case dataAreaId.
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber }, { "ProductColorId", productColorId }, { "ProductConfigurationId", productConfigurationId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }, { "ProductVersionId", productVersionId }, { "InventorySiteId", inventorySiteId }, { "InventoryWarehouseId", inventoryWarehouseId }, { "InventoryStatusId", inventoryStatusId }}
            ;
            return new WarehouseInventoryStatusOnHandIncludingCatchWeightItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static CellularSingle ByKey(this DataServiceQuery<Cellular> _source, IDictionary<string, object> _keys)
        {
            return new CellularSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameter cellular feeds the entry named "Cellular". Only the first letter's case
        /// differs, and the dictionary comparer treats those as distinct names.
        /// </summary>
        public static CellularSingle ByKey(this DataServiceQuery<Cellular> _source, string dataAreaId, string cellular)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "Cellular", cellular }}
            ;
            return new CellularSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static SiteGateEntryLineSingle ByKey(this DataServiceQuery<SiteGateEntryLine> _source, IDictionary<string, object> _keys)
        {
            return new SiteGateEntryLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// LineNum is decimal like the rebate agreement line number, so integer arguments are
        /// widened to decimal before boxing.
        /// </summary>
        public static SiteGateEntryLineSingle ByKey(this DataServiceQuery<SiteGateEntryLine> _source, string dataAreaId, string gateEntry, decimal lineNum)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "GateEntry", gateEntry }, { "LineNum", lineNum }}
            ;
            return new SiteGateEntryLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static ProjectAllocationKeySingle ByKey(this DataServiceQuery<ProjectAllocationKey> _source, IDictionary<string, object> _keys)
        {
            return new ProjectAllocationKeySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key: company area and allocation key, both strings passed through as-is.
        /// </summary>
        public static ProjectAllocationKeySingle ByKey(this DataServiceQuery<ProjectAllocationKey> _source, string dataAreaId, string allocationKey)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "AllocationKey", allocationKey }}
            ;
            return new ProjectAllocationKeySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static ProductReceiptLineSingle ByKey(this DataServiceQuery<ProductReceiptLine> _source, IDictionary<string, object> _keys)
        {
            return new ProductReceiptLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// RecordId is long, so an int argument widens implicitly. The entry always holds a boxed
        /// long on this route.
        /// </summary>
        public static ProductReceiptLineSingle ByKey(this DataServiceQuery<ProductReceiptLine> _source, string dataAreaId, long recordId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "RecordId", recordId }}
            ;
            return new ProductReceiptLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static PositionWorkerAssignmentSingle ByKey(this DataServiceQuery<PositionWorkerAssignment> _source, IDictionary<string, object> _keys)
        {
            return new PositionWorkerAssignmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// No dataAreaId entry: the key is the position plus its validity range. Both dates must
        /// match the stored assignment exactly, since they are part of the key.
        /// </summary>
        public static PositionWorkerAssignmentSingle ByKey(this DataServiceQuery<PositionWorkerAssignment> _source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "PositionId", positionId }, { "ValidFrom", validFrom }, { "ValidTo", validTo }}
            ;
            return new PositionWorkerAssignmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static DeferallsLedgerSingle ByKey(this DataServiceQuery<DeferallsLedger> _source, IDictionary<string, object> _keys)
        {
            return new DeferallsLedgerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Example: ("A1", "GEN") gives {dataAreaId = "A1", PostingProfile = "GEN"}.
        /// </summary>
        public static DeferallsLedgerSingle ByKey(this DataServiceQuery<DeferallsLedger> _source, string dataAreaId, string postingProfile)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "PostingProfile", postingProfile }}
            ;
            return new DeferallsLedgerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static ReportPeriodSingle ByKey(this DataServiceQuery<ReportPeriod> _source, IDictionary<string, object> _keys)
        {
            return new ReportPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// toDate comes before fromDate in both the parameters and the dictionary. Both are
        /// DateTimeOffset, so passing them in from-to order compiles but swaps the two key parts.
        /// </summary>
        public static ReportPeriodSingle ByKey(this DataServiceQuery<ReportPeriod> _source, string dataAreaId, string settlementPeriod, System.DateTimeOffset toDate, System.DateTimeOffset fromDate)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "SettlementPeriod", settlementPeriod }, { "ToDate", toDate }, { "FromDate", fromDate }}
            ;
            return new ReportPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static DimAttributeInventItemGroupSingle ByKey(this DataServiceQuery<DimAttributeInventItemGroup> _source, IDictionary<string, object> _keys)
        {
            return new DimAttributeInventItemGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Same dataAreaId-plus-Value key shape as the other dimension attribute lookups. Only the
        /// element and result types select this overload.
        /// </summary>
        public static DimAttributeInventItemGroupSingle ByKey(this DataServiceQuery<DimAttributeInventItemGroup> _source, string dataAreaId, string value)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "Value", value }}
            ;
            return new DimAttributeInventItemGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static MessageProcessingSingle ByKey(this DataServiceQuery<MessageProcessing> _source, IDictionary<string, object> _keys)
        {
            return new MessageProcessingSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The processing identifier goes under the entry name "Processing", next to the company
        /// area.
        /// </summary>
        public static MessageProcessingSingle ByKey(this DataServiceQuery<MessageProcessing> _source, string dataAreaId, string processing)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "Processing", processing }}
            ;
            return new MessageProcessingSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static SADItemCodeSingle ByKey(this DataServiceQuery<SADItemCode> _source, IDictionary<string, object> _keys)
        {
            return new SADItemCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The commodity code is stored as ItemCommodityCode alongside dataAreaId.
        /// </summary>
        public static SADItemCodeSingle ByKey(this DataServiceQuery<SADItemCode> _source, string dataAreaId, string itemCommodityCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "ItemCommodityCode", itemCommodityCode }}
            ;
            return new SADItemCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static ActionPopulateRecordTaskSingle ByKey(this DataServiceQuery<ActionPopulateRecordTask> _source, IDictionary<string, object> _keys)
        {
            return new ActionPopulateRecordTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Three string parts: company area, action name and task name. The parameter called name
        /// fills the entry "Name".
        /// </summary>
        public static ActionPopulateRecordTaskSingle ByKey(this DataServiceQuery<ActionPopulateRecordTask> _source, string dataAreaId, string actionName, string name)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "ActionName", actionName }, { "Name", name }}
            ;
            return new ActionPopulateRecordTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static PayRateConversionSingle ByKey(this DataServiceQuery<PayRateConversion> _source, IDictionary<string, object> _keys)
        {
            return new PayRateConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The parameter payRateConversion fills the entry of the same name with a capital first
        /// letter.
        /// </summary>
        public static PayRateConversionSingle ByKey(this DataServiceQuery<PayRateConversion> _source, string dataAreaId, string payRateConversion)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "PayRateConversion", payRateConversion }}
            ;
            return new PayRateConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        public static BarcodeSetupSingle ByKey(this DataServiceQuery<BarcodeSetup> _source, IDictionary<string, object> _keys)
        {
            return new BarcodeSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two-part key: company area and barcode setup ID.
        /// </summary>
        public static BarcodeSetupSingle ByKey(this DataServiceQuery<BarcodeSetup> _source, string dataAreaId, string barcodeSetupId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>()
                {{ "dataAreaId", dataAreaId }, { "BarcodeSetupId", barcodeSetupId }}
            ;
            return new BarcodeSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Discussion gets a dictionary-based ByKey in this file, so its key must be assembled by
        /// the caller. The dictionary reaches the serializer with nothing added or checked.
        /// </summary>
        public static DiscussionSingle ByKey(this DataServiceQuery<Discussion> _source, IDictionary<string, object> _keys)
        {
            return new DiscussionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
