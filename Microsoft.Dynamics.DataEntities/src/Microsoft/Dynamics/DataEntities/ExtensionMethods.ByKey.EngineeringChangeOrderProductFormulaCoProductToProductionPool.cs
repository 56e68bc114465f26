/*
 * Builds a query that targets one entity, identified by its key values, for many entity types
 * served over OData. Each entity type gets a pair of extension methods on DataServiceQuery<T>. One
 * takes a ready-made dictionary of names to values. The other takes typed key values, copies them
 * into a new dictionary under the service's key property names, and then takes the same path. On
 * that path, Serializer.GetKeyString turns the dictionary into a key string using the query's
 * context, and GetKeyPath joins it to the query's own path. The result and the same context are
 * wrapped in the entity's Single type. Nothing is stored between calls, and the context is shared
 * only by being passed along.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The caller's dictionary is passed through unchanged. Its names must match the entity's
        /// key property names exactly, including case, and must cover every part of the compound
        /// key; nothing here checks either. The typed overload below spells out all five names and
        /// is the easier one to get right. Because the dictionary is only read while the key string
        /// is built, changing it after this returns does not change the path of the returned query.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The one context object both formats the key and is handed to the constructor, so the
            // returned single-entity query is bound to the same context as the source query. It
            // does not get a context of its own.
            return new EngineeringChangeOrderProductFormulaCoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a five-part compound key. The two sequence numbers are int and the product line
        /// number is decimal. They are boxed as those CLR types, so the serializer can format them
        /// as numbers rather than as quoted text like the string parts. Every part is required,
        /// because all five names are always added.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaCoProduct> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber)
        {
            // A new dictionary on every call keeps the method free of shared state. Two calls
            // running at the same time cannot see or overwrite each other's key values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // Each name is a string literal that has to equal a key property name on the service.
            // The default Dictionary comparer is case-sensitive, so the lower-case dataAreaId and
            // the upper-case names that follow are distinct keys. Add throws on a repeated name,
            // but that cannot happen here because every literal in the method differs.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("EngineeringChangeOrderNumber", engineeringChangeOrderNumber);
            // The decimal stays a decimal inside the object-typed dictionary. For example, a line
            // number of 10 reaches GetKeyString as decimal 10, not int 10, and the serializer uses
            // that type to choose the literal form.
            _keys.Add("EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber);
            _keys.Add("EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber);
            _keys.Add("LineCreationSequenceNumber", lineCreationSequenceNumber);
            // This is the same final step as in the dictionary overload. The typed parameters only
            // decide what goes into the dictionary, not how the path is built.
            return new EngineeringChangeOrderProductFormulaCoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The dictionary overload works like the one above. Here the names the caller must supply
        /// are SecurityRoleIdentifier and SecurityDutyIdentifier.
        /// </summary>
        public static SecurityDutyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityDutyV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SecurityDutyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Unlike most entity types in this class, this key has no dataAreaId part. The role and
        /// duty identifiers alone pick out one record.
        /// </summary>
        public static SecurityDutyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityDutyV2> _source, string securityRoleIdentifier, string securityDutyIdentifier)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            // The duty identifier is the second part of the key. A duty is only addressed together
            // with the role identifier added just before, never on its own.
            _keys.Add("SecurityDutyIdentifier", securityDutyIdentifier);
            return new SecurityDutyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Callers who already hold the key as a dictionary, for example from another entity's
        /// properties, can use this overload without taking the values apart.
        /// </summary>
        public static OperationalSiteV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new OperationalSiteV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part key: the dataAreaId value plus SiteId. Both are strings, so both are
        /// formatted as quoted string literals.
        /// </summary>
        public static OperationalSiteV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> _source, string dataAreaId, string siteId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SiteId", siteId);
            return new OperationalSiteV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The dictionary must carry dataAreaId, ProjectContractId and LineSequenceNumber, matching
        /// the typed overload below. If a part is missing, the key string is built without it.
        /// </summary>
        public static ProjectContractLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectContractLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The line sequence number is an int. A caller passing a value from a decimal or long
        /// field has to convert it first, and the boxed type then decides how the number is written
        /// in the key.
        /// </summary>
        public static ProjectContractLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> _source, string dataAreaId, string projectContractId, int lineSequenceNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProjectContractId", projectContractId);
            _keys.Add("LineSequenceNumber", lineSequenceNumber);
            return new ProjectContractLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The names accepted here are dataAreaId and CustomerAccount, exactly as the typed
        /// overload writes them.
        /// </summary>
        public static CustomerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Customer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Worked example: ByKey(customers, "ABC", "C-1") fills {dataAreaId: "ABC",
        /// CustomerAccount: "C-1"}. GetKeyString formats that into a named key string such as
        /// dataAreaId='ABC',CustomerAccount='C-1'. GetKeyPath then attaches it to the path of
        /// customers, so the CustomerSingle addresses that one customer instead of the whole set.
        /// </summary>
        public static CustomerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Customer> _source, string dataAreaId, string customerAccount)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CustomerAccount", customerAccount);
            return new CustomerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static MessagesAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new MessagesAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a three-part string key. AdditionalFieldId narrows a MessageId down to one field
        /// row, so all three values are needed to reach a single record.
        /// </summary>
        public static MessagesAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> _source, string dataAreaId, string messageId, string additionalFieldId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MessageId", messageId);
            _keys.Add("AdditionalFieldId", additionalFieldId);
            return new MessagesAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ProjectJournalApprovalDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectJournalApprovalDetails> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectJournalApprovalDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Approve and StatusValue are plain string key parts here. They are formatted as quoted
        /// text, not as booleans or enum values, so callers must pass the exact text form the
        /// service uses.
        /// </summary>
        public static ProjectJournalApprovalDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectJournalApprovalDetails> _source, string dataAreaId, string approve, string statusValue)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Approve", approve);
            _keys.Add("StatusValue", statusValue);
            return new ProjectJournalApprovalDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static SpanishVATBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SpanishVATBook> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SpanishVATBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a four-part key made entirely of strings. The equivalence charge tax code is a
        /// separate key part from the sales tax code, so two rows that differ only in that code are
        /// different entities.
        /// </summary>
        public static SpanishVATBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SpanishVATBook> _source, string dataAreaId, string vATBook, string salesTaxCode, string equivalenceChargeSalesTaxCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("VATBook", vATBook);
            _keys.Add("SalesTaxCode", salesTaxCode);
            _keys.Add("EquivalenceChargeSalesTaxCode", equivalenceChargeSalesTaxCode);
            return new SpanishVATBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The dictionary form takes dataAreaId and Code, the same two names the typed overload
        /// adds.
        /// </summary>
        public static RetailDlvModeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDlvMode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailDlvModeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static RetailDlvModeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDlvMode> _source, string dataAreaId, string code)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Code", code);
            return new RetailDlvModeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Callers of this dictionary overload must box the line number as a decimal, as the typed
        /// overload does. Supplying an int in its place changes the type the serializer sees.
        /// </summary>
        public static SalesAgreementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesAgreementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// LineNumber is a decimal here, not an int. For example, a line number of 1 is passed as
        /// 1m and boxed as decimal before formatting.
        /// </summary>
        public static SalesAgreementLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> _source, string dataAreaId, string salesAgreementId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesAgreementId", salesAgreementId);
            _keys.Add("LineNumber", lineNumber);
            return new SalesAgreementLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static TaxPostingGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxPostingGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part key: the dataAreaId value plus TaxPostingGroupCode, both strings.
        /// </summary>
        public static TaxPostingGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxPostingGroupV2> _source, string dataAreaId, string taxPostingGroupCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TaxPostingGroupCode", taxPostingGroupCode);
            return new TaxPostingGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static AssetMaintenanceFunctionalLocationAttributeSpecificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFunctionalLocationAttributeSpecificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The three key parts are all strings. A functional location can have one record for each
        /// AttributeTypeId, which is why the attribute type is part of the key.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationAttributeSpecificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> _source, string dataAreaId, string functionalLocationId, string attributeTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FunctionalLocationId", functionalLocationId);
            _keys.Add("AttributeTypeId", attributeTypeId);
            return new AssetMaintenanceFunctionalLocationAttributeSpecificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ShipmentStatusTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShipmentStatusTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ShipmentStatusTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// CostArea is a nullable enum. A set value is boxed as ITMCostArea itself, so the
        /// serializer gets the enum type and not a number or string. A null argument is stored as a
        /// null dictionary value.
        /// </summary>
        public static ShipmentStatusTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShipmentStatusTable> _source, string dataAreaId, Nullable<global::Microsoft.Dynamics.DataEntities.ITMCostArea> costArea, string statusId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The dictionary's value type is object, so both the null and the set case fit in the
            // same Add call without any conversion.
            _keys.Add("CostArea", costArea);
            _keys.Add("StatusId", statusId);
            return new ShipmentStatusTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ReturnPolicyChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ReturnPolicyChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part key: the dataAreaId value plus PolicyName. Like the other string
        /// parts, PolicyName is matched as given, with no trimming or case change here.
        /// </summary>
        public static ReturnPolicyChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannel> _source, string dataAreaId, string policyName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PolicyName", policyName);
            return new ReturnPolicyChannelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static CDSInventoryOnHandEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandEntry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CDSInventoryOnHandEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a five-part key whose last part is a DateTimeOffset. Boxing keeps the offset
        /// together with the date and time, so the serializer formats the full DateTimeOffset value
        /// and not just a local date.
        /// </summary>
        public static CDSInventoryOnHandEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandEntry> _source, string dataAreaId, string requestId, string inventorySiteId, string inventoryWarehouseId, System.DateTimeOffset aTPDate)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RequestId", requestId);
            _keys.Add("InventorySiteId", inventorySiteId);
            _keys.Add("InventoryWarehouseId", inventoryWarehouseId);
            // The name is ATPDate in capitals, even though the parameter is aTPDate. The
            // dictionary name, not the parameter name, must match the service.
            _keys.Add("ATPDate", aTPDate);
            return new CDSInventoryOnHandEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static BELRELIO_LedgerEliminationRuleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BELRELIO_LedgerEliminationRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// LineNum is a decimal here, like the other line numbers in this class. A caller holding
        /// an int converts it implicitly, and the value is then boxed as decimal.
        /// </summary>
        public static BELRELIO_LedgerEliminationRuleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> _source, string dataAreaId, string ruleId, decimal lineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RuleId", ruleId);
            _keys.Add("LineNum", lineNum);
            return new BELRELIO_LedgerEliminationRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static CodaAccountStatementLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaAccountStatementLines> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CodaAccountStatementLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The GUID part is boxed as System.Guid, so the serializer writes it as a GUID literal and
        /// not as quoted text. Together with dataAreaId it forms the two-part key.
        /// </summary>
        public static CodaAccountStatementLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaAccountStatementLines> _source, string dataAreaId, System.Guid gUID)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("GUID", gUID);
            return new CodaAccountStatementLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static FiscalDocSourceTextReferenceProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalDocSourceTextReferenceProcess> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalDocSourceTextReferenceProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Agency is a nullable enum from the VALRILIA namespace, not from this one. A set value is
        /// boxed as that enum type and a null argument is stored as a null value. The other three
        /// parts are strings.
        /// </summary>
        public static FiscalDocSourceTextReferenceProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalDocSourceTextReferenceProcess> _source, string dataAreaId, string fiscalDocumentText, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Agency_BR> agency, string referenceProcessNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("FiscalDocumentText", fiscalDocumentText);
            _keys.Add("Agency", agency);
            _keys.Add("ReferenceProcessNumber", referenceProcessNumber);
            return new FiscalDocSourceTextReferenceProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static PayStatementHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PayStatementHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single-part key with no dataAreaId. The dictionary holds only
        /// PayStatementNumber, so the key string names that one property.
        /// </summary>
        public static PayStatementHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> _source, string payStatementNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("PayStatementNumber", payStatementNumber);
            return new PayStatementHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ProjCFDAClusterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjCFDACluster> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjCFDAClusterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part string key: the dataAreaId value plus ClusterName.
        /// </summary>
        public static ProjCFDAClusterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjCFDACluster> _source, string dataAreaId, string clusterName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ClusterName", clusterName);
            return new ProjCFDAClusterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static WarehouseOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseOnHand> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WarehouseOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is an eight-part key: the dataAreaId value, the item, four product dimension
        /// identifiers, a site and a warehouse. All eight names are always added, so every
        /// dimension has to be supplied even when only some of them apply to an item.
        /// </summary>
        public static WarehouseOnHandSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseOnHand> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductSizeId", productSizeId);
            _keys.Add("ProductStyleId", productStyleId);
            _keys.Add("InventorySiteId", inventorySiteId);
            _keys.Add("InventoryWarehouseId", inventoryWarehouseId);
            // The eight values reach GetKeyString in one dictionary. The key string therefore
            // carries all eight parts at once, with no way to leave a dimension out through this
            // overload.
            return new WarehouseOnHandSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static VestingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VestingRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VestingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The parameter shares its name with the entity type, but it is only the string value
        /// stored under VestingRule alongside dataAreaId.
        /// </summary>
        public static VestingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VestingRule> _source, string dataAreaId, string vestingRule)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("VestingRule", vestingRule);
            return new VestingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static WHSMobileWorkUnavailableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkUnavailable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WHSMobileWorkUnavailableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The only key part is a long RecordId. It is boxed as Int64, so the serializer formats a
        /// number rather than a quoted string, and no dataAreaId part is involved.
        /// </summary>
        public static WHSMobileWorkUnavailableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkUnavailable> _source, long recordId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("RecordId", recordId);
            return new WHSMobileWorkUnavailableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static OpenPurchasePriceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new OpenPurchasePriceJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a three-part key. The decimal LineNumber picks one line within the journal named
        /// by TradeAgreementJournalNumber, inside the given dataAreaId.
        /// </summary>
        public static OpenPurchasePriceJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TradeAgreementJournalNumber", tradeAgreementJournalNumber);
            _keys.Add("LineNumber", lineNumber);
            return new OpenPurchasePriceJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static FiscalLIFOGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalLIFOGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalLIFOGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part string key: the dataAreaId value plus GroupId.
        /// </summary>
        public static FiscalLIFOGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalLIFOGroup> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("GroupId", groupId);
            return new FiscalLIFOGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static BillingClassificationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingClassificationCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BillingClassificationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part string key: the dataAreaId value plus BillingCode.
        /// </summary>
        public static BillingClassificationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingClassificationCode> _source, string dataAreaId, string billingCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("BillingCode", billingCode);
            return new BillingClassificationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ButtonGridProductSearchDataSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ButtonGridProductSearchDataSet> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ButtonGridProductSearchDataSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// ItemId and LanguageId are both key parts, so the same item can have one row for each
        /// language.
        /// </summary>
        public static ButtonGridProductSearchDataSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ButtonGridProductSearchDataSet> _source, string dataAreaId, string itemId, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemId", itemId);
            _keys.Add("LanguageId", languageId);
            return new ButtonGridProductSearchDataSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static JobTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JobTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a single string part with no dataAreaId. The dictionary holds only JobTypeId.
        /// </summary>
        public static JobTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobType> _source, string jobTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("JobTypeId", jobTypeId);
            return new JobTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static WorkflowWorkItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkflowWorkItem> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WorkflowWorkItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The only key part is the Guid Id, boxed as System.Guid so it is written as a GUID
        /// literal.
        /// </summary>
        public static WorkflowWorkItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkflowWorkItem> _source, System.Guid id)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Id", id);
            return new WorkflowWorkItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static RetailRoundingMethodGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethodGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailRoundingMethodGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part string key: the dataAreaId value plus RoundingMethodId.
        /// </summary>
        public static RetailRoundingMethodGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailRoundingMethodGroup> _source, string dataAreaId, string roundingMethodId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RoundingMethodId", roundingMethodId);
            return new RetailRoundingMethodGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        public static ProductionPoolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionPool> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductionPoolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// This is a two-part string key: the dataAreaId value plus PoolId. Like every typed
        /// overload here, it returns the Single wrapper built from the source query's context and
        /// the extended path.
        /// </summary>
        public static ProductionPoolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionPool> _source, string dataAreaId, string poolId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PoolId", poolId);
            return new ProductionPoolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
