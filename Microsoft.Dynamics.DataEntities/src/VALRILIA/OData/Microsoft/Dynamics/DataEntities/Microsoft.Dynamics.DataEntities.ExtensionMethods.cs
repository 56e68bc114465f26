/*
 * Extension methods on OData client queries turn a set of key values into an object that addresses
 * one entity by its key. Every method follows the same path: a dictionary from key property name
 * to value is either supplied by the caller or filled from typed parameters,
 * Serializer.GetKeyString renders it using the query's context, GetKeyPath builds the
 * key-addressed path from the query and that text, and the path is handed, with the same context,
 * to the constructor of the matching Single type. Most entities get two overloads: one that takes
 * a raw dictionary, and a typed one that fixes the key names and the order in which they are
 * added. No state is kept between calls; each call builds its own dictionary, and the only object
 * shared with the caller is the context taken from the query.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for VendorSettlementTax1099 in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099> source, string dataAreaId, long recordId)
        {
            // A new dictionary is created on each call and never leaves it, so lookups running at
            // the same time share nothing except the context read from source.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated name. The names here are
            // distinct literals, so it can only throw if a literal is edited to match another one.
            keys.Add("dataAreaId", dataAreaId);
            // The long is boxed into object at this point. Example: dataAreaId "abc" and recordId
            // 42 leave two entries, "dataAreaId" mapped to "abc" and "RecordId" mapped to a boxed
            // 42, which GetKeyString then renders.
            keys.Add("RecordId", recordId);
            // Arguments are evaluated left to right, so a null source fails with
            // NullReferenceException at source.Context before any key text is built. The same
            // context instance goes both to GetKeyString and to the new Single object.
            return new global::Microsoft.Dynamics.DataEntities.VendorSettlementTax1099Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed on unchanged, so its names must be the entity's
            // key property names; nothing here checks count, spelling or value types. The query
            // element type comes from this namespace, and because DataServiceQuery<T> is a class
            // with no variance, the extension binds only to queries of exactly that T.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset> source, string dataAreaId, string maintenanceAssetId)
        {
            // This is the typed counterpart of the dictionary overload above. It removes the need
            // to spell the key names by filling them in a fixed order.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // Add accepts a null dataAreaId, because Dictionary allows null values. What the key
            // text then contains is up to GetKeyString.
            keys.Add("dataAreaId", dataAreaId);
            // This literal is the name written into the key text, so changing it changes every
            // path this overload produces.
            keys.Add("MaintenanceAssetId", maintenanceAssetId);
            // This is the same assembly step as the dictionary overload. A dictionary filled by
            // the caller with the same names and values, in the same order, leads to the same call
            // to GetKeyString.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectExpenseForecast in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // An empty dictionary is not rejected here, and a null one is passed straight through,
            // so GetKeyString decides what happens. Both the query element type and the returned
            // Single type come from the global Microsoft.Dynamics.DataEntities namespace.
            return new global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectExpenseForecast in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecast> source, string dataAreaId, string transId)
        {
            // This overload builds a two-entry key. The dictionary is not referenced again after
            // GetKeyString has read it.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: dataAreaId "abc" and transId "T-001" give the entries "dataAreaId" mapped
            // to "abc", then "TransId" mapped to "T-001".
            keys.Add("TransId", transId);
            // The returned object receives the same context instance as source rather than a new
            // one, so anything it does goes through the caller's context.
            return new global::Microsoft.Dynamics.DataEntities.ProjectExpenseForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ActionStatusFrom in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFromSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFrom> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Here both the query element and the returned ActionStatusFromSingle belong to this
            // namespace, unlike most overloads above. The caller's dictionary is still passed
            // through without checks.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFromSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ActionStatusFrom in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFromSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFrom> source, string dataAreaId, string action, string messageStatus, string itemStatus)
        {
            // This key has four parts, all strings. A call that swaps two of the three status
            // arguments still compiles but produces a different key; naming the arguments at the
            // call site keeps them apart.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Action", action);
            // MessageStatus is added between Action and ItemStatus, which follows the parameter
            // list exactly, so each argument lands under the name of its own position.
            keys.Add("MessageStatus", messageStatus);
            keys.Add("ItemStatus", itemStatus);
            // Only the four values given are used. No default or lookup fills an entry, so a null
            // status string is stored as null.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ActionStatusFromSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for CourseTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Names are passed through as given, so a lower-case "courseId" in place of "CourseId"
            // is not caught here and reaches GetKeyString as written.
            return new global::Microsoft.Dynamics.DataEntities.CourseTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for CourseTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseTable> source, string dataAreaId, string courseId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: dataAreaId "abc" and courseId "C100" produce a two-entry key. Swapping the
            // two arguments still compiles, since both are strings, but puts the course id under
            // dataAreaId.
            keys.Add("CourseId", courseId);
            // The result is always a new CourseTableSingle; this method itself does no caching of
            // earlier lookups.
            return new global::Microsoft.Dynamics.DataEntities.CourseTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmationLine in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The query element type is this namespace's PurchaseAgreementConfirmationLine, while
            // the returned Single type is the global one. The extension therefore applies only to
            // queries over the local type.
            return new global::Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmationLine in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLine> source, string dataAreaId, string purchaseAgreementId, string confirmationNumber, decimal lineNumber)
        {
            // This key has four parts: three strings followed by a decimal line number.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("PurchaseAgreementId", purchaseAgreementId);
            keys.Add("ConfirmationNumber", confirmationNumber);
            // LineNumber is boxed as a decimal. A caller holding an int can pass it directly,
            // because C# converts int to decimal implicitly; for example, 3 becomes 3m before it
            // is boxed.
            keys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.PurchaseAgreementConfirmationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailEodStatementAggregation in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEodStatementAggregation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This mirrors the previous case in reverse: the query element is the global
            // RetailEodStatementAggregation, and the returned Single is this namespace's type.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailEodStatementAggregation in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEodStatementAggregation> source, string dataAreaId, string statementId, long aggregation)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("StatementId", statementId);
            // Aggregation is a long, boxed as Int64. Example: statementId "S1" and aggregation 7
            // give the entries StatementId mapped to "S1" and Aggregation mapped to 7L.
            keys.Add("Aggregation", aggregation);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailEodStatementAggregationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetDocument in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocument> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // For an eleven-part key, this overload lets a caller fill the dictionary
            // programmatically instead of listing eleven positional arguments.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceAssetDocument in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocument> source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobGroupId, string jobTypeId, string jobVariantId, string jobTradeId)
        {
            // This method adds eleven entries, and every parameter is required. All of them are
            // strings, so the compiler cannot catch a swapped pair.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // FunctionalLocationId and MaintenanceAssetTypeId follow dataAreaId in parameter
            // order. Each argument is added under the name at its position, never matched by
            // value.
            keys.Add("FunctionalLocationId", functionalLocationId);
            keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            keys.Add("ProductId", productId);
            keys.Add("ModelProductId", modelProductId);
            // ModelProductId and ModelId are separate key parts with separate parameters, so
            // passing the same string to both is allowed and produces two entries.
            keys.Add("ModelId", modelId);
            keys.Add("MaintenanceAssetId", maintenanceAssetId);
            keys.Add("JobGroupId", jobGroupId);
            keys.Add("JobTypeId", jobTypeId);
            keys.Add("JobVariantId", jobVariantId);
            // JobTradeId is the last of eleven Add calls. All eleven names differ, so none of
            // these calls raises a duplicate-key exception.
            keys.Add("JobTradeId", jobTradeId);
            // The full eleven-entry dictionary is rendered in one GetKeyString call; no partial
            // key is ever built.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RequestForQuotationReplyScoringCriterion in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary reaches GetKeyString as is; it is neither copied nor
            // reordered here.
            return new global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RequestForQuotationReplyScoringCriterion in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterion> source, string dataAreaId, string rFQNumber, string criterionId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The parameter rFQNumber is stored under the name "RFQNumber", so the name sent is
            // the literal, not the parameter name.
            keys.Add("RFQNumber", rFQNumber);
            keys.Add("CriterionId", criterionId);
            // The three entries are rendered against source.Context, the same context the new
            // Single object is given.
            return new global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyScoringCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for FreeTextInvoiceLineTransTaxInformation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary may hold numeric values of any boxed type. Nothing here converts them
            // to the long and decimal types that the typed overload below uses.
            return new global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for FreeTextInvoiceLineTransTaxInformation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformation> source, string dataAreaId, long parentRecId, decimal lineNumber)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // ParentRecId is a long and LineNumber is a decimal. Example: 5637144576 and 1.5m are
            // stored boxed as Int64 and Decimal, with dataAreaId as a string before them.
            keys.Add("ParentRecId", parentRecId);
            keys.Add("LineNumber", lineNumber);
            // The result is a FreeTextInvoiceLineTransTaxInformationSingle built from the source
            // context and the three-part key path.
            return new global::Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PostingProfileHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PostingProfileHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PostingProfileHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // As with the other dictionary overloads, nothing here validates names or values
            // before GetKeyString reads them.
            return new global::Microsoft.Dynamics.DataEntities.PostingProfileHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PostingProfileHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PostingProfileHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PostingProfileHeader> source, string dataAreaId, string postingProfile)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // PostingProfile is the only key part besides dataAreaId. Example: "abc" and "GEN"
            // give two string entries.
            keys.Add("PostingProfile", postingProfile);
            // A null source throws at source.Context here as well, after the dictionary has
            // already been filled.
            return new global::Microsoft.Dynamics.DataEntities.PostingProfileHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The returned Single type is from this namespace, while the query element is the
            // global CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriod> source, string dataConnectorSystemInstanceSurrogateKey, string calendarId, string periodName)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // This key has no dataAreaId entry. Its first name is
            // DataConnectorSystemInstanceSurrogateKey, passed as a string.
            keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            keys.Add("CalendarId", calendarId);
            // PeriodName finishes the three-part key. Example: surrogate key "K1", calendarId
            // "Fiscal" and periodName "P01" give three string entries in that order.
            keys.Add("PeriodName", periodName);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceFiscalCalendarPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTerminalCounter in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTerminalCounter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A caller using this overload supplies CounterType in whatever boxed form it likes.
            // The typed overload below stores it as an enum value.
            return new global::Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailTerminalCounter in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTerminalCounter> source, string dataAreaId, string store, string terminal, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailCounterType> counterType)
        {
            // Four entries are built here: three strings and a nullable enum.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Store", store);
            keys.Add("Terminal", terminal);
            // counterType is a Nullable<RetailCounterType>. A null argument is boxed as a null
            // reference and a set one as the plain enum value, so the dictionary never holds a
            // boxed Nullable.
            keys.Add("CounterType", counterType);
            // GetKeyString receives the enum as a boxed RetailCounterType, and its rendering of
            // enum values decides the key text.
            return new global::Microsoft.Dynamics.DataEntities.RetailTerminalCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for TaxVATSchedules in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxVATSchedulesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxVATSchedules> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is forwarded untouched. Two calls with equal contents are
            // built the same way, because the method adds nothing of its own.
            return new global::Microsoft.Dynamics.DataEntities.TaxVATSchedulesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for TaxVATSchedules in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxVATSchedulesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxVATSchedules> source, string dataAreaId, string schedule)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Schedule is the second key part. Example: dataAreaId "abc" and schedule "Q1" give
            // the entries dataAreaId and Schedule, both strings.
            keys.Add("Schedule", schedule);
            return new global::Microsoft.Dynamics.DataEntities.TaxVATSchedulesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for SlipJournalTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SlipJournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SlipJournalTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The query element is this namespace's SlipJournalTable, while the result is the
            // global SlipJournalTableSingle.
            return new global::Microsoft.Dynamics.DataEntities.SlipJournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for SlipJournalTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SlipJournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SlipJournalTable> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // This key has three parts: dataAreaId, a batch number string, and a decimal line
            // number.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JournalBatchNumber", journalBatchNumber);
            // LineNumber is boxed as a decimal, as on the other line-numbered entities in this
            // class.
            keys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.SlipJournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for UnitOfMeasure in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UnitOfMeasure> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This dictionary overload sits beside a typed overload that takes a single string,
            // and the compiler tells them apart by argument type.
            return new global::Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for UnitOfMeasure in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UnitOfMeasure> source, string unitSymbol)
        {
            // This is a single-entry key with no dataAreaId.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("UnitSymbol", unitSymbol);
            // A call such as ByKey("pcs") binds to this overload rather than the dictionary one,
            // because a string has no conversion to Dictionary<string, object>.
            return new global::Microsoft.Dynamics.DataEntities.UnitOfMeasureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsVersion in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // With an eleven-part key of mixed types, this overload lets each value be boxed by
            // the caller in whatever type it already holds.
            return new global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsVersion in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersion> source, string dataAreaId, string manufacturedItemNumber, string bOMId, string productionSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, int isActive, System.DateTimeOffset validFromDate, decimal fromQuantity)
        {
            // The eleven entries mix strings, an int, a DateTimeOffset and a decimal. The order of
            // the first eight strings matches the parameter list.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ManufacturedItemNumber", manufacturedItemNumber);
            // The parameter bOMId is stored under the literal "BOMId".
            keys.Add("BOMId", bOMId);
            keys.Add("ProductionSiteId", productionSiteId);
            keys.Add("ProductConfigurationId", productConfigurationId);
            keys.Add("ProductColorId", productColorId);
            keys.Add("ProductSizeId", productSizeId);
            // Colour, size and style ids are three separate string entries. Each is added even
            // when the caller passes null or an empty string.
            keys.Add("ProductStyleId", productStyleId);
            // IsActive is declared as an int rather than a bool, so the caller passes an integer
            // and it is boxed as Int32.
            keys.Add("IsActive", isActive);
            // ValidFromDate is a DateTimeOffset, boxed with both its clock time and its offset.
            // GetKeyString decides how it appears in the key text.
            keys.Add("ValidFromDate", validFromDate);
            // FromQuantity completes the key. All eleven entries are always added, so a lookup
            // that leaves any out has to go through the dictionary overload.
            keys.Add("FromQuantity", fromQuantity);
            return new global::Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PaymentDayCds in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentDayCdsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentDayCds> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's key dictionary is passed through untouched.
            return new global::Microsoft.Dynamics.DataEntities.PaymentDayCdsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PaymentDayCds in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentDayCdsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentDayCds> source, string dataAreaId, string name)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Name is the second key part. Example: dataAreaId "abc" and name "Net30" give two
            // string entries.
            keys.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.PaymentDayCdsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for InboundShipmentHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This overload builds nothing itself; the path depends entirely on the dictionary the
            // caller passes in.
            return new global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for InboundShipmentHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundShipmentHeader> source, string dataAreaId, string shipmentId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // ShipmentId is the second key part, added after dataAreaId exactly as the parameters
            // are ordered.
            keys.Add("ShipmentId", shipmentId);
            return new global::Microsoft.Dynamics.DataEntities.InboundShipmentHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ChartOfAccounts in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ChartOfAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChartOfAccounts> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A one-entry dictionary holding "ChartOfAccounts" produces the same GetKeyString call
            // as the string overload below.
            return new global::Microsoft.Dynamics.DataEntities.ChartOfAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ChartOfAccounts in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ChartOfAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChartOfAccounts> source, string chartOfAccounts)
        {
            // This is a single-entry key with no dataAreaId.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // The key name matches the entity name; the parameter chartOfAccounts is stored under
            // the literal "ChartOfAccounts".
            keys.Add("ChartOfAccounts", chartOfAccounts);
            return new global::Microsoft.Dynamics.DataEntities.ChartOfAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PaymentOrderType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentOrderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentOrderType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary is handed straight to GetKeyString together with the query's context.
            return new global::Microsoft.Dynamics.DataEntities.PaymentOrderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for PaymentOrderType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentOrderTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentOrderType> source, string dataAreaId, string code)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Code is the second key part. Example: dataAreaId "abc" and code "CHK" give two
            // string entries.
            keys.Add("Code", code);
            return new global::Microsoft.Dynamics.DataEntities.PaymentOrderTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for MessagesLog in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessagesLogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessagesLog> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary overload's values are not type-checked, whereas the typed overload
            // below takes only strings.
            return new global::Microsoft.Dynamics.DataEntities.MessagesLogSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for MessagesLog in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessagesLogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessagesLog> source, string dataAreaId, string messageId, string actionId)
        {
            // This key has three string parts: dataAreaId, MessageId and ActionId.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MessageId", messageId);
            // ActionId is added last. Swapping messageId and actionId at the call site compiles
            // but puts each value under the other's name.
            keys.Add("ActionId", actionId);
            return new global::Microsoft.Dynamics.DataEntities.MessagesLogSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for DataManagementTemplate in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed through unchanged to build the key path.
            return new global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for DataManagementTemplate in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementTemplate> source, string templateId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // This is a single-entry key with no dataAreaId. Example: templateId "T1" gives one
            // entry, TemplateId mapped to "T1".
            keys.Add("TemplateId", templateId);
            return new global::Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationWorker in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorker> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Any number of entries in the caller's dictionary reach GetKeyString unchanged; this
            // method does not compare them with the entity's three-part key.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceFunctionalLocationWorker in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorker> source, string dataAreaId, string functionalLocationId, string workerPersonnelNumber)
        {
            // This key has three string parts: dataAreaId, functional location and worker
            // personnel number.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FunctionalLocationId", functionalLocationId);
            // WorkerPersonnelNumber is added last, so the two id strings after dataAreaId stay in
            // parameter order.
            keys.Add("WorkerPersonnelNumber", workerPersonnelNumber);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for WELRATIXActual in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.WELRATIXActualSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WELRATIXActual> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The query element is the global WELRATIXActual, while the returned
            // WELRATIXActualSingle is from this namespace.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.WELRATIXActualSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for WELRATIXActual in the schema.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.WELRATIXActualSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WELRATIXActual> source, string dataAreaId, string transId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // This key has two parts with the same names as the ProjectExpenseForecast typed
            // overload, but the extension binds to a different query element type.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TransId", transId);
            // The result is a new WELRATIXActualSingle tied to source.Context.
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.WELRATIXActualSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleModelState in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelState> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed through without checks.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceRequestLifecycleModelState in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelState> source, string dataAreaId, string lifecycleStateId, string lifecycleModelId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // LifecycleStateId is added before LifecycleModelId, matching the parameter order.
            keys.Add("LifecycleStateId", lifecycleStateId);
            // Example: dataAreaId "abc", state "Open" and model "M1" give three string entries in
            // that order.
            keys.Add("LifecycleModelId", lifecycleModelId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailEcoResProductTranslation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary is forwarded unchanged, so a caller must reproduce the underscore in
            // EcoResProduct_DisplayProductNumber exactly.
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailEcoResProductTranslation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslation> source, string ecoResProduct_DisplayProductNumber, string languageId)
        {
            // This key has two parts and no dataAreaId.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            // The key name contains an underscore, and the parameter name keeps it as written.
            keys.Add("EcoResProduct_DisplayProductNumber", ecoResProduct_DisplayProductNumber);
            keys.Add("LanguageId", languageId);
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResProductTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed straight through to build the key path.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTable> source, string dataAreaId, string workOrderId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // WorkOrderId is the second key part. Example: dataAreaId "abc" and workOrderId "WO-1"
            // give two string entries.
            keys.Add("WorkOrderId", workOrderId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for SecurityUserRoleAssociation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This dictionary form lets a caller assemble the user and role key parts in code.
            return new global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for SecurityUserRoleAssociation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociation> source, string userId, string securityRoleIdentifier)
        {
            // This key has two parts and no dataAreaId.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("UserId", userId);
            // Both values are strings, so passing the role identifier first compiles but stores it
            // under UserId.
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            return new global::Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectControl in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectControlSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectControl> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is handed to GetKeyString as is.
            return new global::Microsoft.Dynamics.DataEntities.ProjectControlSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for ProjectControl in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectControlSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectControl> source, string dataAreaId, string costTemplateId)
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // CostTemplateId is the second key part, added after dataAreaId.
            keys.Add("CostTemplateId", costTemplateId);
            return new global::Microsoft.Dynamics.DataEntities.ProjectControlSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailLanguageText in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLanguageText> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Values in the caller's dictionary keep whatever boxed type they were added with.
            // Nothing here makes TextId an int, as the typed overload below does.
            return new global::Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for RetailLanguageText in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLanguageText> source, string dataAreaId, string languageId, int textId)
        {
            // This key has three parts: two strings and an int.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LanguageId", languageId);
            // TextId is boxed as Int32. Example: dataAreaId "abc", languageId "en-us" and textId
            // 12 give three entries, with 12 as an Int32.
            keys.Add("TextId", textId);
            // The result is a new RetailLanguageTextSingle sharing the source query's context.
            return new global::Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// There are no comments for TransactionPostingDefinitionPayable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // For this entity the caller supplies every key name and value directly. Nothing
            // checks them before GetKeyString renders them, and a null source throws at
            // source.Context.
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
