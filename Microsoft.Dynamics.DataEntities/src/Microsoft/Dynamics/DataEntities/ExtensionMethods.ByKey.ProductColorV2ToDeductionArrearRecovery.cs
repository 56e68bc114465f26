/*
 * Turns entity key values into a reference to one entity, as an extension on an OData
 * `DataServiceQuery<T>` for each entity type. Most entity types get two overloads. One takes a
 * caller-built name-to-value dictionary. The other takes typed key parameters and builds that
 * dictionary itself with fixed property names. Every method then does the same three steps.
 * `Serializer.GetKeyString` formats the dictionary into a key string using the query's context.
 * `GetKeyPath` joins that string to the query's path. A typed `...Single` object is constructed
 * from the same context and the resulting path. No state is kept between calls: each call builds
 * its own dictionary, and the only shared object is the context carried by the source query.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for ProductColorV2 in the schema.
        /// </summary>
        public static ProductColorV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductColorV2> _source, string colorId)
        {
            // The dictionary holds a single entry, `ColorId`, and no `dataAreaId` entry, so this
            // key is not scoped by a `dataAreaId` value the way most typed overloads here are. The
            // name string is handed to the serializer exactly as written, so it must match the
            // entity's key property name character for character, including case.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ColorId", colorId}};
            // The order is fixed because each step needs the output of the one before. The key
            // string is needed to build the path, and the path is needed to build the result. If
            // `_source` is null, reading `_source.Context` throws `NullReferenceException`, since
            // an extension method can be invoked on a null reference.
            return new ProductColorV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProcessingMessageAdditionalFields in the schema.
        /// </summary>
        public static ProcessingMessageAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingMessageAdditionalFields> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through untouched. This method checks neither the
            // names, the number of entries nor the value types. An empty, partial or misspelled
            // dictionary therefore reaches `GetKeyString` as is, and any failure is raised there
            // or later by the service, not here.
            return new ProcessingMessageAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProcessingMessageAdditionalFields in the schema.
        /// </summary>
        public static ProcessingMessageAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingMessageAdditionalFields> _source, string dataAreaId, string processing, string fieldName)
        {
            // Three entries are added through a collection initializer, which calls `Add` once per
            // pair. A repeated name would throw `ArgumentException` at runtime, so new entries
            // must use distinct names. `dataAreaId` starts with a lowercase letter while the other
            // names are Pascal case; each is kept verbatim.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Processing", processing},
                { "FieldName", fieldName}};
            // `_source.Context` is passed both to the key formatter and to the constructor. The
            // formatting and the returned object therefore work against one and the same context
            // instance, not a new one.
            return new ProcessingMessageAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DueAnnouncementJournal in the schema.
        /// </summary>
        public static DueAnnouncementJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DueAnnouncementJournal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Callers using this overload must supply both `dataAreaId` and `AnnouncementNumber`
            // under those exact names to address the same entity as the typed overload below.
            return new DueAnnouncementJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DueAnnouncementJournal in the schema.
        /// </summary>
        public static DueAnnouncementJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DueAnnouncementJournal> _source, string dataAreaId, string announcementNumber)
        {
            // Both key values are strings. A null argument is stored as a null dictionary value,
            // not rejected. How a null key is written into the key string is decided by
            // `GetKeyString`, not by this method.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "AnnouncementNumber", announcementNumber}};
            return new DueAnnouncementJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSum in the schema.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventLumpSumSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventLumpSum> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For this entity the typed overload needs five key values. A dictionary passed here
            // with fewer or differently named entries is still forwarded unchanged.
            return new TradeAllowanceAgreementMerchandisingEventLumpSumSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSum in the schema.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventLumpSumSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventLumpSum> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, long lumpSumId)
        {
            // Four string keys plus a `long` `LumpSumId` make five entries. The `long` is boxed
            // into `object` but keeps its runtime type, so the serializer can tell it apart from a
            // string. Example: `lumpSumId` 7 is stored as a boxed `long` 7, not as the text "7".
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "TradeAllowanceAgreementId", tradeAllowanceAgreementId},
                { "CustomerAccountNumber", customerAccountNumber},
                { "TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId},
                { "LumpSumId", lumpSumId}};
            // The five-part key is turned into a single key string here. The return type is this
            // entity's own `Single` type, so the caller gets a reference typed for
            // `TradeAllowanceAgreementMerchandisingEventLumpSum`.
            return new TradeAllowanceAgreementMerchandisingEventLumpSumSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlanLineTypeTime in the schema.
        /// </summary>
        public static AssetMaintenancePlanLineTypeTimeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeTime> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `AssetMaintenancePlanLineTypeTime`; the three names the
            // typed overload uses must all be present for an equivalent lookup.
            return new AssetMaintenancePlanLineTypeTimeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlanLineTypeTime in the schema.
        /// </summary>
        public static AssetMaintenancePlanLineTypeTimeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenancePlanLineTypeTime> _source, string dataAreaId, string maintenancePlanId, decimal lineNumber)
        {
            // `LineNumber` is a `decimal`, not an integer type. An `int` argument converts
            // implicitly to `decimal`, so passing 3 stores a boxed `decimal` 3 in the dictionary,
            // and that type is what the serializer sees.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "MaintenancePlanId", maintenancePlanId},
                { "LineNumber", lineNumber}};
            // The result wraps the path built from `dataAreaId`, `MaintenancePlanId` and
            // `LineNumber`, together with the query's context.
            return new AssetMaintenancePlanLineTypeTimeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CompFixedPlanTable in the schema.
        /// </summary>
        public static CompFixedPlanTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `CompFixedPlanTable` are forwarded unchanged; no default `dataAreaId` is
            // added when the caller leaves it out.
            return new CompFixedPlanTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CompFixedPlanTable in the schema.
        /// </summary>
        public static CompFixedPlanTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompFixedPlanTable> _source, string dataAreaId, string plan)
        {
            // Two string entries, `dataAreaId` and `Plan`, make up the whole key. Either may be
            // null or empty; this method passes such values on without checking.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Plan", plan}};
            return new CompFixedPlanTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailKitReleasedComponent in the schema.
        /// </summary>
        public static RetailKitReleasedComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedComponent> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller-supplied dictionary is not copied or altered before formatting, so the
            // caller keeps ownership of it.
            return new RetailKitReleasedComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailKitReleasedComponent in the schema.
        /// </summary>
        public static RetailKitReleasedComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedComponent> _source, string dataAreaId, string kitProductNumber, decimal kitComponentLineNumber)
        {
            // `KitComponentLineNumber` is a `decimal`. An integer literal such as 2 passed by a
            // caller is converted implicitly and stored as a boxed `decimal` 2.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "KitProductNumber", kitProductNumber},
                { "KitComponentLineNumber", kitComponentLineNumber}};
            return new RetailKitReleasedComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RAssetJournalLine in the schema.
        /// </summary>
        public static RAssetJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `RAssetJournalLine`; the names must match the three used by
            // the typed overload, including the lowercase `dataAreaId`.
            return new RAssetJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RAssetJournalLine in the schema.
        /// </summary>
        public static RAssetJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetJournalLine> _source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "JournalBatchNumber", journalBatchNumber},
                { "LineNumber", lineNumber}};
            return new RAssetJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PurchaseOrderLineCharge in the schema.
        /// </summary>
        public static PurchaseOrderLineChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // No check is made that the dictionary holds the four key parts
            // `PurchaseOrderLineCharge` uses in its typed overload.
            return new PurchaseOrderLineChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for PurchaseOrderLineCharge in the schema.
        /// </summary>
        public static PurchaseOrderLineChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineCharge> _source, string dataAreaId, string purchaseOrderNumber, long purchaseOrderLineNumber, decimal chargeLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "PurchaseOrderNumber", purchaseOrderNumber},
                { "PurchaseOrderLineNumber", purchaseOrderLineNumber},
                { "ChargeLineNumber", chargeLineNumber}};
            // All four entries are formatted together into one key string before it is joined to
            // the query path.
            return new PurchaseOrderLineChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CDSOpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        public static CDSOpenSalesLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenSalesLineDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `CDSOpenSalesLineDiscountJournalLine` pass straight through to
            // `GetKeyString`.
            return new CDSOpenSalesLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CDSOpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        public static CDSOpenSalesLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSOpenSalesLineDiscountJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // Three entries: company scope, journal number and a `decimal` line number. The line
            // number is the only non-string part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "TradeAgreementJournalNumber", tradeAgreementJournalNumber},
                { "LineNumber", lineNumber}};
            return new CDSOpenSalesLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for CallCenterCoupon in the schema.
        /// </summary>
        public static CallCenterCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterCoupon> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The returned `CallCenterCouponSingle` uses the same context object as `_source`.
            return new CallCenterCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CallCenterCoupon in the schema.
        /// </summary>
        public static CallCenterCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterCoupon> _source, string dataAreaId, string couponId)
        {
            // Two string entries identify a coupon: `dataAreaId` and `CouponId`. Null values are
            // stored as given.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "CouponId", couponId}};
            return new CallCenterCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WorkTypeTable in the schema.
        /// </summary>
        public static WorkTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkTypeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `WorkTypeTable`; entry names are case-sensitive keys of a
            // `Dictionary` built by the caller, so a differently cased name does not merge with
            // the expected one.
            return new WorkTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for WorkTypeTable in the schema.
        /// </summary>
        public static WorkTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkTypeTable> _source, string dataAreaId, string typeOfWorks)
        {
            // `TypeOfWorks` is the single key part besides `dataAreaId`; its name is kept exactly
            // as spelled.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "TypeOfWorks", typeOfWorks}};
            return new WorkTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableIncomeExpenseLine in the schema.
        /// </summary>
        public static RetailTransactionAuditableIncomeExpenseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableIncomeExpenseLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `RetailTransactionAuditableIncomeExpenseLine` are forwarded as supplied.
            // This entity's typed overload needs six of them.
            return new RetailTransactionAuditableIncomeExpenseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailTransactionAuditableIncomeExpenseLine in the schema.
        /// </summary>
        public static RetailTransactionAuditableIncomeExpenseLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableIncomeExpenseLine> _source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber)
        {
            // Six entries make this the widest key built here. Five of the parameters are strings
            // and sit next to each other, so swapping two string arguments still compiles but puts
            // the values under the wrong names and addresses a different record. Only `LineNumber`
            // is a `decimal`.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "OperatingUnitNumber", operatingUnitNumber},
                { "StoreNumber", storeNumber},
                { "RegisterNumber", registerNumber},
                { "TransactionId", transactionId},
                { "LineNumber", lineNumber}};
            // All six entries are formatted into the key string in one call.
            return new RetailTransactionAuditableIncomeExpenseLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WithholdComponent in the schema.
        /// </summary>
        public static WithholdComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdComponent> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `WithholdComponent`; a caller supplying `TaxType` should use
            // the enum type, as the typed overload does.
            return new WithholdComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for WithholdComponent in the schema.
        /// </summary>
        public static WithholdComponentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdComponent> _source, string dataAreaId, System.Nullable<TaxWithholdType_IN> taxType, string withholingTaxComponent)
        {
            // `TaxType` is a nullable enum. When it has a value, boxing stores the plain
            // `TaxWithholdType_IN` value. When it has none, boxing a `Nullable<T>` without a value
            // yields a null reference, so the entry holds null. The component name is used exactly
            // as spelled.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "TaxType", taxType},
                { "WithholingTaxComponent", withholingTaxComponent}};
            // The three entries, including a possibly null enum entry, go to `GetKeyString` as
            // they are.
            return new WithholdComponentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TotalCompStatementSectionEarning in the schema.
        /// </summary>
        public static TotalCompStatementSectionEarningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `TotalCompStatementSectionEarning` are passed on unchanged.
            return new TotalCompStatementSectionEarningSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for TotalCompStatementSectionEarning in the schema.
        /// </summary>
        public static TotalCompStatementSectionEarningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionEarning> _source, string statementSectionId, string earningCodeGroupId, string earningCodeId)
        {
            // This key has no `dataAreaId` entry. The three string identifiers alone select the
            // record, so the same section, group and code always address the same entity.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "StatementSectionId", statementSectionId},
                { "EarningCodeGroupId", earningCodeGroupId},
                { "EarningCodeId", earningCodeId}};
            // The result is built from the path of those three string keys and the query's
            // context.
            return new TotalCompStatementSectionEarningSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        public static ExpenseJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `ExpenseJournalLine`, forwarded without inspection.
            return new ExpenseJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        public static ExpenseJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // Same shape as the `RAssetJournalLine` key: company, string batch number and
            // `decimal` line number. The entity type of `_source` alone decides which entity set
            // the path belongs to.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "JournalBatchNumber", journalBatchNumber},
                { "LineNumber", lineNumber}};
            // The key string is joined to this query's path, so the same three values on a
            // different query address a different entity set.
            return new ExpenseJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for FormatCode in the schema.
        /// </summary>
        public static FormatCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormatCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `FormatCode`; values are not converted, so an enum passed as
            // a string stays a string.
            return new FormatCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for FormatCode in the schema.
        /// </summary>
        public static FormatCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormatCode> _source, string dataAreaId, string code, System.Nullable<PaymentFormatCodeType_W> type)
        {
            // `Type` is a nullable `PaymentFormatCodeType_W`. A missing value becomes a null
            // entry, and a present one is boxed as the enum itself.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Code", code},
                { "Type", type}};
            // The three entries, with `Type` possibly null, are formatted and the result is
            // wrapped with the query's context.
            return new FormatCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PersonSkill in the schema.
        /// </summary>
        public static PersonSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonSkill> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `PersonSkill` are handed over untouched.
            return new PersonSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for PersonSkill in the schema.
        /// </summary>
        public static PersonSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PersonSkill> _source, string partyNumber, System.Nullable<HrmSkillLevelType> levelType, string skillId, System.DateTimeOffset levelDate)
        {
            // This key has no `dataAreaId`. It mixes two strings, a nullable enum `LevelType` and
            // a non-nullable `DateTimeOffset` `LevelDate`. Because `LevelDate` cannot be null, an
            // entry always has a value. A caller passing `default` stores
            // `DateTimeOffset.MinValue`, and the offset part travels with the value.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PartyNumber", partyNumber},
                { "LevelType", levelType},
                { "SkillId", skillId},
                { "LevelDate", levelDate}};
            // All four entries, including the date-time value, are formatted by `GetKeyString`
            // using the query's context.
            return new PersonSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for InventoryOwner in the schema.
        /// </summary>
        public static InventoryOwnerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryOwner> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `InventoryOwner`, passed through unchanged.
            return new InventoryOwnerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for InventoryOwner in the schema.
        /// </summary>
        public static InventoryOwnerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryOwner> _source, string dataAreaId, string inventoryOwnerId)
        {
            // Two string entries, `dataAreaId` and `InventoryOwnerId`, form the key.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "InventoryOwnerId", inventoryOwnerId}};
            return new InventoryOwnerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for WithholdingGroup in the schema.
        /// </summary>
        public static WithholdingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `WithholdingGroup` reach `GetKeyString` with no added or removed entries.
            return new WithholdingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for WithholdingGroup in the schema.
        /// </summary>
        public static WithholdingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdingGroup> _source, string dataAreaId, string withholdingTaxGroupCode)
        {
            // The group code is the only key part besides `dataAreaId`, and it is stored under
            // `WithholdingTaxGroupCode` exactly.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "WithholdingTaxGroupCode", withholdingTaxGroupCode}};
            return new WithholdingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailTransactionTaxLine in the schema.
        /// </summary>
        public static RetailTransactionTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionTaxLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `RetailTransactionTaxLine`; its typed overload needs six
            // entries.
            return new RetailTransactionTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailTransactionTaxLine in the schema.
        /// </summary>
        public static RetailTransactionTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionTaxLine> _source, string dataAreaId, string terminal, string transactionNumber, decimal salesLineNumber, string taxCode, string operatingUnitNumber)
        {
            // Six entries with `SalesLineNumber` as a `decimal` in the middle.
            // `OperatingUnitNumber` comes last in this signature but second in the
            // `RetailTransactionAuditableIncomeExpenseLine` overload, so argument order must be
            // checked per entity rather than assumed from a similar one.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Terminal", terminal},
                { "TransactionNumber", transactionNumber},
                { "SalesLineNumber", salesLineNumber},
                { "TaxCode", taxCode},
                { "OperatingUnitNumber", operatingUnitNumber}};
            // The six values become one key string joined to the tax-line query's path.
            return new RetailTransactionTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for PeriodLine in the schema.
        /// </summary>
        public static PeriodLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PeriodLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `PeriodLine` are forwarded as given.
            return new PeriodLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for PeriodLine in the schema.
        /// </summary>
        public static PeriodLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PeriodLine> _source, string dataAreaId, string periodId, System.DateTimeOffset periodFrom, System.DateTimeOffset periodTo)
        {
            // `PeriodFrom` and `PeriodTo` are both non-nullable `DateTimeOffset` values in the
            // key, so both always carry a value. This method does not check that `PeriodFrom`
            // precedes `PeriodTo`; any pair is stored as given.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "PeriodId", periodId},
                { "PeriodFrom", periodFrom},
                { "PeriodTo", periodTo}};
            // The four entries, two of them date-time values, are formatted together by
            // `GetKeyString`.
            return new PeriodLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TaxDeclarationLog in the schema.
        /// </summary>
        public static TaxDeclarationLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxDeclarationLog> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `TaxDeclarationLog`, not validated here.
            return new TaxDeclarationLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for TaxDeclarationLog in the schema.
        /// </summary>
        public static TaxDeclarationLogSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxDeclarationLog> _source, string dataAreaId, string periodValue, string periodYear, System.DateTimeOffset executionDate)
        {
            // `PeriodValue` and `PeriodYear` are strings, not numbers, so a year is passed as
            // text. `ExecutionDate` is a non-nullable `DateTimeOffset`, which makes the timestamp
            // part of the key.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "PeriodValue", periodValue},
                { "PeriodYear", periodYear},
                { "ExecutionDate", executionDate}};
            // The path built from these four entries and the query's context make up the returned
            // object.
            return new TaxDeclarationLogSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ReleasedEngineeringProductVersion in the schema.
        /// </summary>
        public static ReleasedEngineeringProductVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedEngineeringProductVersion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `ReleasedEngineeringProductVersion` are passed on unchanged.
            return new ReleasedEngineeringProductVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ReleasedEngineeringProductVersion in the schema.
        /// </summary>
        public static ReleasedEngineeringProductVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedEngineeringProductVersion> _source, string dataAreaId, string engineeringProductNumber, string engineeringProductVersionId)
        {
            // Three string entries: company, product number and version id. All three are stored
            // as strings with no conversion.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "EngineeringProductNumber", engineeringProductNumber},
                { "EngineeringProductVersionId", engineeringProductVersionId}};
            // The version key is formatted and joined to the query path in one expression.
            return new ReleasedEngineeringProductVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for LedgerAccountGroup in the schema.
        /// </summary>
        public static LedgerAccountGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerAccountGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `LedgerAccountGroup`.
            return new LedgerAccountGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for LedgerAccountGroup in the schema.
        /// </summary>
        public static LedgerAccountGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerAccountGroup> _source, string dataAreaId, string ledgerPostingGroup)
        {
            // Two string entries; `LedgerPostingGroup` is the only key part besides `dataAreaId`.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "LedgerPostingGroup", ledgerPostingGroup}};
            return new LedgerAccountGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for ProductFiscalDocTextReferenceProcess in the schema.
        /// </summary>
        public static ProductFiscalDocTextReferenceProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocTextReferenceProcess> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `ProductFiscalDocTextReferenceProcess` are forwarded without inspection.
            return new ProductFiscalDocTextReferenceProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductFiscalDocTextReferenceProcess in the schema.
        /// </summary>
        public static ProductFiscalDocTextReferenceProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocTextReferenceProcess> _source, string dataAreaId, string item, string fiscalDocumentText, System.Nullable<Agency_BR> agency, string processNumber)
        {
            // Five entries with the nullable enum `Agency` between string values. A null `Agency`
            // becomes a null dictionary value, while a set one is boxed as `Agency_BR`.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Item", item},
                { "FiscalDocumentText", fiscalDocumentText},
                { "Agency", agency},
                { "ProcessNumber", processNumber}};
            // All five entries, including a possibly null enum, are formatted in one call.
            return new ProductFiscalDocTextReferenceProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        public static DimensionSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionSet> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `DimensionSet`.
            return new DimensionSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        public static DimensionSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimensionSet> _source, long recordId)
        {
            // The whole key is one `long` `RecordId`, with no `dataAreaId`. Example: `recordId` 42
            // is stored as a boxed `long` 42 under `RecordId`.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RecordId", recordId}};
            // The single numeric entry is formatted and joined to the query path.
            return new DimensionSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBack in the schema.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventBillBackSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBack> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Keys for `TradeAllowanceAgreementMerchandisingEventBillBack` pass through unchanged.
            return new TradeAllowanceAgreementMerchandisingEventBillBackSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBack in the schema.
        /// </summary>
        public static TradeAllowanceAgreementMerchandisingEventBillBackSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBack> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string billBackId)
        {
            // The first four names match the lump-sum key above, but the last part, `BillBackId`,
            // is a string, whereas `LumpSumId` is a `long`. Values cannot be copied between the
            // two overloads without a type change.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "TradeAllowanceAgreementId", tradeAllowanceAgreementId},
                { "CustomerAccountNumber", customerAccountNumber},
                { "TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId},
                { "BillBackId", billBackId}};
            // The five-part key is formatted and wrapped with the query's context.
            return new TradeAllowanceAgreementMerchandisingEventBillBackSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for RetailMediaResources in the schema.
        /// </summary>
        public static RetailMediaResourcesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailMediaResources> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for `RetailMediaResources`.
            return new RetailMediaResourcesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailMediaResources in the schema.
        /// </summary>
        public static RetailMediaResourcesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailMediaResources> _source, int resourceId)
        {
            // `ResourceId` is an `int`, boxed as `int`, unlike the `long` `RecordId` of
            // `DimensionSet`. A dictionary built by hand for the other overload should use the
            // matching type.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ResourceId", resourceId}};
            // The single `int` entry becomes the key string for this query's path.
            return new RetailMediaResourcesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for DeductionArrearRecovery in the schema.
        /// </summary>
        public static DeductionArrearRecoverySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DeductionArrearRecovery> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For `DeductionArrearRecovery` the caller supplies every key name and value. This
            // method forwards the dictionary and the query's context without changing or checking
            // either.
            return new DeductionArrearRecoverySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
