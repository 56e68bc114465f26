namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.

    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;

    #endregion

    /// <summary>
    /// Defines a set of extension methods used within the data service context.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ISRConceptSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ISRConceptSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.ISRConceptSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ISRConcept> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed as given, with no check of its names or count. A
            // missing, extra or misspelled key name is only caught by the serializer or by the
            // service, not here. The typed overload below fills the same dictionary with the exact
            // names this entity uses.
            return new Microsoft.Dynamics.DataEntities.ISRConceptSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ISRConceptSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ISRConceptSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="conceptId">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.ISRConceptCategory_MX}" /></param>
        /// <param name="mainAccountId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="chartOfAccountsName">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.ISRConceptSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ISRConcept> _source,
			string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ISRConceptCategory_MX> conceptId, string mainAccountId, string chartOfAccountsName)
        {
            // A fresh dictionary is built on every call, so no key set is shared between calls or
            // between threads. Each name is added once; Dictionary.Add throws ArgumentException if
            // a name repeats, so a key pasted twice fails here before any path is built.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The key name "dataAreaId" starts with a lower-case letter while the other key names
            // are Pascal case. The names must match the entity's key property names character for
            // character, so keep this casing when copying or renaming keys.
            _keys.Add("dataAreaId", dataAreaId);
            // The nullable enum is boxed as is. A null conceptId goes into the dictionary as a
            // null value, not as a missing entry, so the key string still lists all four keys.
            _keys.Add("ConceptId", conceptId);
            _keys.Add("MainAccountId", mainAccountId);
            _keys.Add("ChartOfAccountsName", chartOfAccountsName);
            // The key string is built first and only then turned into a path on this query. The
            // result is a single-entity object over that path and the same context, so it shares
            // the context's tracking and settings with the source query.
            return new Microsoft.Dynamics.DataEntities.ISRConceptSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdReportSetup> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="taxWithholdVendorType_TH">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.TaxWithholdVendorType_TH}" /></param>
        /// <param name="taxWithholdItemGroupHeading_TH">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="taxWithholdReportLayout_TH">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.TaxWithholdReportLayout_TH}" /></param>
        public static Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdReportSetup> _source,
			string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdVendorType_TH> taxWithholdVendorType_TH, string taxWithholdItemGroupHeading_TH, System.Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdReportLayout_TH> taxWithholdReportLayout_TH)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The name differs from the first key only by suffix. Both enum keys are nullable, and
            // a null value is still written under its name.
            _keys.Add("TaxWithholdVendorType_TH", taxWithholdVendorType_TH);
            _keys.Add("TaxWithholdItemGroupHeading_TH", taxWithholdItemGroupHeading_TH);
            // Four keys go in, in the order of the method's parameters. The entity is matched by
            // all four together, so leaving out one value does not widen the match.
            _keys.Add("TaxWithholdReportLayout_TH", taxWithholdReportLayout_TH);
            return new Microsoft.Dynamics.DataEntities.WithholdReportSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetail> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="definitionGroupId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="jobId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="entityName">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetail> _source,
			string definitionGroupId, string jobId, string entityName)
        {
            // This entity has no "dataAreaId" key, unlike most others here. Its three string keys
            // alone pick the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("DefinitionGroupId", definitionGroupId);
            _keys.Add("JobId", jobId);
            _keys.Add("EntityName", entityName);
            return new Microsoft.Dynamics.DataEntities.DataManagementExecutionJobDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InvoiceSubLineV2> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productReceiptNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="invoiceLineReference">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="purchaseOrder">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="invoiceLineNumber">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InvoiceSubLineV2> _source,
			string dataAreaId, string productReceiptNumber, string invoiceLineReference, string purchaseOrder, decimal invoiceLineNumber)
        {
            // Five keys go in: four strings and a decimal line number. A null string is stored as
            // a null value under its name, the same as for the nullable enums.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProductReceiptNumber", productReceiptNumber);
            _keys.Add("InvoiceLineReference", invoiceLineReference);
            _keys.Add("PurchaseOrder", purchaseOrder);
            // The decimal value is boxed as decimal, so its scale is kept. For example, 1m and
            // 1.00m are different boxed values, and how each one is written into the key string is
            // left to the serializer.
            _keys.Add("InvoiceLineNumber", invoiceLineNumber);
            return new Microsoft.Dynamics.DataEntities.InvoiceSubLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendAdvancedInvoice> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="headId">The key values as an object of type <see cref="System.Guid" /></param>
        /// <param name="lineNum">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendAdvancedInvoice> _source,
			string dataAreaId, System.Guid headId, decimal lineNum)
        {
            // The mixed key types (string, Guid and decimal) are each boxed into object. Their
            // typed form is what the serializer sees, so callers should not pass these values as
            // strings through the dictionary overload.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The Guid is a non-nullable struct, so it is always present. Guid.Empty is still a
            // value and is sent as one.
            _keys.Add("HeadId", headId);
            _keys.Add("LineNum", lineNum);
            return new Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValue> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="engineeringProductNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="engineeringProductVersionId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="engineeringProductAttributeName">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="engineeringProductAttributeTypeName">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValue> _source,
			string dataAreaId, string engineeringProductNumber, string engineeringProductVersionId, string engineeringProductAttributeName, string engineeringProductAttributeTypeName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // There are five string keys. The attribute name and the attribute type name are
            // separate parts.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("EngineeringProductNumber", engineeringProductNumber);
            _keys.Add("EngineeringProductVersionId", engineeringProductVersionId);
            _keys.Add("EngineeringProductAttributeName", engineeringProductAttributeName);
            _keys.Add("EngineeringProductAttributeTypeName", engineeringProductAttributeTypeName);
            return new Microsoft.Dynamics.DataEntities.ReleasedEngineeringProductVersionAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailLoyaltySingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailLoyaltySingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltySingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyalty> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailLoyaltySingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailLoyaltySingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="name">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltySingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyalty> _source,
			string name)
        {
            // This entity is keyed by name alone, with no company key. The same name picks one
            // record regardless of company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlRule> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="legalEntityId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="status">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus}" /></param>
        /// <param name="name">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlRule> _source,
			string dataAreaId, string legalEntityId, System.Nullable<Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, string name)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LegalEntityId", legalEntityId);
            // The status is one of the four parts of the key. A rule looked up with a different
            // status value is a different key, even if the other three parts match.
            _keys.Add("Status", status);
            _keys.Add("Name", name);
            return new Microsoft.Dynamics.DataEntities.BudgetControlRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntry> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="costStatementType">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.CostStatementType}" /></param>
        /// <param name="accountingDate">The key values as an object of type <see cref="System.DateTimeOffset" /></param>
        /// <param name="levelOneCostStatementLineCategoryName">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel1}" /></param>
        /// <param name="levelTwoCostStatementLineCategoryName">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel2}" /></param>
        /// <param name="levelThreeCostStatementLineCategoryName">The key values as an object of type <see cref="Nullable{Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel3}" /></param>
        /// <param name="operationalSiteId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntry> _source,
			string dataAreaId, System.Nullable<Microsoft.Dynamics.DataEntities.CostStatementType> costStatementType, System.DateTimeOffset accountingDate, System.Nullable<Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel1> levelOneCostStatementLineCategoryName, System.Nullable<Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel2> levelTwoCostStatementLineCategoryName, System.Nullable<Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel3> levelThreeCostStatementLineCategoryName, string operationalSiteId)
        {
            // Seven key parts are added. The date and the three category levels must all match the
            // stored record exactly; the DateTimeOffset keeps its offset when it is boxed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CostStatementType", costStatementType);
            // The DateTimeOffset is a struct and is never null. default(DateTimeOffset) would be
            // sent as a real value rather than left out.
            _keys.Add("AccountingDate", accountingDate);
            _keys.Add("LevelOneCostStatementLineCategoryName", levelOneCostStatementLineCategoryName);
            _keys.Add("LevelTwoCostStatementLineCategoryName", levelTwoCostStatementLineCategoryName);
            _keys.Add("LevelThreeCostStatementLineCategoryName", levelThreeCostStatementLineCategoryName);
            _keys.Add("OperationalSiteId", operationalSiteId);
            return new Microsoft.Dynamics.DataEntities.AggregatedCostStatementEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="internalInvoiceNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNumber">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2> _source,
			string dataAreaId, string internalInvoiceNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InternalInvoiceNumber", internalInvoiceNumber);
            // The decimal line number is scoped to the internal invoice number and the company.
            _keys.Add("LineNumber", lineNumber);
            return new Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpan> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="name">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="fiscalCalendarId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpan> _source,
			string name, string fiscalCalendarId)
        {
            // Both keys are strings with no company key. This is one of the entities that is not
            // split by dataAreaId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            _keys.Add("FiscalCalendarId", fiscalCalendarId);
            return new Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeTranslation> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="productAttributeName">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productAttributeTypeName">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="languageId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductAttributeTranslation> _source,
			string productAttributeName, string productAttributeTypeName, string languageId)
        {
            // Key parts are only strings here, and there is no company key. Language codes are
            // compared as sent, so case and format must match what the service stores.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("ProductAttributeName", productAttributeName);
            _keys.Add("ProductAttributeTypeName", productAttributeTypeName);
            _keys.Add("LanguageId", languageId);
            return new Microsoft.Dynamics.DataEntities.ProductAttributeTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TransportationTenderSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.TransportationTenderSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.TransportationTenderSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationTender> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TransportationTenderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.TransportationTenderSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.TransportationTenderSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="tenderId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.TransportationTenderSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationTender> _source,
			string dataAreaId, string tenderId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // There are two keys: the company and the tender id. A tender id on its own cannot
            // pick the record.
            _keys.Add("TenderId", tenderId);
            return new Microsoft.Dynamics.DataEntities.TransportationTenderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSCustomerContactPerson> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="contactPersonPartyNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="customerAccountNumber">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSCustomerContactPerson> _source,
			string dataAreaId, string contactPersonPartyNumber, string customerAccountNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The contact person and the customer account are both key parts. The same person
            // linked to two customers gives two records.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ContactPersonPartyNumber", contactPersonPartyNumber);
            _keys.Add("CustomerAccountNumber", customerAccountNumber);
            return new Microsoft.Dynamics.DataEntities.CDSCustomerContactPersonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CouponSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CouponSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.CouponSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Coupon> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CouponSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CouponSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="couponNumber">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.CouponSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Coupon> _source,
			string dataAreaId, string couponNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The coupon number is unique only within one company, because dataAreaId is part of
            // the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CouponNumber", couponNumber);
            return new Microsoft.Dynamics.DataEntities.CouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecast> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="maintenanceAssetId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="functionalLocationId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="jobTradeId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="jobTypeId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="jobVariantId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="modelId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="modelProductId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="maintenanceAssetTypeId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="forecastCategoryId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="forecastLinePropertyId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecast> _source,
			string dataAreaId, string maintenanceAssetId, string functionalLocationId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string forecastCategoryId, string forecastLinePropertyId)
        {
            // This builds twelve string keys. Every one is part of the key, including parts that a
            // record may leave blank, so each must be passed exactly as stored, empty string
            // included, for the lookup to match.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MaintenanceAssetId", maintenanceAssetId);
            _keys.Add("FunctionalLocationId", functionalLocationId);
            _keys.Add("JobTradeId", jobTradeId);
            _keys.Add("JobTypeId", jobTypeId);
            _keys.Add("JobVariantId", jobVariantId);
            _keys.Add("ModelId", modelId);
            _keys.Add("ModelProductId", modelProductId);
            _keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            _keys.Add("ProductId", productId);
            _keys.Add("ForecastCategoryId", forecastCategoryId);
            _keys.Add("ForecastLinePropertyId", forecastLinePropertyId);
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeHourForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="journalBatchNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNumber">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentJournalLine> _source,
			string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // The line number is a decimal, not an int. Callers holding an int convert it
            // implicitly with no loss, for example 3 becomes 3m.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalBatchNumber", journalBatchNumber);
            // The journal batch number and the line number must both match the target line within
            // the company.
            _keys.Add("LineNumber", lineNumber);
            return new Microsoft.Dynamics.DataEntities.VendorPaymentJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransaction> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNumber">The key values as an object of type <see cref="decimal" /></param>
        /// <param name="journalId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransaction> _source,
			string dataAreaId, decimal lineNumber, string journalId)
        {
            // The parameter order (line number before journal) differs from the similar
            // journal-line overloads. Positional calls copied from those overloads would not
            // compile here, because a decimal and a string are swapped.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LineNumber", lineNumber);
            _keys.Add("JournalId", journalId);
            return new Microsoft.Dynamics.DataEntities.BeginningBalanceCostSaleTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="journalNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNumber">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine> _source,
			string dataAreaId, string journalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("JournalNumber", journalNumber);
            // The decimal line number, together with the journal and company, identifies one
            // counting line.
            _keys.Add("LineNumber", lineNumber);
            return new Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContract> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="leaseId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="startDate">The key values as an object of type <see cref="System.DateTimeOffset" /></param>
        /// <param name="expenseType">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContract> _source,
			string dataAreaId, string leaseId, System.DateTimeOffset startDate, string expenseType)
        {
            // The start date is part of the key, so two cost contracts on the same lease and
            // expense type are told apart by date alone.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LeaseId", leaseId);
            _keys.Add("StartDate", startDate);
            _keys.Add("ExpenseType", expenseType);
            return new Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryIncidentTreatment> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="caseNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNum">The key values as an object of type <see cref="decimal" /></param>
        public static Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryIncidentTreatment> _source,
			string caseNumber, decimal lineNum)
        {
            // There is no company key for this entity. The case number and line number together
            // pick the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("CaseNumber", caseNumber);
            _keys.Add("LineNum", lineNum);
            return new Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CompensationLevelSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CompensationLevelSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.CompensationLevelSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationLevel> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CompensationLevelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CompensationLevelSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CompensationLevelSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="level">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.CompensationLevelSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationLevel> _source,
			string level)
        {
            // The entity is keyed by a single string named "Level". Passing a number formatted as
            // text must match the stored text exactly.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Level", level);
            return new Microsoft.Dynamics.DataEntities.CompensationLevelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="inventoryOwnerId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="inventoryStatusId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="itemBatchNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="itemNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="itemSerialNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="licensePlateNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNumber">The key values as an object of type <see cref="decimal" /></param>
        /// <param name="productColorId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productConfigurationId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productSizeId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productStyleId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="productVersionId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="warehouseLocationId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="warehouseWorkId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2> _source,
			string dataAreaId, string inventoryOwnerId, string inventoryStatusId, string itemBatchNumber, string itemNumber, string itemSerialNumber, string licensePlateNumber, decimal lineNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string warehouseLocationId, string warehouseWorkId)
        {
            // Fifteen keys go in, one decimal and the rest strings. The order of the Add calls
            // follows the parameter list; a wrong name or a missed Add changes the key string and
            // the lookup then does not find the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InventoryOwnerId", inventoryOwnerId);
            _keys.Add("InventoryStatusId", inventoryStatusId);
            _keys.Add("ItemBatchNumber", itemBatchNumber);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("ItemSerialNumber", itemSerialNumber);
            _keys.Add("LicensePlateNumber", licensePlateNumber);
            // This is the only non-string key in the set. It is boxed as decimal, like the other
            // line numbers in this file.
            _keys.Add("LineNumber", lineNumber);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("ProductVersionId", productVersionId);
            _keys.Add("WarehouseLocationId", warehouseLocationId);
            _keys.Add("WarehouseWorkId", warehouseWorkId);
            return new Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RAssetUseSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.RAssetUseSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RAssetUseSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetUse> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RAssetUseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RAssetUseSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.RAssetUseSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="fAInventoryNumber">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="period">The key values as an object of type <see cref="System.DateTimeOffset" /></param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RAssetUseSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetUse> _source,
			string dataAreaId, string fAInventoryNumber, System.DateTimeOffset period)
        {
            // The period is a DateTimeOffset key. Its time and offset parts are sent too, so a
            // value taken from a different time zone can miss the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FAInventoryNumber", fAInventoryNumber);
            _keys.Add("Period", period);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RAssetUseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyRuleGroup> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="currencyRuleGroupId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="ruleGroupId">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyRuleGroup> _source,
			string dataAreaId, string currencyRuleGroupId, string ruleGroupId)
        {
            // CurrencyRuleGroupId and RuleGroupId are separate key parts with similar names.
            // Swapping the two arguments compiles, because both are strings, but it points at a
            // different record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CurrencyRuleGroupId", currencyRuleGroupId);
            _keys.Add("RuleGroupId", ruleGroupId);
            return new Microsoft.Dynamics.DataEntities.CurrencyRuleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningCode> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="premiumEarningCode">The key values as an object of type <see cref="System.String" /></param>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningCode> _source,
			string premiumEarningCode)
        {
            // The single key has the same name as the entity, "PremiumEarningCode". No company key
            // is added.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PremiumEarningCode", premiumEarningCode);
            return new Microsoft.Dynamics.DataEntities.PremiumEarningCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatToProdCom> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="commodityHierarchyName">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="commodityName">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="fromYear">The key values as an object of type <see cref="int" /></param>
        /// <param name="toYear">The key values as an object of type <see cref="int" /></param>
        public static Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatToProdCom> _source,
			string dataAreaId, string commodityHierarchyName, string commodityName, int fromYear, int toYear)
        {
            // FromYear and ToYear are int keys. An int is boxed as Int32, unlike the decimal line
            // numbers, so the two kinds of number are not interchangeable in the dictionary
            // overload.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CommodityHierarchyName", commodityHierarchyName);
            _keys.Add("CommodityName", commodityName);
            // Both years are key parts, and the code does not check that fromYear is at most
            // toYear. Whatever pair is passed is looked up as given.
            _keys.Add("FromYear", fromYear);
            _keys.Add("ToYear", toYear);
            return new Microsoft.Dynamics.DataEntities.IntrastatToProdComSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="_keys">Dictionary with the key values.</param>
        public static Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EventNotificationSettingLine> _source,
			System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle" /> as SingleResult
        /// </summary>
        /// <returns>Single entity of type <see cref="Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle" /></returns>
        /// <param name="_source">Source query.</param>
        /// <param name="dataAreaId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="profileId">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="notificationType">The key values as an object of type <see cref="System.String" /></param>
        /// <param name="lineNum">The key values as an object of type <see cref="int" /></param>
        public static Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle ByKey(
			this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EventNotificationSettingLine> _source,
			string dataAreaId, string profileId, string notificationType, int lineNum)
        {
            // Here the line number is an int, whereas most line keys in this file are decimal.
            // Match the type to each entity's key when using the dictionary overload.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProfileId", profileId);
            _keys.Add("NotificationType", notificationType);
            _keys.Add("LineNum", lineNum);
            return new Microsoft.Dynamics.DataEntities.EventNotificationSettingLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
