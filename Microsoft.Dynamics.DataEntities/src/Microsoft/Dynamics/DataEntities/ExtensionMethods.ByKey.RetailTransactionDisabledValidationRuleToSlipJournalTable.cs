/*
 * Builds the address of one entity, picked by its key, for a range of Dynamics data entity sets.
 * Each entity type has two ByKey extension methods on a DataServiceQuery over that type. One takes
 * a caller-built dictionary that maps key property names to values. The other takes each key part
 * as a typed parameter, packs the parts into a dictionary under the schema's property names, and
 * then runs the same return expression. That expression has the OData client Serializer format the
 * dictionary as a key string using the query's context, passes that string to the query's
 * GetKeyPath to extend the query's address, and wraps the context and the path in the entity's
 * Single type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for RetailTransactionDisabledValidationRule in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RetailTransactionDisabledValidationRuleSingle in the schema.
        /// </returns>
        #region Extension method for action 'RetailTransactionDisabledValidationRules'
        public static Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // GetKeyString must run before GetKeyPath because its output is GetKeyPath's only
            // argument. The caller's dictionary is passed through untouched, so its entries must
            // already use the schema's key property names. Nothing in this method checks that
            // every key part is present or that no extra entries are included.
            return new Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RetailTransactionDisabledValidationRules'
        /// <summary>
        /// Typed overload for the two-part key of dataAreaId and MethodName. It lets callers skip
        /// building the dictionary by hand and then follows the same path as the overload above.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRule> _source, string dataAreaId, string methodName)
        {
            // The dictionary keys are the key property names that are written into the address,
            // not the C# parameter names. The lowercase dataAreaId next to PascalCase MethodName
            // must stay exactly as the schema spells it, because editing either literal changes
            // what the server is asked for.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "MethodName", methodName}                 
            };
            // Example: dataAreaId "A1" and methodName "Check" give a key string in OData's named
            // composite form, dataAreaId='A1',MethodName='Check'. GetKeyPath then appends it in
            // parentheses to the source query's address.
            return new Microsoft.Dynamics.DataEntities.RetailTransactionDisabledValidationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for ProjCostSalesPrice in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for ProjCostSalesPriceSingle in the schema.
        /// </returns>
        #region Extension method for action 'ProjCostSalesPrices'
        public static Microsoft.Dynamics.DataEntities.ProjCostSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCostSalesPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for an eight-part key. This method rejects nothing, so a
            // dictionary missing any of the eight entries still reaches the serializer as it is.
            return new Microsoft.Dynamics.DataEntities.ProjCostSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'ProjCostSalesPrices'
        /// <summary>
        /// One of the two eight-part keys here. transactionDate is a non-nullable DateTimeOffset,
        /// so a date and offset must always be given, while the C# compiler accepts null for any of
        /// the seven string parts.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjCostSalesPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjCostSalesPrice> _source, string dataAreaId, string projectId, string priceGroup, string categoryId, string customerAccount, string projectContractId, System.DateTimeOffset transactionDate, string resourceId)
        {
            // TransactionDate is boxed as a DateTimeOffset, so its offset reaches the serializer
            // along with the date and time. The seven string parts go in as references that may be
            // null.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "ProjectId", projectId},                 
                { "PriceGroup", priceGroup},                 
                { "CategoryId", categoryId},                 
                { "CustomerAccount", customerAccount},                 
                { "ProjectContractId", projectContractId},                 
                { "TransactionDate", transactionDate},                 
                { "ResourceId", resourceId}                 
            };
            // The path extends the source query's own address. The entity set that appears in the
            // URI is therefore whatever set _source already targets, not something chosen by this
            // method.
            return new Microsoft.Dynamics.DataEntities.ProjCostSalesPriceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for RetailInformationSubcodeTranslation in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RetailInformationSubcodeTranslationSingle in the schema.
        /// </returns>
        #region Extension method for action 'RetailInformationSubcodeTranslations'
        public static Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The Single result is built with the same context object as _source, so it is tied to
            // the context the query came from.
            return new Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RetailInformationSubcodeTranslations'
        /// <summary>
        /// Four string key parts: dataAreaId, InfocodeId, SubcodeId and LanguageId. None has a
        /// default value, so every call must supply all four, though any of them may be null at
        /// compile time.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslation> _source, string dataAreaId, string infocodeId, string subcodeId, string languageId)
        {
            // Entries go in as name and value pairs. In OData's named composite key form the
            // server matches each part by its name, not by its position in the string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "InfocodeId", infocodeId},                 
                { "SubcodeId", subcodeId},                 
                { "LanguageId", languageId}                 
            };
            // Example: dataAreaId "A1", infocodeId "IC", subcodeId "S1" and languageId "en-us"
            // give four name='value' pairs joined by commas. These sit in parentheses after the
            // query's address.
            return new Microsoft.Dynamics.DataEntities.RetailInformationSubcodeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for BankPaymentId in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for BankPaymentIdSingle in the schema.
        /// </returns>
        #region Extension method for action 'BankPaymentIds'
        public static Microsoft.Dynamics.DataEntities.BankPaymentIdSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankPaymentId> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. The dictionary's entries decide the key on their own, so
            // mixing this overload with the typed one gives identical paths only when the names
            // and values match.
            return new Microsoft.Dynamics.DataEntities.BankPaymentIdSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'BankPaymentIds'
        /// <summary>
        /// Two string key parts, dataAreaId and paymentIDType. Both are placed into the key exactly
        /// as passed, with no trimming or case change here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankPaymentIdSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankPaymentId> _source, string dataAreaId, string paymentIDType)
        {
            // The literal PaymentIDType keeps the schema's capital ID. The string literal, not the
            // parameter name, is what appears in the key string, so it must match the entity's key
            // property exactly.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "PaymentIDType", paymentIDType}                 
            };
            // Example: "A1" and "SEPA" give dataAreaId='A1',PaymentIDType='SEPA' inside
            // parentheses on the query's address.
            return new Microsoft.Dynamics.DataEntities.BankPaymentIdSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for RetailChannelCurrency in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RetailChannelCurrencySingle in the schema.
        /// </returns>
        #region Extension method for action 'RetailChannelCurrencies'
        public static Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelCurrency> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same path-building expression as every other dictionary overload here; only the
            // element and result types differ.
            return new Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RetailChannelCurrencies'
        /// <summary>
        /// The key has no dataAreaId part. Only CurrencyCode and OMOperatingUnitNumber are sent, so
        /// callers must not add a data area value when using the dictionary overload either.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelCurrency> _source, string currencyCode, string oMOperatingUnitNumber)
        {
            // OMOperatingUnitNumber keeps its two leading capitals, which the parameter
            // oMOperatingUnitNumber mirrors in camel case. The literal must match the schema name
            // letter for letter.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "CurrencyCode", currencyCode},                 
                { "OMOperatingUnitNumber", oMOperatingUnitNumber}                 
            };
            // Example: currency "EUR" and operating unit "0001" give
            // CurrencyCode='EUR',OMOperatingUnitNumber='0001'. The leading zeros survive because
            // the unit number is a string, not a number.
            return new Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for ShippingGoodsDescriptionTable in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for ShippingGoodsDescriptionTableSingle in the schema.
        /// </returns>
        #region Extension method for action 'ShippingGoodsDescriptionTables'
        public static Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary unchanged; key names and value types in it must
            // match what the entity set expects.
            return new Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'ShippingGoodsDescriptionTables'
        /// <summary>
        /// Two string parts, dataAreaId and goodsDescription. Here the free-text description itself
        /// is part of the key, so the exact text, including case and spacing, ends up in the
        /// address.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTable> _source, string dataAreaId, string goodsDescription)
        {
            // The description is stored as given. Any quoting or escaping it needs inside the key
            // string is left to the serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "GoodsDescription", goodsDescription}                 
            };
            // The Single wraps the address built from both parts. The address is only as exact as
            // the description string passed in.
            return new Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for PurchaseOrderLineV2 in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for PurchaseOrderLineV2Single in the schema.
        /// </returns>
        #region Extension method for action 'PurchaseOrderLinesV2'
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The query's element type is spelled from the global namespace root. This overload
            // therefore binds only to queries over that exact type, while the result is still the
            // PurchaseOrderLineV2Single type.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'PurchaseOrderLinesV2'
        /// <summary>
        /// Three-part key whose lineNumber is a long. Unlike the decimal line numbers used by
        /// several other entities here, it takes whole numbers only.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> _source, string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            // LineNumber is boxed as a long, so it is formatted as a numeric literal without
            // quotes, while the two string parts are quoted.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "PurchaseOrderNumber", purchaseOrderNumber},                 
                { "LineNumber", lineNumber}                 
            };
            // Example: dataAreaId "A1", purchaseOrderNumber "PO1" and lineNumber 3 give
            // dataAreaId='A1',PurchaseOrderNumber='PO1',LineNumber=3 after the query's address.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for AssetRetirementObligationDocument in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for AssetRetirementObligationDocumentSingle in the schema.
        /// </returns>
        #region Extension method for action 'FixedAssetARODocuments'
        public static Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the dictionary through. The same two entries as the typed overload below
            // produce the same key string.
            return new Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'FixedAssetARODocuments'
        /// <summary>
        /// Two string parts, dataAreaId and documentId, identify one document.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument> _source, string dataAreaId, string documentId)
        {
            // DocumentId is the schema key name. The parameter documentId is only the C# spelling
            // and never appears in the address.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "DocumentId", documentId}                 
            };
            // Example: "A1" and "DOC-7" give dataAreaId='A1',DocumentId='DOC-7' in parentheses on
            // the source query's path.
            return new Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for InboundLoadPackingStructures in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for InboundLoadPackingStructuresSingle in the schema.
        /// </returns>
        #region Extension method for action 'InboundLoadPackingStructures'
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for a three-part key. Any subset or superset of the parts goes
            // to the serializer without complaint from this method.
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'InboundLoadPackingStructures'
        /// <summary>
        /// Three string parts: dataAreaId, licensePlateNumber and inboundShipmentId. The license
        /// plate comes before the shipment in the parameter list, but this order has no effect on
        /// how the server matches the parts.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures> _source, string dataAreaId, string licensePlateNumber, string inboundShipmentId)
        {
            // The dictionary literal fixes the three schema names. Adding a key part to the entity
            // would mean adding a parameter and a matching entry here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "LicensePlateNumber", licensePlateNumber},                 
                { "InboundShipmentId", inboundShipmentId}                 
            };
            // Builds the path from the three-part key string. Example: "A1", "LP1", "SH1" give
            // dataAreaId='A1',LicensePlateNumber='LP1',InboundShipmentId='SH1'.
            return new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for CodaDefinition in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for CodaDefinitionSingle in the schema.
        /// </returns>
        #region Extension method for action 'CodaDefinitions'
        public static Microsoft.Dynamics.DataEntities.CodaDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CodaDefinition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through for a five-part key. Callers must supply all five names exactly as in
            // the schema.
            return new Microsoft.Dynamics.DataEntities.CodaDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'CodaDefinitions'
        /// <summary>
        /// Five string parts. The bank account plus the transaction group, the transaction and its
        /// category pick a single definition within a data area.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CodaDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CodaDefinition> _source, string dataAreaId, string bankAccount, string transactionGroup, string transaction, string transactionCategory)
        {
            // Transaction and TransactionCategory are separate entries even though one name
            // contains the other. Each is its own key property and needs its own value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "BankAccount", bankAccount},                 
                { "TransactionGroup", transactionGroup},                 
                { "Transaction", transaction},                 
                { "TransactionCategory", transactionCategory}                 
            };
            // Same expression as the other overloads. The five name='value' pairs are joined by
            // commas inside one pair of parentheses.
            return new Microsoft.Dynamics.DataEntities.CodaDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for AssetMaintenanceChecklistTemplateLine in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for AssetMaintenanceChecklistTemplateLineSingle in the schema.
        /// </returns>
        #region Extension method for action 'AssetMaintenanceChecklistTemplateLines'
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. A caller building the dictionary must box LineNumber as a
            // decimal to match what the typed overload puts in.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'AssetMaintenanceChecklistTemplateLines'
        /// <summary>
        /// lineNumber is a decimal here. An int argument converts to it implicitly, but a double
        /// does not, so passing a double needs an explicit cast.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine> _source, string dataAreaId, string checklistTemplateId, decimal lineNumber)
        {
            // The decimal is boxed as it is, and the serializer formats it as an unquoted numeric
            // literal alongside the two quoted strings.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "ChecklistTemplateId", checklistTemplateId},                 
                { "LineNumber", lineNumber}                 
            };
            // Example: dataAreaId "A1", checklistTemplateId "T1" and lineNumber 2 give a
            // three-part key with LineNumber written as a bare number.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for CallCenterInstallmentPlanCustomerPayment in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for CallCenterInstallmentPlanCustomerPaymentSingle in the schema.
        /// </returns>
        #region Extension method for action 'CallCenterInstallmentPlanCustomerPayments'
        public static Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's four-entry dictionary to the serializer unchanged.
            return new Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'CallCenterInstallmentPlanCustomerPayments'
        /// <summary>
        /// Four parts, with the decimal lineNumber placed second between the strings. Argument
        /// order at call sites must follow this signature even though the server matches parts by
        /// name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPayment> _source, string dataAreaId, decimal lineNumber, string installmentSalesOrderId, string installmentPaymentScheduleId)
        {
            // LineNumber sits between dataAreaId and the installment ids in the dictionary. This
            // mirrors the parameter order but does not change how the parts are matched.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "LineNumber", lineNumber},                 
                { "InstallmentSalesOrderId", installmentSalesOrderId},                 
                { "InstallmentPaymentScheduleId", installmentPaymentScheduleId}                 
            };
            // Example: "A1", 1, "SO1" and "PS1" give
            // dataAreaId='A1',LineNumber=1,InstallmentSalesOrderId='SO1',InstallmentPaymentScheduleId='PS1'.
            return new Microsoft.Dynamics.DataEntities.CallCenterInstallmentPlanCustomerPaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for EFDocSchema in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for EFDocSchemaSingle in the schema.
        /// </returns>
        #region Extension method for action 'EFDocSchemas'
        public static Microsoft.Dynamics.DataEntities.EFDocSchemaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocSchema> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. Its values must be the enum types the typed overload uses, not
            // their underlying integers.
            return new Microsoft.Dynamics.DataEntities.EFDocSchemaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'EFDocSchemas'
        /// <summary>
        /// Both key parts are nullable enums, and there is no dataAreaId. A schema type together
        /// with a version picks the entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EFDocSchemaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocSchema> _source, System.Nullable<Microsoft.Dynamics.DataEntities.EFDocSchemaType_BR> schemaType, System.Nullable<Microsoft.Dynamics.DataEntities.EFiscalDocVersion_BR> version)
        {
            // A Nullable with no value boxes to a null reference, so passing null puts a null
            // entry into the dictionary. Only non-null arguments carry an enum member into the key
            // string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "SchemaType", schemaType},                 
                { "Version", version}                 
            };
            // Builds the path from the two enum parts. How an enum member is written in the key is
            // decided by the serializer, not here.
            return new Microsoft.Dynamics.DataEntities.EFDocSchemaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for RetailInternalOrganizationProduct in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RetailInternalOrganizationProductSingle in the schema.
        /// </returns>
        #region Extension method for action 'RetailInternalOrganizationProducts'
        public static Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload for the two-part key that has no data area.
            return new Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RetailInternalOrganizationProducts'
        /// <summary>
        /// The key is PartyNumber and DisplayProductNumber, both strings, with no dataAreaId part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProduct> _source, string partyNumber, string displayProductNumber)
        {
            // Both literals are schema names. DisplayProductNumber is the product's display number
            // used as a key value, not a separate record id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "PartyNumber", partyNumber},                 
                { "DisplayProductNumber", displayProductNumber}                 
            };
            // Example: "P1" and "X-100" give PartyNumber='P1',DisplayProductNumber='X-100' inside
            // parentheses.
            return new Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for EMProcessingActionSequence in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for EMProcessingActionSequenceSingle in the schema.
        /// </returns>
        #region Extension method for action 'EMProcessingActionSequences'
        public static Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EMProcessingActionSequence> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the dictionary. Its SequenceId entry must be a string to match the typed
            // overload.
            return new Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'EMProcessingActionSequences'
        /// <summary>
        /// Two string parts, dataAreaId and sequenceId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EMProcessingActionSequence> _source, string dataAreaId, string sequenceId)
        {
            // The two schema names are fixed here. Callers using this overload cannot misspell
            // them.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "SequenceId", sequenceId}                 
            };
            // Example: "A1" and "SEQ1" give dataAreaId='A1',SequenceId='SEQ1' on the source
            // query's address.
            return new Microsoft.Dynamics.DataEntities.EMProcessingActionSequenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for CFOPCreditBaseSource in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for CFOPCreditBaseSourceSingle in the schema.
        /// </returns>
        #region Extension method for action 'CFOPCreditBaseSources'
        public static Microsoft.Dynamics.DataEntities.CFOPCreditBaseSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPCreditBaseSource> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. CreditBaseSource must hold the enum type that the typed
            // overload boxes.
            return new Microsoft.Dynamics.DataEntities.CFOPCreditBaseSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'CFOPCreditBaseSources'
        /// <summary>
        /// One nullable enum and one string, with no dataAreaId. A null creditBaseSource is allowed
        /// by the compiler.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CFOPCreditBaseSourceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPCreditBaseSource> _source, System.Nullable<Microsoft.Dynamics.DataEntities.FBNonFiscalOpCreditSourceCode_BR> creditBaseSource, string cFOP)
        {
            // The nullable enum is boxed first; when it has no value, its entry is a null
            // reference. CFOP keeps its all-capitals schema spelling.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "CreditBaseSource", creditBaseSource},                 
                { "CFOP", cFOP}                 
            };
            // Builds the path from the enum member and the CFOP string, both handed to the
            // serializer in one dictionary.
            return new Microsoft.Dynamics.DataEntities.CFOPCreditBaseSourceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for DimAttributeHcmPosition in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for DimAttributeHcmPositionSingle in the schema.
        /// </returns>
        #region Extension method for action 'DimAttributesHcmPosition'
        public static Microsoft.Dynamics.DataEntities.DimAttributeHcmPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeHcmPosition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. The dictionary for this entity needs only one entry.
            return new Microsoft.Dynamics.DataEntities.DimAttributeHcmPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'DimAttributesHcmPosition'
        /// <summary>
        /// Single-part key: one string named Value identifies the entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeHcmPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeHcmPosition> _source, string value)
        {
            // The dictionary holds a single entry. With only one key part, the key string carries
            // just that part instead of several comma-joined pairs.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "Value", value}                 
            };
            // Same expression as the multi-part lookups; only the size of the key string differs.
            return new Microsoft.Dynamics.DataEntities.DimAttributeHcmPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for SalesInvoiceJournalHeader in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for SalesInvoiceJournalHeaderSingle in the schema.
        /// </returns>
        #region Extension method for action 'SalesInvoiceJournalHeaders'
        public static Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the dictionary. Its InvoiceDate entry should be a DateTimeOffset so it is
            // formatted the same way as in the typed overload.
            return new Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'SalesInvoiceJournalHeaders'
        /// <summary>
        /// Four parts, one of them the non-nullable DateTimeOffset invoiceDate. The invoice number
        /// alone is not the whole key; the date and ledger voucher are part of it too.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeader> _source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, string ledgerVoucher)
        {
            // InvoiceDate is boxed with its offset. Two calls whose instants agree but whose
            // offsets differ hand different values to the serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "InvoiceNumber", invoiceNumber},                 
                { "InvoiceDate", invoiceDate},                 
                { "LedgerVoucher", ledgerVoucher}                 
            };
            // Example: "A1", "INV1", an invoice date and "V1" give four name=value pairs, where
            // the date is a typed literal rather than a quoted string.
            return new Microsoft.Dynamics.DataEntities.SalesInvoiceJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for PickupTimeslotSetting in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for PickupTimeslotSettingSingle in the schema.
        /// </returns>
        #region Extension method for action 'PickupTimeslotSettings'
        public static Microsoft.Dynamics.DataEntities.PickupTimeslotSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PickupTimeslotSetting> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for the timeslot setting key.
            return new Microsoft.Dynamics.DataEntities.PickupTimeslotSettingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'PickupTimeslotSettings'
        /// <summary>
        /// lineNum is a decimal. The schema name here is LineNum, not the LineNumber used by other
        /// entities, so dictionaries reused from other lookups would not match.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PickupTimeslotSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PickupTimeslotSetting> _source, string dataAreaId, decimal lineNum, string timeslotId)
        {
            // The LineNum literal must keep this shorter spelling. LineNumber would name a
            // property this key does not contain.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "LineNum", lineNum},                 
                { "TimeslotId", timeslotId}                 
            };
            // Example: "A1", 1 and "TS1" give dataAreaId='A1',LineNum=1,TimeslotId='TS1'.
            return new Microsoft.Dynamics.DataEntities.PickupTimeslotSettingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for EarningStatementLine in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for EarningStatementLineSingle in the schema.
        /// </returns>
        #region Extension method for action 'EarningStatementLines'
        public static Microsoft.Dynamics.DataEntities.EarningStatementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatementLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. This key uses Company rather than dataAreaId as its first
            // name.
            return new Microsoft.Dynamics.DataEntities.EarningStatementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'EarningStatementLines'
        /// <summary>
        /// Three parts: company, earningsStatementNumber and a decimal lineNumber. The first part
        /// is keyed as Company, so it cannot share a dictionary built for the dataAreaId entities.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EarningStatementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatementLine> _source, string company, string earningsStatementNumber, decimal lineNumber)
        {
            // Company, EarningsStatementNumber and LineNumber are the schema names. Note the
            // plural "Earnings" in the statement number literal.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "Company", company},                 
                { "EarningsStatementNumber", earningsStatementNumber},                 
                { "LineNumber", lineNumber}                 
            };
            // Example: "A1", "ES1" and 2 give
            // Company='A1',EarningsStatementNumber='ES1',LineNumber=2.
            return new Microsoft.Dynamics.DataEntities.EarningStatementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for PostalAddressElectronicContactV2 in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for PostalAddressElectronicContactV2Single in the schema.
        /// </returns>
        #region Extension method for action 'PostalAddressElectronicContactsV2'
        public static Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for a key made of two ids, with no data area.
            return new Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'PostalAddressElectronicContactsV2'
        /// <summary>
        /// Two string ids, postalAddressLocationId and electronicAddressId. Together they name the
        /// link between one postal address and one electronic address.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2> _source, string postalAddressLocationId, string electronicAddressId)
        {
            // Both names end in Id with a lowercase d, exactly as the schema spells them.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "PostalAddressLocationId", postalAddressLocationId},                 
                { "ElectronicAddressId", electronicAddressId}                 
            };
            // Example: "L1" and "E1" give PostalAddressLocationId='L1',ElectronicAddressId='E1'.
            return new Microsoft.Dynamics.DataEntities.PostalAddressElectronicContactV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for DocumentFacilityAgreement in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for DocumentFacilityAgreementSingle in the schema.
        /// </returns>
        #region Extension method for action 'DocumentFacilityAgreements'
        public static Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary for the three-part agreement key.
            return new Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'DocumentFacilityAgreements'
        /// <summary>
        /// Three string parts: dataAreaId, agreementNumber and facilityType. The same agreement
        /// number with another facility type names a different entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement> _source, string dataAreaId, string agreementNumber, string facilityType)
        {
            // FacilityType is a string key part here, not an enum, so its text is quoted like the
            // other two.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "AgreementNumber", agreementNumber},                 
                { "FacilityType", facilityType}                 
            };
            // Example: "A1", "AG1" and "LOAN" give three quoted name='value' pairs in parentheses.
            return new Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrade in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for AssetMaintenanceJobTradeSingle in the schema.
        /// </returns>
        #region Extension method for action 'AssetMaintenanceJobsTrade'
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload. The region label uses the set name AssetMaintenanceJobsTrade,
            // while the entity type is singular.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'AssetMaintenanceJobsTrade'
        /// <summary>
        /// Two string parts, dataAreaId and jobTradeId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade> _source, string dataAreaId, string jobTradeId)
        {
            // JobTradeId is the only part besides dataAreaId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "JobTradeId", jobTradeId}                 
            };
            // Example: "A1" and "ELEC" give dataAreaId='A1',JobTradeId='ELEC'.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTradeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for WorkflowInstantFlow in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for WorkflowInstantFlowSingle in the schema.
        /// </returns>
        #region Extension method for action 'WorkflowInstantFlows'
        public static Microsoft.Dynamics.DataEntities.WorkflowInstantFlowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkflowInstantFlow> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for a single-part key named FlowEndpointURL.
            return new Microsoft.Dynamics.DataEntities.WorkflowInstantFlowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'WorkflowInstantFlows'
        /// <summary>
        /// The one key part is a string that holds an endpoint URL. That whole string becomes the
        /// key value inside the entity's path.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkflowInstantFlowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkflowInstantFlow> _source, string flowEndpointURL)
        {
            // FlowEndpointURL keeps its all-capitals URL suffix. Only this one entry is sent.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "FlowEndpointURL", flowEndpointURL}                 
            };
            // Builds the path from the single key. Any formatting the URL value needs inside the
            // path is done by the serializer.
            return new Microsoft.Dynamics.DataEntities.WorkflowInstantFlowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for FixedAssetPostingProfileDisposal in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for FixedAssetPostingProfileDisposalSingle in the schema.
        /// </returns>
        #region Extension method for action 'FixedAssetPostingProfileDisposals'
        public static Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. With eight parts and four enum types, the typed overload below
            // is less error-prone for building the key.
            return new Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'FixedAssetPostingProfileDisposals'
        /// <summary>
        /// Eight parts, four of them nullable enums, with accountGroupings typed from the global
        /// namespace root. Each nullable may be passed as null, while the four strings are plain
        /// references.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposal> _source, string dataAreaId, string postingProfileId, System.Nullable<Microsoft.Dynamics.DataEntities.AssetSoldScrap> saleOrScrap, string valueModelId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountGroupings, string accountRelation, System.Nullable<Microsoft.Dynamics.DataEntities.AssetPostValue> postValue, System.Nullable<Microsoft.Dynamics.DataEntities.AssetPostType> salesValueType)
        {
            // Enum parts are boxed as their enum types, or as null references when they have no
            // value. Strings go in as they are; all eight names must match the schema exactly.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "PostingProfileId", postingProfileId},                 
                { "SaleOrScrap", saleOrScrap},                 
                { "ValueModelId", valueModelId},                 
                { "AccountGroupings", accountGroupings},                 
                { "AccountRelation", accountRelation},                 
                { "PostValue", postValue},                 
                { "SalesValueType", salesValueType}                 
            };
            // Example: with every part set, the key string lists eight name=value pairs in
            // dictionary order, where enum parts are formatted by the serializer rather than
            // quoted as plain strings.
            return new Microsoft.Dynamics.DataEntities.FixedAssetPostingProfileDisposalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for ProjForecastSalesImport in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for ProjForecastSalesImportSingle in the schema.
        /// </returns>
        #region Extension method for action 'ProjForecastSalesImports'
        public static Microsoft.Dynamics.DataEntities.ProjForecastSalesImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjForecastSalesImport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the dictionary. ImportId in it should be a Guid, not its string form, to
            // match what the typed overload puts in.
            return new Microsoft.Dynamics.DataEntities.ProjForecastSalesImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'ProjForecastSalesImports'
        /// <summary>
        /// importId is a non-nullable Guid, so a value is always present. Together with dataAreaId
        /// it names one import.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjForecastSalesImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjForecastSalesImport> _source, string dataAreaId, System.Guid importId)
        {
            // The Guid is boxed as it is, and the serializer writes it as a Guid literal rather
            // than a quoted string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "ImportId", importId}                 
            };
            // Builds the path from dataAreaId and the Guid, in the same way as the string-only
            // keys.
            return new Microsoft.Dynamics.DataEntities.ProjForecastSalesImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for RetailItemLabel in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RetailItemLabelSingle in the schema.
        /// </returns>
        #region Extension method for action 'RetailItemLabels'
        public static Microsoft.Dynamics.DataEntities.RetailItemLabelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailItemLabel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through for a five-part key that ends in a date.
            return new Microsoft.Dynamics.DataEntities.RetailItemLabelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RetailItemLabels'
        /// <summary>
        /// Five parts: four strings and the non-nullable DateTimeOffset validOnDate. The same item,
        /// store and unit on another date is a different label entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailItemLabelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailItemLabel> _source, string dataAreaId, string itemId, string storeNumber, string unitOfMeasureSymbol, System.DateTimeOffset validOnDate)
        {
            // ValidOnDate is the last entry and is boxed with its offset. The four strings before
            // it are quoted in the key string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "ItemId", itemId},                 
                { "StoreNumber", storeNumber},                 
                { "UnitOfMeasureSymbol", unitOfMeasureSymbol},                 
                { "ValidOnDate", validOnDate}                 
            };
            // Example: "A1", "I1", "S1", "ea" and a date give five comma-separated pairs, with the
            // date as an unquoted literal.
            return new Microsoft.Dynamics.DataEntities.RetailItemLabelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for RRGTransType_RU in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for RRGTransType_RUSingle in the schema.
        /// </returns>
        #region Extension method for action 'RRGTransTypes_RU'
        public static Microsoft.Dynamics.DataEntities.RRGTransType_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RRGTransType_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload. TransType must be a LedgerTransType value to match what the
            // typed overload builds.
            return new Microsoft.Dynamics.DataEntities.RRGTransType_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'RRGTransTypes_RU'
        /// <summary>
        /// Four parts, including the nullable enum transType. A null transType is accepted by the
        /// compiler and becomes a null dictionary value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RRGTransType_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RRGTransType_RU> _source, string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.LedgerTransType> transType, string refTableName, string refLineId)
        {
            // RefTableName and RefLineId are plain strings that complete the four-part key after
            // TransType.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "TransType", transType},                 
                { "RefTableName", refTableName},                 
                { "RefLineId", refLineId}                 
            };
            // Builds the path from the four parts. The enum member's text comes from the
            // serializer.
            return new Microsoft.Dynamics.DataEntities.RRGTransType_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for AccountStructureConstraint in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for AccountStructureConstraintSingle in the schema.
        /// </returns>
        #region Extension method for action 'AccountStructureConstraints'
        public static Microsoft.Dynamics.DataEntities.AccountStructureConstraintSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccountStructureConstraint> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through overload for a three-part key with no data area.
            return new Microsoft.Dynamics.DataEntities.AccountStructureConstraintSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'AccountStructureConstraints'
        /// <summary>
        /// Parts are accountStructure as a string, status as a nullable enum, and position as an
        /// int. position can be negative at compile time, since nothing here checks its range.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AccountStructureConstraintSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccountStructureConstraint> _source, string accountStructure, System.Nullable<Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus> status, int position)
        {
            // Position is boxed as an int and written unquoted. Status follows the nullable rule,
            // giving a null entry when it has no value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "AccountStructure", accountStructure},                 
                { "Status", status},                 
                { "Position", position}                 
            };
            // Example: "AS1", a status and 0 give AccountStructure='AS1', the status, and
            // Position=0 as three comma-joined pairs.
            return new Microsoft.Dynamics.DataEntities.AccountStructureConstraintSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion

        /// <summary>
        /// There are no comments for SlipJournalTable in the schema.
        /// </summary>
        /// <returns>
        /// There are no comments for SlipJournalTableSingle in the schema.
        /// </returns>
        #region Extension method for action 'SlipJournalTables'
        public static Microsoft.Dynamics.DataEntities.SlipJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SlipJournalTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Dictionary overload for the slip journal key. LineNumber there should be a decimal.
            return new Microsoft.Dynamics.DataEntities.SlipJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
        #region Extension method for action 'SlipJournalTables'
        /// <summary>
        /// Three parts: dataAreaId, journalBatchNumber and a decimal lineNumber. An int argument
        /// converts implicitly, while a double needs an explicit cast.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SlipJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SlipJournalTable> _source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // JournalBatchNumber and LineNumber are the schema names. The batch number is quoted
            // and the line number is written as a bare decimal.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>() {
                { "dataAreaId", dataAreaId},                 
                { "JournalBatchNumber", journalBatchNumber},                 
                { "LineNumber", lineNumber}                 
            };
            // Example: "A1", "JB1" and 1 give
            // dataAreaId='A1',JournalBatchNumber='JB1',LineNumber=1 in parentheses after the
            // query's address.
            return new Microsoft.Dynamics.DataEntities.SlipJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    }
}
