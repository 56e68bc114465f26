/*
 * Builds key-addressed references to single OData entities for a number of entity sets. Each
 * entity type has a pair of `ByKey` extensions on `DataServiceQuery<T>`. The typed overload copies
 * its arguments into a dictionary keyed by property name, then does what the dictionary overload
 * does. That shared step has `Serializer.GetKeyString` format the dictionary through the query's
 * context, passes the result to `GetKeyPath` to extend the query's path, and builds the matching
 * `...Single` wrapper from the context and that path. The methods keep no state: everything they
 * use comes from `source` and the arguments.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Takes the key as a ready-made name-to-value map and passes it on unchecked, so the
        /// caller must supply every key part under its exact property name, case included. The
        /// names must be the same spellings the typed overload below writes (for example
        /// "dataAreaId" with a lower-case d). Because `source` is dereferenced for `Context`,
        /// calling this on a null query throws `NullReferenceException`.
        /// </summary>
        public static AssetMaintenanceAssetCriticalitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Call order matters. The key string is built first from the context and the map, then
            // appended to this query's path by `GetKeyPath`. The same context object goes to the
            // new `Single`, so the reference stays bound to the context the query came from.
            return new AssetMaintenanceAssetCriticalitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Takes all eleven key parts of the entity as separate strings. Nothing here checks them
        /// for null or empty. They are written into the map verbatim and left to the serializer.
        /// </summary>
        public static AssetMaintenanceAssetCriticalitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCriticality> source, string dataAreaId, string maintenanceAssetId, string jobGroupId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string functionalLocationId)
        {
            // A fresh map is made on every call, so nothing carries over between lookups. The
            // indexer assignments below would overwrite rather than throw if a name were repeated,
            // but each name is written once.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // This key name starts with a lower-case letter while the others are Pascal-cased. The
            // spelling must match the entity's key property exactly, or the path will name a
            // property that does not exist.
            keys["dataAreaId"] = dataAreaId;
            keys["MaintenanceAssetId"] = maintenanceAssetId;
            keys["JobGroupId"] = jobGroupId;
            keys["JobTradeId"] = jobTradeId;
            keys["JobTypeId"] = jobTypeId;
            keys["JobVariantId"] = jobVariantId;
            keys["ModelId"] = modelId;
            keys["ModelProductId"] = modelProductId;
            keys["MaintenanceAssetTypeId"] = maintenanceAssetTypeId;
            keys["ProductId"] = productId;
            keys["FunctionalLocationId"] = functionalLocationId;
            // From here the flow is the same as the dictionary overload above. The only difference
            // is that the map was assembled from typed parameters instead of being handed in.
            return new AssetMaintenanceAssetCriticalitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for attribute groups. An empty or incomplete map is not rejected
        /// here and reaches the serializer as is.
        /// </summary>
        public static AttributeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AttributeGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AttributeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key has a single part and no "dataAreaId" entry. For example, `ByKey(query,
        /// "Colors")` builds a one-entry map `GroupName` → "Colors" before serialization.
        /// </summary>
        public static AttributeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AttributeGroup> source, string groupName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["GroupName"] = groupName;
            return new AttributeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for configurator definition group fields. Callers mixing key types
        /// must box the numeric parts as the same CLR types the typed overload uses (`int` here).
        /// </summary>
        public static ConfiguratorDefinitionGroupFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupField> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ConfiguratorDefinitionGroupFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A mixed-type key: two `int` parts alongside strings. Each value is boxed into the
        /// `object`-typed map, and its runtime type is what `GetKeyString` receives for formatting.
        /// </summary>
        public static ConfiguratorDefinitionGroupFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupField> source, string dataAreaId, string definitionGroupId, int dataSourceNumber, string tableName, int sortOrder)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["DefinitionGroupId"] = definitionGroupId;
            // Stored as a boxed `int`. For example, a `dataSourceNumber` of 2 enters the map as
            // `(object)2`, not as the string "2", so the serializer formats it as a number.
            keys["DataSourceNumber"] = dataSourceNumber;
            keys["TableName"] = tableName;
            keys["SortOrder"] = sortOrder;
            return new ConfiguratorDefinitionGroupFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for ledger journal line tax information. The map must hold the three
        /// parts the typed overload writes, under the same names.
        /// </summary>
        public static LedgerJournalLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerJournalLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerJournalLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The line number is a `decimal` rather than an integer type. Callers must pass that type,
        /// and the dictionary overload must receive a boxed `decimal` for this part as well.
        /// </summary>
        public static LedgerJournalLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerJournalLineTransTaxInformation> source, string dataAreaId, decimal lineNumber, string journalBatchNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // Boxed as `decimal`. For example, a line number of 1 arrives as `1m`, and the
            // serializer sees a `decimal` rather than an `int`.
            keys["LineNumber"] = lineNumber;
            keys["JournalBatchNumber"] = journalBatchNumber;
            return new LedgerJournalLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for project revenue sales prices. With ten key parts this is the
        /// easiest overload to get wrong by a missing or misnamed entry.
        /// </summary>
        public static ProjectRevenueSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectRevenueSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Ten key parts that mix strings, a `DateTimeOffset` and a `long`. Each is copied in
        /// parameter order into the map with no validation before the path is built.
        /// </summary>
        public static ProjectRevenueSalesPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectRevenueSalesPrice> source, string dataAreaId, string projectID, string priceGroup, string categoryId, System.DateTimeOffset effectiveDate, string salesCurrency, string customerAccount, string projectContractID, string resourceId, long role)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ProjectID"] = projectID;
            keys["PriceGroup"] = priceGroup;
            keys["CategoryId"] = categoryId;
            // The date goes in as a `DateTimeOffset`, offset included. The serializer formats the
            // full value, so two instants that differ only in offset produce different key values.
            keys["EffectiveDate"] = effectiveDate;
            keys["SalesCurrency"] = salesCurrency;
            keys["CustomerAccount"] = customerAccount;
            keys["ProjectContractID"] = projectContractID;
            keys["ResourceId"] = resourceId;
            // The role is boxed as a `long`. An `int` literal passed to this method is widened to
            // `long` by the compiler before it is stored.
            keys["Role"] = role;
            return new ProjectRevenueSalesPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for benefit plans. There is no "dataAreaId" part here, so a map
        /// copied from a company-scoped entity would carry an extra name.
        /// </summary>
        public static BenefitPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitPlan> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BenefitPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the plan alone. For example, `ByKey(query, "MED")` yields the map `Plan` →
        /// "MED".
        /// </summary>
        public static BenefitPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitPlan> source, string plan)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["Plan"] = plan;
            return new BenefitPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for ledger journal lines. It expects the three names the typed
        /// overload writes, including a `decimal` line number.
        /// </summary>
        public static LedgerJournalCDSLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerJournalCDSLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key combines a string part, `IntegrationComputedKey`, with a `decimal` line number.
        /// All three parts are needed to address one line.
        /// </summary>
        public static LedgerJournalCDSLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> source, string dataAreaId, string integrationComputedKey, decimal lineNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["IntegrationComputedKey"] = integrationComputedKey;
            keys["LineNumber"] = lineNumber;
            return new LedgerJournalCDSLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for inventory profiles. No content checks are made before the map is
        /// serialized.
        /// </summary>
        public static InventoryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InventoryProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A two-part key. For example, ("DAT", "P1") becomes `dataAreaId` → "DAT" and
        /// `InventoryProfileId` → "P1".
        /// </summary>
        public static InventoryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryProfile> source, string dataAreaId, string inventoryProfileId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["InventoryProfileId"] = inventoryProfileId;
            return new InventoryProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for royalty agreement product selections. The caller must provide
        /// all ten key names, since this overload fills in none of them.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RoyaltyAgreementHeaderProductSelectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Ten string key parts, including site, warehouse and product dimension identifiers. Every
        /// one is written, even when the caller passes null or an empty string, so the serializer
        /// decides how such values appear in the key.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelection> source, string dataAreaId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["RoyaltyAgreementId"] = royaltyAgreementId;
            keys["ItemNumber"] = itemNumber;
            keys["SalesUnitSymbol"] = salesUnitSymbol;
            keys["QualifyingSiteId"] = qualifyingSiteId;
            keys["QualifyingWarehouseId"] = qualifyingWarehouseId;
            keys["ProductConfigurationId"] = productConfigurationId;
            keys["ProductColorId"] = productColorId;
            keys["ProductSizeId"] = productSizeId;
            keys["ProductStyleId"] = productStyleId;
            return new RoyaltyAgreementHeaderProductSelectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for barcode mask segments. The segment number must be boxed as an
        /// `int` to match the typed overload.
        /// </summary>
        public static RetailBarcodeMaskSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailBarcodeMaskSegment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailBarcodeMaskSegmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ("DAT", "M1", 3) builds three entries, the last being `SegmentNumber` →
        /// boxed `int` 3, before the context formats them.
        /// </summary>
        public static RetailBarcodeMaskSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailBarcodeMaskSegment> source, string dataAreaId, string maskId, int segmentNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["MaskId"] = maskId;
            keys["SegmentNumber"] = segmentNumber;
            return new RetailBarcodeMaskSegmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for catalog translations. This key has no "dataAreaId" part.
        /// </summary>
        public static RetailCatalogTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailCatalogTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two string key parts: the catalog number and the language. Both are required to pick one
        /// translation row.
        /// </summary>
        public static RetailCatalogTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailCatalogTranslation> source, string catalogNumber, string languageId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["CatalogNumber"] = catalogNumber;
            keys["LanguageId"] = languageId;
            return new RetailCatalogTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for Gregorian dates. The map's only value should be a boxed
        /// `DateTimeOffset` under "GregorianDate".
        /// </summary>
        public static DateGregorianSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DateGregorian> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DateGregorianSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The only key part is a `DateTimeOffset`. The time-of-day and offset components are part
        /// of the value handed to the serializer, not only the calendar date.
        /// </summary>
        public static DateGregorianSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DateGregorian> source, System.DateTimeOffset gregorianDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["GregorianDate"] = gregorianDate;
            return new DateGregorianSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for sales invoice headers. It expects three entries, one of them a
        /// `DateTimeOffset`.
        /// </summary>
        public static SalesInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The invoice date is a key part alongside the number. The same invoice number with a
        /// different date therefore forms a different key.
        /// </summary>
        public static SalesInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["InvoiceNumber"] = invoiceNumber;
            keys["InvoiceDate"] = invoiceDate;
            return new SalesInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for payroll calculation frequencies. It takes a one-entry map under
        /// "Frequency".
        /// </summary>
        public static PayrollCalculationFrequencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollCalculationFrequency> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PayrollCalculationFrequencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a single string part. For example, `ByKey(query, "Weekly")` yields
        /// `Frequency` → "Weekly".
        /// </summary>
        public static PayrollCalculationFrequencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollCalculationFrequency> source, string frequency)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["Frequency"] = frequency;
            return new PayrollCalculationFrequencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for price tolerances. Enum-typed parts must be supplied as values of
        /// `TableGroupAll` for the serializer to treat them as that enum.
        /// </summary>
        public static PriceToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PriceTolerance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PriceToleranceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two key parts are nullable enums. When boxed into the map, a null
        /// `Nullable&lt;TableGroupAll&gt;` becomes a null reference, and a set value becomes the
        /// boxed enum value itself.
        /// </summary>
        public static PriceToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PriceTolerance> source, string dataAreaId, Nullable<TableGroupAll> itemCode, string itemRelation, Nullable<TableGroupAll> accountCode, string accountRelation)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // Per C# boxing rules, the map holds either null or a boxed `TableGroupAll` here,
            // never a boxed `Nullable`.
            keys["ItemCode"] = itemCode;
            keys["ItemRelation"] = itemRelation;
            keys["AccountCode"] = accountCode;
            keys["AccountRelation"] = accountRelation;
            return new PriceToleranceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for fiscal adjustment taxation codes. It expects three string
        /// entries.
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three string key parts. Each is copied unchanged, and the serializer applies any
        /// escaping the key literal needs.
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> source, string dataAreaId, string taxationCode, string spedAdjustmentCode)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TaxationCode"] = taxationCode;
            keys["SpedAdjustmentCode"] = spedAdjustmentCode;
            return new FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for product types. It expects "dataAreaId" and "ProductType".
        /// </summary>
        public static ProductTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter shares its name with the entity type but is only the string stored under
        /// "ProductType".
        /// </summary>
        public static ProductTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductType> source, string dataAreaId, string productType)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ProductType"] = productType;
            return new ProductTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for counting journals. The date entry must be a boxed
        /// `DateTimeOffset`.
        /// </summary>
        public static CountingJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CountingJournal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CountingJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key pairs "dataAreaId" with a start date. Journals are addressed by that date, not
        /// by any identifier string.
        /// </summary>
        public static CountingJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CountingJournal> source, string dataAreaId, System.DateTimeOffset countingStartDate)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CountingStartDate"] = countingStartDate;
            return new CountingJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for vendor fiscal document referenced processes. An enum part must
        /// be a `Agency_BR` value or null.
        /// </summary>
        public static VendorFiscalDocTextReferencedProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorFiscalDocTextReferencedProcess> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorFiscalDocTextReferencedProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Five key parts, one of them a nullable `Agency_BR` enum. It is boxed the same way as the
        /// nullable enums in the price tolerance key.
        /// </summary>
        public static VendorFiscalDocTextReferencedProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorFiscalDocTextReferencedProcess> source, string dataAreaId, string vendor, string fiscalDocumentText, Nullable<Agency_BR> agency, string processNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Vendor"] = vendor;
            keys["FiscalDocumentText"] = fiscalDocumentText;
            // A null `agency` is stored as a null reference, not omitted. The "Agency" name is
            // always present in the map.
            keys["Agency"] = agency;
            keys["ProcessNumber"] = processNumber;
            return new VendorFiscalDocTextReferencedProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for job details. It expects the identifier plus both validity
        /// bounds.
        /// </summary>
        public static JobDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JobDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is an identifier with a validity interval. Both `ValidFrom` and `ValidTo` are
        /// key parts, so one job identifier can map to several keys, one per interval.
        /// </summary>
        public static JobDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobDetail> source, string jobId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["JobId"] = jobId;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new JobDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for message item log details. Six entries are expected.
        /// </summary>
        public static MessageItemsLogDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MessageItemsLogDetails> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new MessageItemsLogDetailsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Six string key parts, beginning with "dataAreaId". None may be left out, because the
        /// path is built from exactly the entries written here.
        /// </summary>
        public static MessageItemsLogDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MessageItemsLogDetails> source, string dataAreaId, string itemId, string messageId, string actionId, string itemTypeId, string processingId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ItemId"] = itemId;
            keys["MessageId"] = messageId;
            keys["ActionId"] = actionId;
            keys["ItemTypeId"] = itemTypeId;
            keys["ProcessingId"] = processingId;
            return new MessageItemsLogDetailsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for derived dimension attribute values. This key has no "dataAreaId"
        /// part.
        /// </summary>
        public static AttributeValueDerivedDimensionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AttributeValueDerivedDimensions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AttributeValueDerivedDimensionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two string parts: the driving attribute's name and its value. Together they pick one
        /// entry.
        /// </summary>
        public static AttributeValueDerivedDimensionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AttributeValueDerivedDimensions> source, string drivingDimensionAttributeName, string drivingDimensionAttributeValue)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["DrivingDimensionAttributeName"] = drivingDimensionAttributeName;
            keys["DrivingDimensionAttributeValue"] = drivingDimensionAttributeValue;
            return new AttributeValueDerivedDimensionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for payroll position details. It expects the position identifier and
        /// both validity bounds.
        /// </summary>
        public static PayrollPositionDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PayrollPositionDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Built like the job detail key: a string identifier plus `ValidFrom` and `ValidTo` as
        /// `DateTimeOffset` parts, all three required.
        /// </summary>
        public static PayrollPositionDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["PositionId"] = positionId;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new PayrollPositionDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for posting profile lines. The account code entry must be a
        /// `TableGroupAll` value or null.
        /// </summary>
        public static PostingProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PostingProfileLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four parts, including a nullable `TableGroupAll` enum. A null account code is still
        /// written under "AccountCode" as a null reference.
        /// </summary>
        public static PostingProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> source, string dataAreaId, string postingProfile, Nullable<TableGroupAll> accountCode, string accountGroupNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["PostingProfile"] = postingProfile;
            keys["AccountCode"] = accountCode;
            keys["AccountGroupNumber"] = accountGroupNumber;
            return new PostingProfileLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for intercompany ledger accounts. It takes two entries and no
        /// "dataAreaId".
        /// </summary>
        public static LedgerInterCompanyAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerInterCompanyAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the pair of legal entity identifiers, originating then destination. Swapping
        /// the arguments addresses a different pair, because each value goes under its own name.
        /// </summary>
        public static LedgerInterCompanyAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerInterCompanyAccount> source, string originatingLegalEntityId, string destinationLegalEntityId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["OriginatingLegalEntityId"] = originatingLegalEntityId;
            keys["DestinationLegalEntityId"] = destinationLegalEntityId;
            return new LedgerInterCompanyAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for manual depreciation schedules. The interval number must be a
        /// boxed `int`.
        /// </summary>
        public static DepreciationProfileManualScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DepreciationProfileManualScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ("DAT", "SL5", 2) yields `dataAreaId` → "DAT", `ProfileId` → "SL5" and
        /// `IntervalNumber` → boxed `int` 2.
        /// </summary>
        public static DepreciationProfileManualScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationProfileManualSchedule> source, string dataAreaId, string profileId, int intervalNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ProfileId"] = profileId;
            keys["IntervalNumber"] = intervalNumber;
            return new DepreciationProfileManualScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for auditable retail payment lines. Six entries are expected, one of
        /// them a `decimal`.
        /// </summary>
        public static RetailTransactionAuditablePaymentLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionAuditablePaymentLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Five string parts identify the transaction, and a `decimal` line number identifies the
        /// line within it. All six are written to the map.
        /// </summary>
        public static RetailTransactionAuditablePaymentLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["OperatingUnitNumber"] = operatingUnitNumber;
            keys["StoreNumber"] = storeNumber;
            keys["RegisterNumber"] = registerNumber;
            keys["TransactionId"] = transactionId;
            keys["LineNumber"] = lineNumber;
            return new RetailTransactionAuditablePaymentLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for worker groups. It expects "dataAreaId" and "WorkerGroupID".
        /// </summary>
        public static AssetMaintenanceWorkerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceWorkerGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The name "WorkerGroupID" ends in upper-case "ID". The map key must keep that exact
        /// casing.
        /// </summary>
        public static AssetMaintenanceWorkerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroup> source, string dataAreaId, string workerGroupID)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["WorkerGroupID"] = workerGroupID;
            return new AssetMaintenanceWorkerGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The dictionary form for prospective vendor registration categories. The registration
        /// identifier must be boxed as a `long`.
        /// </summary>
        public static ProspectiveVendorRegistrationProcurementCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationProcurementCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProspectiveVendorRegistrationProcurementCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The vendor registration identifier is a `long` while the other three parts are strings.
        /// The category is located by its name and hierarchy name.
        /// </summary>
        public static ProspectiveVendorRegistrationProcurementCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProspectiveVendorRegistrationProcurementCategory> source, string dataAreaId, long vendorRegistrationId, string categoryName, string categoryHierarchyName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // Boxed as `long`. An `int` argument is widened by the compiler, so the serializer
            // always sees a `long` for this part.
            keys["VendorRegistrationId"] = vendorRegistrationId;
            keys["CategoryName"] = categoryName;
            keys["CategoryHierarchyName"] = categoryHierarchyName;
            return new ProspectiveVendorRegistrationProcurementCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
