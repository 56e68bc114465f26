/*
 * Turns key values into the address of one entity in an OData entity set. Each ByKey extension
 * takes a DataServiceQuery over one entity type and puts that entity's key parts into a
 * name-to-value dictionary. The OData client Serializer formats the dictionary as a key string for
 * the query's context, GetKeyPath adds it to the query's path, and the path and the same context
 * are wrapped in the matching Single-suffixed type. Every entity has two overloads: one passes a
 * caller-built dictionary through untouched, the other takes each key part as a typed argument and
 * builds the dictionary itself. The methods keep no state and may be called in any order.
 */
using System;
using System.Collections.Generic;
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    public static partial class ExtensionMethods {
        /// <summary>
        /// Keys a CallCenterCoupon query by company and coupon id. With dataAreaId "C1" and
        /// couponId "X9", the dictionary holds dataAreaId="C1" and CouponId="X9". In the usual
        /// parenthesized OData form that becomes (dataAreaId='C1',CouponId='X9') after the query's
        /// path. A null source fails with a NullReferenceException when source.Context is read.
        /// </summary>
        public static CallCenterCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCoupon> source, string dataAreaId, string couponId) {
            // A new dictionary is made on each call, so no key entries carry over between calls.
            // The indexer assignments would overwrite a repeated name, but each name here is
            // written once.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The strings on the left are the entity's key property names as they appear in the
            // URL. Their exact spelling and case, including the lower-case d of dataAreaId, must
            // match the service's key names.
            keys["dataAreaId"] = dataAreaId;
            keys["CouponId"] = couponId;
            // GetKeyString receives the context so the key is formatted by that context's
            // settings. GetKeyPath then adds the key to this query's path, and the returned object
            // shares source.Context with the query it came from.
            return new CallCenterCouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload: the caller's entries are forwarded as they are, with no check here
        /// on names, count or value types. A missing or misspelled key part therefore reaches the
        /// service unchanged.
        /// </summary>
        public static HouseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<House> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new HouseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed overload for House. It gives the same address as the dictionary overload called
        /// with entries dataAreaId and HouseId holding the same values.
        /// </summary>
        public static HouseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<House> source, string dataAreaId, string houseId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["HouseId"] = houseId;
            return new HouseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Passes the caller's dictionary straight to the serializer. The typed overload below
        /// shows the two names this entity's key uses.
        /// </summary>
        public static TaxItemGroupHeadingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxItemGroupHeading> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new TaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus TaxItemGroup. A null taxItemGroup is stored as a null entry
        /// and handed to the serializer as it is.
        /// </summary>
        public static TaxItemGroupHeadingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxItemGroupHeading> source, string dataAreaId, string taxItemGroup) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TaxItemGroup"] = taxItemGroup;
            return new TaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Forwards any dictionary untouched. A complete key for this entity needs all ten entries
        /// that the typed overload below writes.
        /// </summary>
        public static RetailButtonGridButtonImageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailButtonGridButtonImage> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailButtonGridButtonImageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// All ten arguments are key parts, display text and font size among them, so the address
        /// names a row only when every value matches the stored one. The key has no company entry.
        /// </summary>
        public static RetailButtonGridButtonImageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailButtonGridButtonImage> source, int iD, string buttonGridId, int action, int col, int colSpan, string displayText, int fontSize, int rowNum, int rowSpan, int pictureId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Int arguments are boxed into the object-valued dictionary and written as unquoted
            // numeric literals, so an iD of 7 goes out as 7, not as '7'.
            keys["ID"] = iD;
            // Unlike the other parts here, this name begins lower-case, and the serializer uses it
            // exactly as written.
            keys["buttonGridId"] = buttonGridId;
            keys["Action"] = action;
            keys["Col"] = col;
            keys["ColSpan"] = colSpan;
            keys["DisplayText"] = displayText;
            keys["FontSize"] = fontSize;
            keys["RowNum"] = rowNum;
            keys["RowSpan"] = rowSpan;
            keys["PictureId"] = pictureId;
            // The ten entries become one compound key string, and GetKeyPath adds it to the
            // query's path just as in the shorter overloads.
            return new RetailButtonGridButtonImageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for store sections; the entries are forwarded as given.
        /// </summary>
        public static RetailStoreSection2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreSection2> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailStoreSection2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key has three parts: company, section and store. The same SectionId in two stores
        /// gives two different addresses, since StoreNumber is part of the key.
        /// </summary>
        public static RetailStoreSection2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreSection2> source, string dataAreaId, string sectionId, string storeNumber) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["SectionId"] = sectionId;
            keys["StoreNumber"] = storeNumber;
            return new RetailStoreSection2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Forwards the caller's dictionary for ConsInvoiceVend with no checks on its entries.
        /// </summary>
        public static ConsInvoiceVendSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ConsInvoiceVendSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus the consolidation id. With dataAreaId "C1" and
        /// consolidationId "K5", the dictionary holds exactly those two entries.
        /// </summary>
        public static ConsInvoiceVendSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConsInvoiceVend> source, string dataAreaId, string consolidationId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ConsolidationId"] = consolidationId;
            return new ConsInvoiceVendSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for IntrastatToProdCom; the entries pass through as given.
        /// </summary>
        public static IntrastatToProdComSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatToProdCom> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new IntrastatToProdComSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A five-part key that mixes strings and ints: company, hierarchy name, commodity name,
        /// and a from/to year pair.
        /// </summary>
        public static IntrastatToProdComSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatToProdCom> source, string dataAreaId, string commodityHierarchyName, string commodityName, int fromYear, int toYear) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CommodityHierarchyName"] = commodityHierarchyName;
            keys["CommodityName"] = commodityName;
            // Years are ints, so FromYear 2020 and ToYear 2024 go in as numbers. This method
            // requires no ordering between them; both are simply matched as key parts.
            keys["FromYear"] = fromYear;
            keys["ToYear"] = toYear;
            return new IntrastatToProdComSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for RevRecRevRecRevenueSchedule; the entries are forwarded
        /// unchanged.
        /// </summary>
        public static RevRecRevRecRevenueScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RevRecRevRecRevenueSchedule> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RevRecRevRecRevenueScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus RevenueScheduleID. Note the upper-case ID in the key name,
        /// which is sent exactly as spelled.
        /// </summary>
        public static RevRecRevRecRevenueScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RevRecRevRecRevenueSchedule> source, string dataAreaId, string revenueScheduleID) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["RevenueScheduleID"] = revenueScheduleID;
            return new RevRecRevRecRevenueScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for TransactionCashManagementTrans; the entries are passed through
        /// as given.
        /// </summary>
        public static TransactionCashManagementTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransactionCashManagementTrans> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new TransactionCashManagementTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A four-part key. The same transaction number under a different operating unit or
        /// terminal is a different address, because all three are key parts alongside the company.
        /// </summary>
        public static TransactionCashManagementTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TransactionCashManagementTrans> source, string dataAreaId, string transactionNumber, string operatingUnitNumber, string terminal) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TransactionNumber"] = transactionNumber;
            keys["OperatingUnitNumber"] = operatingUnitNumber;
            keys["Terminal"] = terminal;
            return new TransactionCashManagementTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for DeferralsLedgerAccounts. The typed overload below boxes its enum
        /// parts itself, while here the caller decides the value types.
        /// </summary>
        public static DeferralsLedgerAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DeferralsLedgerAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three of the six key parts are nullable enums. A caller may pass null for any of them,
        /// and that null goes into the dictionary and on to the serializer as it is.
        /// </summary>
        public static DeferralsLedgerAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DeferralsLedgerAccounts> source, string dataAreaId, string num, RDeferralsTransType? transactionType, RDeferralsTableGroupAllBook? groupings, string postingProfile, RDeferralsPostValue? postValue) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Num"] = num;
            // A non-null value is boxed as its enum type, so the serializer receives the enum
            // itself rather than a plain number.
            keys["TransactionType"] = transactionType;
            keys["Groupings"] = groupings;
            keys["PostingProfile"] = postingProfile;
            keys["PostValue"] = postValue;
            return new DeferralsLedgerAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for EmploymentDetail; the caller's entries are forwarded unchanged.
        /// </summary>
        public static EmploymentDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmploymentDetail> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new EmploymentDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key has no company entry: it is the personnel number and legal entity plus four
        /// non-nullable DateTimeOffset values. Passing default for a date sends
        /// DateTimeOffset.MinValue as that key part.
        /// </summary>
        public static EmploymentDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EmploymentDetail> source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            keys["LegalEntityId"] = legalEntityId;
            keys["EmploymentStartDate"] = employmentStartDate;
            keys["EmploymentEndDate"] = employmentEndDate;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new EmploymentDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for AssetMaintenanceObjectAggregatedCounter; the entries are passed
        /// through as given.
        /// </summary>
        public static AssetMaintenanceObjectAggregatedCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceObjectAggregatedCounter> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AssetMaintenanceObjectAggregatedCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A mixed key: three strings plus a DateTimeOffset timestamp and a nullable NoYes value. A
        /// null counterReplaced is stored as a null entry.
        /// </summary>
        public static AssetMaintenanceObjectAggregatedCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceObjectAggregatedCounter> source, string dataAreaId, string maintenanceAssetId, string maintenanceAssetCounterId, System.DateTimeOffset counterDateTime, NoYes? counterReplaced) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["MaintenanceAssetId"] = maintenanceAssetId;
            keys["MaintenanceAssetCounterId"] = maintenanceAssetCounterId;
            keys["CounterDateTime"] = counterDateTime;
            keys["CounterReplaced"] = counterReplaced;
            return new AssetMaintenanceObjectAggregatedCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for SmbAccountExportResult; the entries are forwarded unchanged.
        /// </summary>
        public static SmbAccountExportResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new SmbAccountExportResultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a company and a date pair. StartDate and EndDate are separate key parts, so a
        /// different StartDate with the same EndDate addresses a different row.
        /// </summary>
        public static SmbAccountExportResultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SmbAccountExportResult> source, string dataAreaId, System.DateTimeOffset startDate, System.DateTimeOffset endDate) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["StartDate"] = startDate;
            keys["EndDate"] = endDate;
            return new SmbAccountExportResultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for VestingRule; the entries pass through as given.
        /// </summary>
        public static VestingRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VestingRule> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new VestingRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus VestingRule. The parameter and the key name differ only in
        /// case, and the key name is the one sent.
        /// </summary>
        public static VestingRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VestingRule> source, string dataAreaId, string vestingRule) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["VestingRule"] = vestingRule;
            return new VestingRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for BudgetPlanActivity; the caller's entries are forwarded without
        /// checks.
        /// </summary>
        public static BudgetPlanActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanActivity> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BudgetPlanActivitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key has no company entry and starts with a nullable BudgetClass. The two long record
        /// ids are boxed and sent as integers, alongside a DateTimeOffset and the scenario string.
        /// </summary>
        public static BudgetPlanActivitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanActivity> source, BudgetClass? budgetClass, long mainAccountRecId, long ledgerDimension, System.DateTimeOffset effectiveDate, string scenario) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["BudgetClass"] = budgetClass;
            keys["MainAccountRecId"] = mainAccountRecId;
            keys["LedgerDimension"] = ledgerDimension;
            keys["EffectiveDate"] = effectiveDate;
            keys["Scenario"] = scenario;
            return new BudgetPlanActivitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for BatchGroup; the entries are passed through as given.
        /// </summary>
        public static BatchGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BatchGroup> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BatchGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A two-part key of GroupId and ServerId, with no company entry.
        /// </summary>
        public static BatchGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BatchGroup> source, string groupId, string serverId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["GroupId"] = groupId;
            keys["ServerId"] = serverId;
            return new BatchGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for CurrencyISOCode; the entries are forwarded unchanged.
        /// </summary>
        public static CurrencyISOCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CurrencyISOCode> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CurrencyISOCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single-part key: the dictionary holds only ISOCurrencyCode, for example "EUR".
        /// </summary>
        public static CurrencyISOCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CurrencyISOCode> source, string iSOCurrencyCode) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["ISOCurrencyCode"] = iSOCurrencyCode;
            return new CurrencyISOCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for BudgetControlGroupCriterion; the entries pass through as given.
        /// </summary>
        public static BudgetControlGroupCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupCriterion> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BudgetControlGroupCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A five-part key with a nullable status enum. dataAreaId and LegalEntityId are separate
        /// entries, and both are sent.
        /// </summary>
        public static BudgetControlGroupCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupCriterion> source, string dataAreaId, string legalEntityId, BudgetControlConfigurationStatus? status, string memberName, string dimensionAttributeId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["LegalEntityId"] = legalEntityId;
            keys["Status"] = status;
            keys["MemberName"] = memberName;
            keys["DimensionAttributeId"] = dimensionAttributeId;
            return new BudgetControlGroupCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for PayPeriod; the caller's entries are forwarded unchanged.
        /// </summary>
        public static PayPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayPeriod> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PayPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The pay period key is the cycle id plus start and end DateTimeOffset values, with no
        /// company entry.
        /// </summary>
        public static PayPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayPeriod> source, string payCycleId, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PayCycleId"] = payCycleId;
            keys["PeriodStartDate"] = periodStartDate;
            keys["PeriodEndDate"] = periodEndDate;
            return new PayPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for ProductCommonDataServiceCategory; the entries are passed through
        /// as given.
        /// </summary>
        public static ProductCommonDataServiceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategory> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ProductCommonDataServiceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single long key. A categoryId of 42 puts one entry, CategoryId=42, into the
        /// dictionary, and that number becomes the whole key.
        /// </summary>
        public static ProductCommonDataServiceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategory> source, long categoryId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["CategoryId"] = categoryId;
            return new ProductCommonDataServiceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for AssetMaintenanceAssetItem; the entries are forwarded unchanged.
        /// </summary>
        public static AssetMaintenanceAssetItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetItem> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AssetMaintenanceAssetItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus the item id.
        /// </summary>
        public static AssetMaintenanceAssetItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetItem> source, string dataAreaId, string itemId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ItemId"] = itemId;
            return new AssetMaintenanceAssetItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for PositionDuration; the entries pass through as given.
        /// </summary>
        public static PositionDurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionDuration> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PositionDurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the position plus its validity pair. ValidFrom and ValidTo are both key
        /// parts, so a lookup must give the exact range stored on the row.
        /// </summary>
        public static PositionDurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionDuration> source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PositionId"] = positionId;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new PositionDurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for Partition; the entries are forwarded unchanged.
        /// </summary>
        public static PartitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Partition> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PartitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single string key. A null partitionKey is stored as a null entry and handed to the
        /// serializer as it is.
        /// </summary>
        public static PartitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Partition> source, string partitionKey) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PartitionKey"] = partitionKey;
            return new PartitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for DimAttributeProjGroup; the entries pass through as given.
        /// </summary>
        public static DimAttributeProjGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeProjGroup> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DimAttributeProjGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus Value. Here value is an ordinary parameter name, not the
        /// property-setter keyword.
        /// </summary>
        public static DimAttributeProjGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeProjGroup> source, string dataAreaId, string value) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Value"] = value;
            return new DimAttributeProjGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for DemoDataPost; the caller's entries are forwarded without checks.
        /// </summary>
        public static DemoDataPostSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemoDataPost> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DemoDataPostSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// LineNum is a decimal rather than an int, so fractional line numbers such as 1.5 can be
        /// addressed.
        /// </summary>
        public static DemoDataPostSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemoDataPost> source, string dataAreaId, string demoDataJob, decimal lineNum) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["DemoDataJob"] = demoDataJob;
            keys["LineNum"] = lineNum;
            return new DemoDataPostSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for BudgetDimension; the entries are passed through as given.
        /// </summary>
        public static BudgetDimensionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetDimension> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BudgetDimensionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A key of company, legal entity and dimension attribute, each stored as a separate string
        /// entry.
        /// </summary>
        public static BudgetDimensionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetDimension> source, string dataAreaId, string legalEntityId, string dimensionAttributeId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["LegalEntityId"] = legalEntityId;
            keys["DimensionAttributeId"] = dimensionAttributeId;
            return new BudgetDimensionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for CustomerChangeProposalFieldEnablement; the entries are forwarded
        /// unchanged.
        /// </summary>
        public static CustomerChangeProposalFieldEnablementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerChangeProposalFieldEnablement> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CustomerChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus a nullable CustTableChangeProposalField. A null field puts a
        /// null entry into the dictionary.
        /// </summary>
        public static CustomerChangeProposalFieldEnablementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerChangeProposalFieldEnablement> source, string dataAreaId, CustTableChangeProposalField? field) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Field"] = field;
            return new CustomerChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for WorkerCertificate; the entries pass through as given.
        /// </summary>
        public static WorkerCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerCertificate> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new WorkerCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the personnel number, certificate type and a non-nullable start
        /// DateTimeOffset, with no company entry.
        /// </summary>
        public static WorkerCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerCertificate> source, string personnelNumber, string certificateTypeId, System.DateTimeOffset startDate) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            keys["CertificateTypeId"] = certificateTypeId;
            keys["StartDate"] = startDate;
            return new WorkerCertificateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for AdvanceInvoiceItems; the entries are forwarded unchanged.
        /// </summary>
        public static AdvanceInvoiceItemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdvanceInvoiceItems> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AdvanceInvoiceItemsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is the company plus two long record ids and an int table id. The numeric parts
        /// are boxed into the dictionary and written as numbers.
        /// </summary>
        public static AdvanceInvoiceItemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdvanceInvoiceItems> source, string dataAreaId, long parentRecId, long refRecId, int refTableId) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ParentRecId"] = parentRecId;
            keys["RefRecId"] = refRecId;
            keys["RefTableId"] = refTableId;
            return new AdvanceInvoiceItemsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for RouteVersion. A complete key needs all eleven entries that the
        /// typed overload below adds.
        /// </summary>
        public static RouteVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RouteVersion> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RouteVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// An eleven-part key: a route version is addressed only when the validity quantity and
        /// date, the route, every product dimension string, the item number and IsActive all match.
        /// Every entry is added even when its argument is null.
        /// </summary>
        public static RouteVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RouteVersion> source, string dataAreaId, decimal validFromQuantity, System.DateTimeOffset validFromDate, string routeId, string productSizeId, string productColorId, string productionSiteId, string productConfigurationId, string productStyleId, string itemNumber, int isActive) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ValidFromQuantity"] = validFromQuantity;
            keys["ValidFromDate"] = validFromDate;
            keys["RouteId"] = routeId;
            keys["ProductSizeId"] = productSizeId;
            keys["ProductColorId"] = productColorId;
            keys["ProductionSiteId"] = productionSiteId;
            keys["ProductConfigurationId"] = productConfigurationId;
            keys["ProductStyleId"] = productStyleId;
            keys["ItemNumber"] = itemNumber;
            // IsActive is an int here, not a bool or an enum, so it is sent as a number.
            keys["IsActive"] = isActive;
            return new RouteVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for RouteOperationV2; the caller's entries are forwarded without
        /// checks.
        /// </summary>
        public static RouteOperationV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RouteOperationV2> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RouteOperationV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The route operation key is the company, route, operation number and a nullable priority
        /// enum. The same route and operation number with a different priority is a different
        /// address.
        /// </summary>
        public static RouteOperationV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RouteOperationV2> source, string dataAreaId, string routeId, int operationNumber, RouteOprPriority? operationPriority) {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["RouteId"] = routeId;
            keys["OperationNumber"] = operationNumber;
            // A null priority is stored as a null entry and passed to the serializer like the
            // other key parts.
            keys["OperationPriority"] = operationPriority;
            return new RouteOperationV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
