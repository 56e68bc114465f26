#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// This class contains helper methods for data entities.
    /// </summary>
    public static partial class ExtensionMethods
    {
        
        /// <summary>
        /// Example: ByKey(query, "A1", "G7") builds a dictionary with dataAreaId set to "A1" and
        /// GroupId set to "G7", formats it into key text, and returns a CFOPGroupSingle addressed
        /// by that key. The method only builds the path and hands it to the constructor; what the
        /// returned object does with it is decided there.
        /// </summary>
        public static CFOPGroupSingle ByKey(this DataServiceQuery<CFOPGroup> _source, string dataAreaId, string groupId)
        {
            // A new dictionary is made on every call, so separate lookups share nothing. Values
            // are typed as object, which lets strings, decimals, dates, Guids, ints and nullable
            // enums sit in one map; value types are boxed on Add.
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            // The string keys become the names in the formatted key text, so their spelling and
            // case decide what is sent. Note that dataAreaId starts lower-case while every other
            // name in this class starts upper-case; keep each exactly as written.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("GroupId", groupId);
            // The same _source.Context is given to both the formatter and the new wrapper, so the
            // key text and the handle agree on one context. The base path comes from the source
            // query itself, so whatever that query already addresses is what the key is attached
            // to.
            return new CFOPGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The caller's dictionary goes straight to the formatter. Nothing here checks its names,
        /// its count, its value types, or whether it is null or empty; any such problem surfaces
        /// only inside the formatter or later.
        /// </summary>
        public static CostAccountingTransferStatisticalMeasureBalanceSingle ByKey(this DataServiceQuery<CostAccountingTransferStatisticalMeasureBalance> _source, IDictionary<string, object> _keys)
        {
            return new CostAccountingTransferStatisticalMeasureBalanceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Four of the six key parts are non-nullable DateTimeOffset values, so a caller cannot
        /// leave a period or date bound out. Each is boxed as-is, and how it is turned into text is
        /// left to Serializer.GetKeyString.
        /// </summary>
        public static CostAccountingTransferStatisticalMeasureBalanceSingle ByKey(this DataServiceQuery<CostAccountingTransferStatisticalMeasureBalance> _source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorStatisticalMeasureConfigurationName, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("DataConnectorStatisticalMeasureConfigurationName", dataConnectorStatisticalMeasureConfigurationName);
            // PeriodStartDate/PeriodEndDate and StartDate/EndDate are two separate pairs of the
            // same type. Passing them in the wrong order still compiles but files each value under
            // the wrong name, so the parameter order must stay in step with these Add calls.
            _keys.Add("PeriodStartDate", periodStartDate);
            _keys.Add("PeriodEndDate", periodEndDate);
            _keys.Add("StartDate", startDate);
            _keys.Add("EndDate", endDate);
            return new CostAccountingTransferStatisticalMeasureBalanceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the same pass-through form as the other dictionary overloads. If _keys is null
        /// or lacks one of the three names the typed overload uses, nothing in this method notices.
        /// </summary>
        public static CashFlowMgmtJourNameAggregationFieldSingle ByKey(this DataServiceQuery<CashFlowMgmtJourNameAggregationField> _source, IDictionary<string, object> _keys)
        {
            return new CashFlowMgmtJourNameAggregationFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Example: ByKey(query, "A1", "D1", "N1") stores dataAreaId as "A1", Dimension as "D1" and
        /// Name as "N1". All three parameters are strings, so a swapped argument compiles silently
        /// and is caught only by what the key then addresses.
        /// </summary>
        public static CashFlowMgmtJourNameAggregationFieldSingle ByKey(this DataServiceQuery<CashFlowMgmtJourNameAggregationField> _source, string dataAreaId, string dimension, string name)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Dimension", dimension);
            _keys.Add("Name", name);
            return new CashFlowMgmtJourNameAggregationFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary form for warranty lines. A caller building _keys by hand must store
        /// LineNumber as a decimal to match what the typed overload below stores; nothing here
        /// converts an int.
        /// </summary>
        public static AssetMaintenanceWarrantyLineSingle ByKey(this DataServiceQuery<AssetMaintenanceWarrantyLine> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWarrantyLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// LineNumber is decimal, so a call such as ByKey(query, "A1", "W1", 3m) stores the boxed
        /// decimal 3. The formatter therefore receives a decimal rather than an integer for this
        /// key part.
        /// </summary>
        public static AssetMaintenanceWarrantyLineSingle ByKey(this DataServiceQuery<AssetMaintenanceWarrantyLine> _source, string dataAreaId, string warrantyId, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WarrantyId", warrantyId);
            _keys.Add("LineNumber", lineNumber);
            return new AssetMaintenanceWarrantyLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a pass-through of a caller-built key, with the same lack of checks as the other
        /// dictionary overloads.
        /// </summary>
        public static TaxServiceCodeEntitySingle ByKey(this DataServiceQuery<TaxServiceCodeEntity> _source, IDictionary<string, object> _keys)
        {
            return new TaxServiceCodeEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has two parts: the company value under dataAreaId and the code under
        /// ServiceCode. A null serviceCode is added as a null value, not skipped.
        /// </summary>
        public static TaxServiceCodeEntitySingle ByKey(this DataServiceQuery<TaxServiceCodeEntity> _source, string dataAreaId, string serviceCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ServiceCode", serviceCode);
            return new TaxServiceCodeEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// When building _keys by hand, the enum parts AccountCode and ItemCode must carry values
        /// the formatter can handle. This overload passes whatever is given without inspection.
        /// </summary>
        public static RevRecRevenuePriceSingle ByKey(this DataServiceQuery<RevRecRevenuePrice> _source, IDictionary<string, object> _keys)
        {
            return new RevRecRevenuePriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the widest key among the price-style entities here, with eight parts, two of
        /// them Nullable&lt;TableGroupAll&gt;. ToDate is both taken and added before FromDate, so
        /// the Add order follows the parameter list, not chronological order.
        /// </summary>
        public static RevRecRevenuePriceSingle ByKey(this DataServiceQuery<RevRecRevenuePrice> _source, string dataAreaId, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, string currency, string accountRelation, Nullable<TableGroupAll> accountCode, string itemRelation, Nullable<TableGroupAll> itemCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ToDate", toDate);
            _keys.Add("FromDate", fromDate);
            _keys.Add("Currency", currency);
            _keys.Add("AccountRelation", accountRelation);
            // A null accountCode is still added, as a null value, so the dictionary holds all
            // eight names on every call. The same holds for itemCode two lines below.
            _keys.Add("AccountCode", accountCode);
            _keys.Add("ItemRelation", itemRelation);
            _keys.Add("ItemCode", itemCode);
            return new RevRecRevenuePriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for bank statements. It keeps no link between the caller's
        /// dictionary and the returned handle beyond the formatted path.
        /// </summary>
        public static BankCodaAccountStatementSingle ByKey(this DataServiceQuery<BankCodaAccountStatement> _source, IDictionary<string, object> _keys)
        {
            return new BankCodaAccountStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The four key parts mix strings with one DateTimeOffset. For example, ByKey(query, "A1",
        /// "B1", someDate, "S1") stores BankStatementDate as the boxed DateTimeOffset exactly as
        /// given.
        /// </summary>
        public static BankCodaAccountStatementSingle ByKey(this DataServiceQuery<BankCodaAccountStatement> _source, string dataAreaId, string bankAccount, System.DateTimeOffset bankStatementDate, string bankStatement)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("BankAccount", bankAccount);
            _keys.Add("BankStatementDate", bankStatementDate);
            _keys.Add("BankStatement", bankStatement);
            return new BankCodaAccountStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through, like the others, with no checks of its own.
        /// </summary>
        public static SADGroupSingle ByKey(this DataServiceQuery<SADGroup> _source, IDictionary<string, object> _keys)
        {
            return new SADGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key name SADGroup is spelled exactly as shown, upper-case throughout its first three
        /// letters. The lower-case parameter name has no bearing on the emitted name.
        /// </summary>
        public static SADGroupSingle ByKey(this DataServiceQuery<SADGroup> _source, string dataAreaId, string sADGroup)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SADGroup", sADGroup);
            return new SADGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for functional locations.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocation> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFunctionalLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The two-part key is the company under dataAreaId plus FunctionalLocationId.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocation> _source, string dataAreaId, string functionalLocationId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FunctionalLocationId", functionalLocationId);
            return new AssetMaintenanceFunctionalLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through. A caller copying keys from other entities should note
        /// that this one, per the typed overload, uses no dataAreaId part.
        /// </summary>
        public static RetailAffiliationTranslationSingle ByKey(this DataServiceQuery<RetailAffiliationTranslation> _source, IDictionary<string, object> _keys)
        {
            return new RetailAffiliationTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key is built from LanguageId and AffiliationName only, with no company part, unlike
        /// most typed overloads in this class.
        /// </summary>
        public static RetailAffiliationTranslationSingle ByKey(this DataServiceQuery<RetailAffiliationTranslation> _source, string languageId, string affiliationName)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("LanguageId", languageId);
            _keys.Add("AffiliationName", affiliationName);
            return new RetailAffiliationTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for course type notes.
        /// </summary>
        public static CourseTypeNotesSingle ByKey(this DataServiceQuery<CourseTypeNotes> _source, IDictionary<string, object> _keys)
        {
            return new CourseTypeNotesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// NotesType is a Nullable&lt;HrmCourseNotesType&gt;. Passing null stores a null value
        /// under NotesType, which is then formatted along with CourseTypeId.
        /// </summary>
        public static CourseTypeNotesSingle ByKey(this DataServiceQuery<CourseTypeNotes> _source, string courseTypeId, Nullable<HrmCourseNotesType> notesType)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("CourseTypeId", courseTypeId);
            _keys.Add("NotesType", notesType);
            return new CourseTypeNotesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for resource registrations.
        /// </summary>
        public static OfficeAppResourceRegistrationSingle ByKey(this DataServiceQuery<OfficeAppResourceRegistration> _source, IDictionary<string, object> _keys)
        {
            return new OfficeAppResourceRegistrationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key. Its name is spelled ResourceID with a capital D, unlike the
        /// Id endings used elsewhere in this class, and it must stay as written for the key text to
        /// carry that name.
        /// </summary>
        public static OfficeAppResourceRegistrationSingle ByKey(this DataServiceQuery<OfficeAppResourceRegistration> _source, string resourceID)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("ResourceID", resourceID);
            return new OfficeAppResourceRegistrationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for store sections.
        /// </summary>
        public static RetailStoreSection2Single ByKey(this DataServiceQuery<RetailStoreSection2> _source, IDictionary<string, object> _keys)
        {
            return new RetailStoreSection2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The three-part key is dataAreaId, SectionId and StoreNumber. StoreNumber is a string, so
        /// leading zeros or other formatting in the caller's value are kept as given.
        /// </summary>
        public static RetailStoreSection2Single ByKey(this DataServiceQuery<RetailStoreSection2> _source, string dataAreaId, string sectionId, string storeNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SectionId", sectionId);
            _keys.Add("StoreNumber", storeNumber);
            return new RetailStoreSection2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for match rule sets.
        /// </summary>
        public static ReconciliationMatchRuleSetSingle ByKey(this DataServiceQuery<ReconciliationMatchRuleSet> _source, IDictionary<string, object> _keys)
        {
            return new ReconciliationMatchRuleSetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This key has no company part and uses a decimal LineNumber. For example, ByKey(query,
        /// "R1", 10m) stores MatchingRuleSet as "R1" and LineNumber as the boxed decimal 10.
        /// </summary>
        public static ReconciliationMatchRuleSetSingle ByKey(this DataServiceQuery<ReconciliationMatchRuleSet> _source, string matchingRuleSet, decimal lineNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("MatchingRuleSet", matchingRuleSet);
            _keys.Add("LineNumber", lineNumber);
            return new ReconciliationMatchRuleSetSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for default tools. Given the eleven-part typed key below,
        /// building the dictionary by hand is easy to get wrong, and nothing here checks it.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultToolSingle ByKey(this DataServiceQuery<AssetMaintenanceJobTypeDefaultTool> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceJobTypeDefaultToolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Eleven string parameters in a row means the compiler cannot catch a swapped pair. Named
        /// arguments keep calls readable, and each Add below fixes which parameter lands under
        /// which name.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultToolSingle ByKey(this DataServiceQuery<AssetMaintenanceJobTypeDefaultTool> _source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobTypeId, string jobVariantId, string jobTradeId, string resource)
        {
            // Every one of the eleven parameters is added, null or not. A caller who has no value
            // for, say, modelId still produces a ModelId entry holding null.
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FunctionalLocationId", functionalLocationId);
            _keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            _keys.Add("ProductId", productId);
            _keys.Add("ModelProductId", modelProductId);
            _keys.Add("ModelId", modelId);
            _keys.Add("MaintenanceAssetId", maintenanceAssetId);
            _keys.Add("JobTypeId", jobTypeId);
            _keys.Add("JobVariantId", jobVariantId);
            _keys.Add("JobTradeId", jobTradeId);
            _keys.Add("Resource", resource);
            return new AssetMaintenanceJobTypeDefaultToolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for recommendation lists.
        /// </summary>
        public static RetailRecoListSingle ByKey(this DataServiceQuery<RetailRecoList> _source, IDictionary<string, object> _keys)
        {
            return new RetailRecoListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key: ListId, with no company part.
        /// </summary>
        public static RetailRecoListSingle ByKey(this DataServiceQuery<RetailRecoList> _source, string listId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("ListId", listId);
            return new RetailRecoListSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for journey template lines.
        /// </summary>
        public static JourneyTemplateLineSingle ByKey(this DataServiceQuery<JourneyTemplateLine> _source, IDictionary<string, object> _keys)
        {
            return new JourneyTemplateLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The three-part key is the company, the template and the leg. All three are strings, so
        /// their order in the call must match dataAreaId, JourneyTemplateId, JourneyLegId.
        /// </summary>
        public static JourneyTemplateLineSingle ByKey(this DataServiceQuery<JourneyTemplateLine> _source, string dataAreaId, string journeyTemplateId, string journeyLegId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JourneyTemplateId", journeyTemplateId);
            _keys.Add("JourneyLegId", journeyLegId);
            return new JourneyTemplateLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for relief categories.
        /// </summary>
        public static GSTReliefCategorySingle ByKey(this DataServiceQuery<GSTReliefCategory> _source, IDictionary<string, object> _keys)
        {
            return new GSTReliefCategorySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ReliefCategoryEntityKey is a System.Guid, a struct, so it can never be null here. It is
        /// boxed as a Guid, and its textual form is left to the formatter.
        /// </summary>
        public static GSTReliefCategorySingle ByKey(this DataServiceQuery<GSTReliefCategory> _source, string dataAreaId, System.Guid reliefCategoryEntityKey)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ReliefCategoryEntityKey", reliefCategoryEntityKey);
            return new GSTReliefCategorySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for gift card transactions.
        /// </summary>
        public static RetailGiftCardTransactionsSingle ByKey(this DataServiceQuery<RetailGiftCardTransactions> _source, IDictionary<string, object> _keys)
        {
            return new RetailGiftCardTransactionsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The three-part key is company, card number and transaction id. Two calls with the same
        /// three strings produce equal dictionaries and so the same key text.
        /// </summary>
        public static RetailGiftCardTransactionsSingle ByKey(this DataServiceQuery<RetailGiftCardTransactions> _source, string dataAreaId, string cardNumber, string transactionId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CardNumber", cardNumber);
            _keys.Add("TransactionId", transactionId);
            return new RetailGiftCardTransactionsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for major asset types.
        /// </summary>
        public static AssetMajorTypeSingle ByKey(this DataServiceQuery<AssetMajorType> _source, IDictionary<string, object> _keys)
        {
            return new AssetMajorTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The two-part key is dataAreaId plus MajorTypeId.
        /// </summary>
        public static AssetMajorTypeSingle ByKey(this DataServiceQuery<AssetMajorType> _source, string dataAreaId, string majorTypeId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MajorTypeId", majorTypeId);
            return new AssetMajorTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for account restrictions. The two enum parts must be
        /// supplied with values the formatter accepts.
        /// </summary>
        public static VoucherTypeAccountRestrictionSingle ByKey(this DataServiceQuery<VoucherTypeAccountRestriction> _source, IDictionary<string, object> _keys)
        {
            return new VoucherTypeAccountRestrictionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are five key parts, two of them nullable enums: RestrictionType and AccountType.
        /// Either can be passed as null, which is stored as a null value rather than omitted.
        /// </summary>
        public static VoucherTypeAccountRestrictionSingle ByKey(this DataServiceQuery<VoucherTypeAccountRestriction> _source, string dataAreaId, string voucherType, Nullable<LedgerVoucherRestrictionType_CN> restrictionType, string ledgerDimensionDisplayValue, Nullable<LedgerJournalACType> accountType)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("VoucherType", voucherType);
            _keys.Add("RestrictionType", restrictionType);
            _keys.Add("LedgerDimensionDisplayValue", ledgerDimensionDisplayValue);
            _keys.Add("AccountType", accountType);
            return new VoucherTypeAccountRestrictionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for applicants.
        /// </summary>
        public static ApplicantSingle ByKey(this DataServiceQuery<Applicant> _source, IDictionary<string, object> _keys)
        {
            return new ApplicantSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key whose name, Applicant, is written with a capital A while the
        /// parameter is lower-case. The string literal, not the parameter name, decides the emitted
        /// name.
        /// </summary>
        public static ApplicantSingle ByKey(this DataServiceQuery<Applicant> _source, string applicant)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("Applicant", applicant);
            return new ApplicantSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for external source entries.
        /// </summary>
        public static CashFlowForecastExternalSourceEntrySingle ByKey(this DataServiceQuery<CashFlowForecastExternalSourceEntry> _source, IDictionary<string, object> _keys)
        {
            return new CashFlowForecastExternalSourceEntrySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key, EntryId, with no company part.
        /// </summary>
        public static CashFlowForecastExternalSourceEntrySingle ByKey(this DataServiceQuery<CashFlowForecastExternalSourceEntry> _source, string entryId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("EntryId", entryId);
            return new CashFlowForecastExternalSourceEntrySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through. A hand-built Key value should be an int to match what
        /// the typed overload stores.
        /// </summary>
        public static DirParametersSingle ByKey(this DataServiceQuery<DirParameters> _source, IDictionary<string, object> _keys)
        {
            return new DirParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The only key part is an int named Key. For example, ByKey(query, 1) stores Key as the
        /// boxed int 1, an integer, unlike the decimal line numbers used by other entities here.
        /// </summary>
        public static DirParametersSingle ByKey(this DataServiceQuery<DirParameters> _source, int key)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("Key", key);
            return new DirParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for clienteling parameters.
        /// </summary>
        public static ClientelingParameterV2Single ByKey(this DataServiceQuery<ClientelingParameterV2> _source, IDictionary<string, object> _keys)
        {
            return new ClientelingParameterV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the same int Key as the parameters entity above, but paired with a dataAreaId.
        /// ByKey(query, "A1", 1) stores both, so the key text carries a company as well.
        /// </summary>
        public static ClientelingParameterV2Single ByKey(this DataServiceQuery<ClientelingParameterV2> _source, string dataAreaId, int key)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Key", key);
            return new ClientelingParameterV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for account structure activations.
        /// </summary>
        public static AccountStructureActivationSingle ByKey(this DataServiceQuery<AccountStructureActivation> _source, IDictionary<string, object> _keys)
        {
            return new AccountStructureActivationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key, AccountStructure, with no company part.
        /// </summary>
        public static AccountStructureActivationSingle ByKey(this DataServiceQuery<AccountStructureActivation> _source, string accountStructure)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("AccountStructure", accountStructure);
            return new AccountStructureActivationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for return codes.
        /// </summary>
        public static EFDocReturnCodeSingle ByKey(this DataServiceQuery<EFDocReturnCode> _source, IDictionary<string, object> _keys)
        {
            return new EFDocReturnCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// MessageType is a Nullable&lt;EFDocMessageType_BR&gt;. A null is stored as null, and
        /// ReturnCode is added first, matching the parameter order.
        /// </summary>
        public static EFDocReturnCodeSingle ByKey(this DataServiceQuery<EFDocReturnCode> _source, string returnCode, Nullable<EFDocMessageType_BR> messageType)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("ReturnCode", returnCode);
            _keys.Add("MessageType", messageType);
            return new EFDocReturnCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for resource setups.
        /// </summary>
        public static ResourceSetupSingle ByKey(this DataServiceQuery<ResourceSetup> _source, IDictionary<string, object> _keys)
        {
            return new ResourceSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The company-style part here is named ResourceLegalEntityDataArea, not dataAreaId, so
        /// code that builds keys by copying dataAreaId from other entities would give the wrong
        /// name for this one.
        /// </summary>
        public static ResourceSetupSingle ByKey(this DataServiceQuery<ResourceSetup> _source, string resourceLegalEntityDataArea, string resourceId)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("ResourceLegalEntityDataArea", resourceLegalEntityDataArea);
            _keys.Add("ResourceId", resourceId);
            return new ResourceSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for vendor reasons.
        /// </summary>
        public static VendorReasonsSingle ByKey(this DataServiceQuery<VendorReasons> _source, IDictionary<string, object> _keys)
        {
            return new VendorReasonsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The two-part key is dataAreaId plus ReasonCode.
        /// </summary>
        public static VendorReasonsSingle ByKey(this DataServiceQuery<VendorReasons> _source, string dataAreaId, string reasonCode)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ReasonCode", reasonCode);
            return new VendorReasonsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a dictionary pass-through for loyalty cards.
        /// </summary>
        public static RetailLoyaltyCardSingle ByKey(this DataServiceQuery<RetailLoyaltyCard> _source, IDictionary<string, object> _keys)
        {
            return new RetailLoyaltyCardSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key, CardNumber, with no company part, unlike the gift card
        /// transactions key above, which pairs a card number with dataAreaId.
        /// </summary>
        public static RetailLoyaltyCardSingle ByKey(this DataServiceQuery<RetailLoyaltyCard> _source, string cardNumber)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("CardNumber", cardNumber);
            return new RetailLoyaltyCardSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is the dictionary form for legal entity contacts.
        /// </summary>
        public static LegalEntityContactSingle ByKey(this DataServiceQuery<LegalEntityContact> _source, IDictionary<string, object> _keys)
        {
            return new LegalEntityContactSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Here the enum part Type comes first, and the company value comes last under the name
        /// DataArea rather than dataAreaId. The Add calls follow that same order, and a null type
        /// is stored as null.
        /// </summary>
        public static LegalEntityContactSingle ByKey(this DataServiceQuery<LegalEntityContact> _source, Nullable<LogisticsElectronicAddressMethodType> type, string description, string locator, string dataArea)
        {
            IDictionary<string, object> _keys = new Dictionary<string, object>();
            _keys.Add("Type", type);
            _keys.Add("Description", description);
            _keys.Add("Locator", locator);
            _keys.Add("DataArea", dataArea);
            return new LegalEntityContactSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// For asset attributes this class provides only the dictionary form, so the caller must
        /// supply every key name and value itself. They pass through unchecked, exactly as in the
        /// other dictionary overloads.
        /// </summary>
        public static AssetMaintenanceAssetAttributeSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetAttribute> _source, IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetAttributeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
