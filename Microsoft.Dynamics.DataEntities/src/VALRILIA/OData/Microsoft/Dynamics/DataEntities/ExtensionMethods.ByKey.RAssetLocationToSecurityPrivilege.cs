#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// Extension methods for VALRILIA.OData.Microsoft.Dynamics.DataEntities
    /// </summary>
    public static partial class ExtensionMethods {
        
        /// <summary>
        /// Gets a RAssetLocation by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RAssetLocation.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RAssetLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetLocation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary keys are written into the address as they are given, so each name
            // must match the service's key property name exactly, including case. For example,
            // "dataAreaId" starts lowercase while "Location" starts uppercase. This call only
            // builds the address. No request is sent until the returned handle is executed.
            return new global::Microsoft.Dynamics.DataEntities.RAssetLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RAssetLocation by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RAssetLocation.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RAssetLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetLocation> source, string dataAreaId, string location)
        {
            // A new dictionary is made on every call, so concurrent callers never share key state.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // "dataAreaId" is lowercase on the service side. Writing it as "DataAreaId" would name
            // a property the entity does not have.
            keys["dataAreaId"] = dataAreaId;
            keys["Location"] = location;
            // The handle reuses the query's context, so it shares that context's base address,
            // credentials and change tracking. The key predicate is appended to the query's own
            // path, for example (dataAreaId='X',Location='Y').
            return new global::Microsoft.Dynamics.DataEntities.RAssetLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProspectiveVendorRegistrationVendorPostalAddress by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ProspectiveVendorRegistrationVendorPostalAddress.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddress> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Every key part of the entity must be in the dictionary. A partial set does not
            // address a single record.
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProspectiveVendorRegistrationVendorPostalAddress by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ProspectiveVendorRegistrationVendorPostalAddress.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddress> source, long vendorRegistrationId, string addressLocationId)
        {
            // This overload takes the registration id as a long, so the key is written as a number
            // without quotes. Passing it as a string through the dictionary overload would change
            // its literal form.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The value is boxed as a long. Keep the CLR type aligned with the service's key type,
            // or the literal may not match.
            keys["VendorRegistrationId"] = vendorRegistrationId;
            keys["AddressLocationId"] = addressLocationId;
            return new global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationVendorPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailEcoResProduct by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RetailEcoResProduct.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This entity has a single key part, so the dictionary needs exactly one entry.
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailEcoResProduct by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RetailEcoResProduct.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailEcoResProduct> source, string displayProductNumber)
        {
            // Only the product number identifies the record, and no company key is added here. The
            // same number therefore addresses the same record regardless of company.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // A null number is placed in the dictionary as null. What the serializer makes of it
            // is decided there, not here.
            keys["DisplayProductNumber"] = displayProductNumber;
            return new global::Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DimAttributeRTax25ProfitTable_RU by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A DimAttributeRTax25ProfitTable_RU.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same pattern as the other dictionary overloads. The caller supplies names and values
            // that must match the service's key definition.
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DimAttributeRTax25ProfitTable_RU by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A DimAttributeRTax25ProfitTable_RU.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RU> source, string dataAreaId, string value)
        {
            // Both parts are required. Company plus value together identify one record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The argument is named "value" but is stored under the key "Value". The key name, not
            // the parameter name, is what reaches the address.
            keys["Value"] = value;
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRTax25ProfitTable_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DefaultDescriptions by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A DefaultDescriptions.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefaultDescriptions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based lookup. The caller owns the key names and their exact
            // spelling.
            return new global::Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DefaultDescriptions by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A DefaultDescriptions.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefaultDescriptions> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.LedgerTransTxt> description, string language)
        {
            // This key has three parts, and the description part is an enum.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The nullable enum is stored as given. When it has a value, the serializer writes it
            // as an enum literal. A null value is handed to the serializer unchanged.
            keys["Description"] = description;
            keys["Language"] = language;
            // Language is part of the key, so the same description in two languages addresses two
            // different records.
            return new global::Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a Document by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A Document.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Document> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Values must have the CLR types the service expects for each key
            // part.
            return new global::Microsoft.Dynamics.DataEntities.DocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a Document by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A Document.</returns>
        public static global::Microsoft.Dynamics.DataEntities.DocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Document> source, string dataAreaId, global::System.Guid lineId)
        {
            // The line id is a Guid, so it is written as a Guid literal rather than a quoted
            // string.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // Guid.Empty is a valid value here and is passed through like any other Guid. No check
            // is made on it.
            keys["LineId"] = lineId;
            return new global::Microsoft.Dynamics.DataEntities.DocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PaymentPurposeCode by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A PaymentPurposeCode.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentPurposeCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern as above.
            return new global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PaymentPurposeCode by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A PaymentPurposeCode.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentPurposeCode> source, string dataAreaId, string codeId)
        {
            // Company and code id together form the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CodeId"] = codeId;
            return new global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ExpenseJournalHeader by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ExpenseJournalHeader.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Key names must match the service exactly.
            return new global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ExpenseJournalHeader by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ExpenseJournalHeader.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeader> source, string dataAreaId, string journalBatchNumber)
        {
            // The batch number is unique only within a company, so dataAreaId is required
            // alongside it.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["JournalBatchNumber"] = journalBatchNumber;
            return new global::Microsoft.Dynamics.DataEntities.ExpenseJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanStageRule by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A BudgetPlanStageRule.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This entity's key has no company part. Its dictionary should not contain dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanStageRule by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A BudgetPlanStageRule.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRule> source, string process, string workflow, string stage)
        {
            // The key is three strings: process, workflow, stage. The names are case-sensitive on
            // the service.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["Process"] = process;
            keys["Workflow"] = workflow;
            // All three parts must be supplied. Omitting stage would not address a single rule.
            keys["Stage"] = stage;
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanStageRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SurveyCompany by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A SurveyCompany.</returns>
        public static global::Microsoft.Dynamics.DataEntities.SurveyCompanySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SurveyCompany> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single-part key lookup by dictionary.
            return new global::Microsoft.Dynamics.DataEntities.SurveyCompanySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SurveyCompany by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A SurveyCompany.</returns>
        public static global::Microsoft.Dynamics.DataEntities.SurveyCompanySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SurveyCompany> source, string surveyCompanyId)
        {
            // The key has only one part, so the dictionary has one entry and no company part.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["SurveyCompanyId"] = surveyCompanyId;
            return new global::Microsoft.Dynamics.DataEntities.SurveyCompanySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ImpairmentCashGeneratingUnitAsset by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ImpairmentCashGeneratingUnitAsset.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAsset> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload for a four-part key.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ImpairmentCashGeneratingUnitAsset by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ImpairmentCashGeneratingUnitAsset.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAssetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAsset> source, string dataAreaId, string cashGeneratingUnitNumber, string assetNumber, string book)
        {
            // Four key parts identify one asset inside one cash-generating unit and one book.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CashGeneratingUnitNumber"] = cashGeneratingUnitNumber;
            keys["AssetNumber"] = assetNumber;
            // Book is part of the key, so the same asset in two books is two distinct records.
            keys["Book"] = book;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ImpairmentCashGeneratingUnitAssetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanPriorityConstraint by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A BudgetPlanPriorityConstraint.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraint> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no company part, only process and priority.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanPriorityConstraint by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A BudgetPlanPriorityConstraint.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraint> source, string process, string priority)
        {
            // Priority is a string key here, not a number. It is quoted in the address.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["Process"] = process;
            keys["Priority"] = priority;
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanPriorityConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RequestForQuotationJournalHeader by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RequestForQuotationJournalHeader.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. A date part must be supplied as a DateTimeOffset to match the
            // typed overload.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RequestForQuotationJournalHeader by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RequestForQuotationJournalHeader.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeader> source, string dataAreaId, string rFQNumber, System.DateTimeOffset rFQJournalDate, string internalRFQJournalNumber)
        {
            // The journal date is one of the key parts, so the exact instant, offset included,
            // must match the stored value.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["RFQNumber"] = rFQNumber;
            // The DateTimeOffset is stored with its offset. Two values for the same local date but
            // different offsets give different literals.
            keys["RFQJournalDate"] = rFQJournalDate;
            keys["InternalRFQJournalNumber"] = internalRFQJournalNumber;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RequestForQuotationJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ReportExtraFields by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ReportExtraFields.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportExtraFields> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload for a key that includes two dates.
            return new global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ReportExtraFields by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ReportExtraFields.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportExtraFields> source, string dataAreaId, string settlementPeriod, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            // The settlement period and its date range together form the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["SettlementPeriod"] = settlementPeriod;
            // FromDate and ToDate are both key parts. No check is made here that FromDate precedes
            // ToDate.
            keys["FromDate"] = fromDate;
            keys["ToDate"] = toDate;
            return new global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ModelTable by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ModelTable.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ModelTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ModelTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern.
            return new global::Microsoft.Dynamics.DataEntities.ModelTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ModelTable by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ModelTable.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ModelTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ModelTable> source, string dataAreaId, string model)
        {
            // The model is identified within a company by dataAreaId plus model.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Model"] = model;
            return new global::Microsoft.Dynamics.DataEntities.ModelTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a TmpBulkProductAttributeValue by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A TmpBulkProductAttributeValue.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload for a six-part key. All six parts must be present.
            return new global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a TmpBulkProductAttributeValue by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A TmpBulkProductAttributeValue.</returns>
        public static global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> source, string catalogNumber, string attributeName, string attributeTypeName, string displayProductNumber, string internalOrgNumber, string languageId)
        {
            // Six string parts form the key. Each one must be set, or the address names no single
            // record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["CatalogNumber"] = catalogNumber;
            keys["AttributeName"] = attributeName;
            keys["AttributeTypeName"] = attributeTypeName;
            // The product number appears here as one key part among others. It is not the whole
            // key, as it is for the product lookup above.
            keys["DisplayProductNumber"] = displayProductNumber;
            keys["InternalOrgNumber"] = internalOrgNumber;
            // Language is part of the key, so each language variant of an attribute value is its
            // own record.
            keys["LanguageId"] = languageId;
            return new global::Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PersonnelActionType by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A PersonnelActionType.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonnelActionType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single-part key lookup by dictionary.
            return new global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PersonnelActionType by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A PersonnelActionType.</returns>
        public static global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonnelActionType> source, string personnelActionType)
        {
            // The parameter and the key share the name PersonnelActionType. The string key is what
            // is sent.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelActionType"] = personnelActionType;
            return new global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a WorkerSummary by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A WorkerSummary.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WorkerSummarySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerSummary> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Validity dates must be passed as DateTimeOffset.
            return new global::Microsoft.Dynamics.DataEntities.WorkerSummarySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a WorkerSummary by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A WorkerSummary.</returns>
        public static global::Microsoft.Dynamics.DataEntities.WorkerSummarySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerSummary> source, string personnelNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // A worker is keyed by number plus the validity window. One personnel number can have
            // several records with different date ranges.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            // ValidFrom and ValidTo must match a stored period exactly. A date that merely falls
            // inside the period does not address the record.
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new global::Microsoft.Dynamics.DataEntities.WorkerSummarySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ImportDeclaration by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ImportDeclaration.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ImportDeclarationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImportDeclaration> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern.
            return new global::Microsoft.Dynamics.DataEntities.ImportDeclarationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ImportDeclaration by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ImportDeclaration.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ImportDeclarationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImportDeclaration> source, string dataAreaId, string importDeclarationNumber)
        {
            // The declaration number is unique within a company, so dataAreaId is included.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["ImportDeclarationNumber"] = importDeclarationNumber;
            return new global::Microsoft.Dynamics.DataEntities.ImportDeclarationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a KeyboardMappingGroup by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A KeyboardMappingGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single-part key lookup by dictionary.
            return new global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a KeyboardMappingGroup by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A KeyboardMappingGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroup> source, string keyboardMappingGroup)
        {
            // One entry only. The group name alone identifies the record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["KeyboardMappingGroup"] = keyboardMappingGroup;
            return new global::Microsoft.Dynamics.DataEntities.KeyboardMappingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailStoreCashDeclaration by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RetailStoreCashDeclaration.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclaration> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Amount must be a decimal and Type a nullable enum to match the
            // typed overload.
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailStoreCashDeclaration by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RetailStoreCashDeclaration.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclaration> source, string dataAreaId, string currency, decimal amount, string oMOperatingUnitNumber, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailCoinNote> type)
        {
            // The cash amount is a key part, so two declarations that differ only by amount are
            // different records.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Currency"] = currency;
            // The decimal is boxed as decimal, and the serializer writes it as a decimal literal.
            // Passing a double through the dictionary would change that literal.
            keys["Amount"] = amount;
            keys["OMOperatingUnitNumber"] = oMOperatingUnitNumber;
            // Type is a nullable enum and is stored as given. A null is handed to the serializer
            // unchanged.
            keys["Type"] = type;
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreCashDeclarationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BenefitDetail by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A BenefitDetail.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload with date key parts.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BenefitDetail by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A BenefitDetail.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetail> source, string benefitId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // The benefit id and its validity window together identify one record, in the same way
            // as the worker lookup.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["BenefitId"] = benefitId;
            // Both dates must equal the stored period boundaries, offset included.
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CostAccountingDataConnectorMainAccount by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A CostAccountingDataConnectorMainAccount.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload for a three-part key.
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CostAccountingDataConnectorMainAccount by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A CostAccountingDataConnectorMainAccount.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccount> source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorChartOfAccountsName, string surrogateKey)
        {
            // All three parts are strings, including the two surrogate keys, so they are quoted in
            // the address.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["DataConnectorSystemInstanceSurrogateKey"] = dataConnectorSystemInstanceSurrogateKey;
            keys["DataConnectorChartOfAccountsName"] = dataConnectorChartOfAccountsName;
            keys["SurrogateKey"] = surrogateKey;
            return new global::Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a LedgerCurrencyParameters by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A LedgerCurrencyParameters.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern.
            return new global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a LedgerCurrencyParameters by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A LedgerCurrencyParameters.</returns>
        public static global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParameters> source, string dataAreaId, string ledger_Name, string currencyCode)
        {
            // The key combines company, ledger name and currency code.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The key name contains an underscore, "Ledger_Name". It must be spelled exactly this
            // way.
            keys["Ledger_Name"] = ledger_Name;
            keys["CurrencyCode"] = currencyCode;
            return new global::Microsoft.Dynamics.DataEntities.LedgerCurrencyParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailSupportedCountryRegion by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RetailSupportedCountryRegion.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Watch key-name casing here.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailSupportedCountryRegion by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RetailSupportedCountryRegion.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion> source, string dataAreaId, string supportedCountryRegionISOCode)
        {
            // Company plus ISO code form the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // This key name starts with a lowercase letter, unlike most others. Capitalising it
            // would name a property the entity does not have.
            keys["supportedCountryRegionISOCode"] = supportedCountryRegionISOCode;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CompensationRegion by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A CompensationRegion.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CompensationRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationRegion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Single-part key lookup by dictionary.
            return new global::Microsoft.Dynamics.DataEntities.CompensationRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CompensationRegion by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A CompensationRegion.</returns>
        public static global::Microsoft.Dynamics.DataEntities.CompensationRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationRegion> source, string location)
        {
            // Only the location identifies the region. There is no company part, unlike the asset
            // location lookup at the top.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["Location"] = location;
            return new global::Microsoft.Dynamics.DataEntities.CompensationRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetControlDimensionAttribute by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A BudgetControlDimensionAttribute.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload including a nullable enum part.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetControlDimensionAttribute by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A BudgetControlDimensionAttribute.</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttribute> source, string dataAreaId, string legalEntityId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, string dimensionAttributeId)
        {
            // Four parts form the key. Status is one of them, so the same attribute under two
            // statuses is two records.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["LegalEntityId"] = legalEntityId;
            // The nullable status is stored as given. When it has a value, it is written as an
            // enum literal.
            keys["Status"] = status;
            keys["DimensionAttributeId"] = dimensionAttributeId;
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlDimensionAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ConfiguratorLayoutGroup by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ConfiguratorLayoutGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ConfiguratorLayoutGroup by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ConfiguratorLayoutGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroup> source, string dataAreaId, string layoutGroupId)
        {
            // Company plus layout group id form the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["LayoutGroupId"] = layoutGroupId;
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorLayoutGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RAssetMainGroup by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A RAssetMainGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetMainGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload for a two-part key.
            return new global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RAssetMainGroup by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A RAssetMainGroup.</returns>
        public static global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetMainGroup> source, string dataAreaId, string fAGroup)
        {
            // FAGroup is stored under an all-caps prefix. Match that spelling when using the
            // dictionary overload.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["FAGroup"] = fAGroup;
            return new global::Microsoft.Dynamics.DataEntities.RAssetMainGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ISRRate by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A ISRRate.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ISRRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ISRRate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. Year and month must be ints and MaximumAmount a decimal.
            return new global::Microsoft.Dynamics.DataEntities.ISRRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ISRRate by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A ISRRate.</returns>
        public static global::Microsoft.Dynamics.DataEntities.ISRRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ISRRate> source, string dataAreaId, int year, int month, decimal maximumAmount)
        {
            // The key mixes a string, two ints and a decimal, and each is written in its own
            // literal form.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Year"] = year;
            // Month is an int key part. No range check is made here, so any int is passed on as
            // is.
            keys["Month"] = month;
            // The upper amount is part of the key, so each rate bracket in a month is a distinct
            // record.
            keys["MaximumAmount"] = maximumAmount;
            return new global::Microsoft.Dynamics.DataEntities.ISRRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BpstConfigurationEntity by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A BpstConfigurationEntity.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same dictionary-based pattern.
            return new global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BpstConfigurationEntity by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A BpstConfigurationEntity.</returns>
        public static global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> source, string dataAreaId, global::System.Guid id)
        {
            // Company plus a Guid id form the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // The Guid is written as a Guid literal. Guid.Empty is passed through unchanged.
            keys["Id"] = id;
            return new global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SecurityPrivilege by key values as specified in the dictionary using OData key convention.
        /// </summary>
        /// <returns>A SecurityPrivilege.</returns>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPrivilegeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPrivilege> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Dictionary overload. This key has no company part.
            return new global::Microsoft.Dynamics.DataEntities.SecurityPrivilegeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SecurityPrivilege by key values as specified in the argument list and primitive type conventions.
        /// </summary>
        /// <returns>A SecurityPrivilege.</returns>
        public static global::Microsoft.Dynamics.DataEntities.SecurityPrivilegeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityPrivilege> source, string securityRoleIdentifier, string securityPrivilegeIdentifier)
        {
            // A privilege is addressed within a role, so the same privilege under two roles is two
            // records.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["SecurityRoleIdentifier"] = securityRoleIdentifier;
            keys["SecurityPrivilegeIdentifier"] = securityPrivilegeIdentifier;
            // Both identifiers are strings and are quoted in the address. Exact spelling and case
            // are required.
            return new global::Microsoft.Dynamics.DataEntities.SecurityPrivilegeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
#pragma warning restore 1591
