/*
 * Turns entity key values into typed single-entity handles for an OData client. Each entity type
 * gets two ByKey overloads on its DataServiceQuery. One takes a caller-built dictionary of key
 * names and values. The other takes the key parts as typed parameters and builds that dictionary
 * itself. Both then follow one path: Serializer.GetKeyString formats the values into a key
 * segment, the query's GetKeyPath attaches that segment to the query's own path, and the result is
 * wrapped in the entity's Single type together with the query's DataServiceContext.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds a handle for one currency rule group from a composite key of three strings. For
        /// example, with "c1", "g1" and "r1" the key dictionary holds three pairs. GetKeyString
        /// renders them as named pairs, dataAreaId='c1',CurrencyRuleGroupId='g1',RuleGroupId='r1',
        /// in parentheses after the query's path.
        /// </summary>
        public static CurrencyRuleGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CurrencyRuleGroup> source, string dataAreaId, string currencyRuleGroupId, string ruleGroupId)
        {
            // The string names go into the URL exactly as written, so they must match the
            // service's key property names. This includes the lowercase dataAreaId beside the
            // PascalCase names. Renaming a parameter is harmless, but changing one of these
            // literals changes the request.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "CurrencyRuleGroupId", currencyRuleGroupId }, { "RuleGroupId", ruleGroupId } };
            // Evaluation runs from the inside out: the key string first, then the path built from
            // it, then the wrapper. source.Context is passed to both the serializer and the new
            // Single object, so the handle belongs to the same context that issued the query.
            return new CurrencyRuleGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Caller-driven form of the condition template line lookup. The dictionary reaches the
        /// serializer untouched, with no check of its names, count or value types. An empty,
        /// partial or misnamed key set is formatted just like a correct one.
        /// </summary>
        public static AssetMaintenanceConditionTemplateLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplateLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller keeps ownership of the dictionary. This method neither copies nor changes
            // it.
            return new AssetMaintenanceConditionTemplateLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Composite key of a company string, a template string and a decimal line number. The
        /// decimal keeps its scale, so 1m and 1.00m are separate values handed to the serializer.
        /// </summary>
        public static AssetMaintenanceConditionTemplateLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplateLine> source, string dataAreaId, string conditionTemplateId, decimal lineNum)
        {
            // Each value is boxed into the object-typed dictionary. The serializer receives a
            // boxed decimal and chooses its literal form from that runtime type.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ConditionTemplateId", conditionTemplateId }, { "LineNum", lineNum } };
            return new AssetMaintenanceConditionTemplateLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for item arrival journal lines. It is useful when the key is assembled
        /// dynamically. The typed overload below fixes both the names and the CLR types of the
        /// three parts.
        /// </summary>
        public static ItemArrivalJournalLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemArrivalJournalLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a company, a journal number and a decimal line number. Two lines of the same
        /// journal differ only in lineNumber, so passing the wrong line value addresses a different
        /// entity rather than failing here.
        /// </summary>
        public static ItemArrivalJournalLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> source, string dataAreaId, string journalNumber, decimal lineNumber)
        {
            // JournalNumber and LineNumber use PascalCase, while dataAreaId stays lowercase. The
            // dictionary has to reproduce that mix exactly.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "JournalNumber", journalNumber }, { "LineNumber", lineNumber } };
            return new ItemArrivalJournalLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for server configuration records. It follows the same pass-through path
        /// as the other dictionary overloads.
        /// </summary>
        public static ServerConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServerConfiguration> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ServerConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One of the few key sets in this file with no dataAreaId entry. The key is an instance
        /// name, a nullable NoYes value and a cluster name.
        /// </summary>
        public static ServerConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ServerConfiguration> source, string aOSInstanceName, global::System.Nullable<NoYes> loadBalancer, string clusterName)
        {
            // A Nullable<NoYes> with a value boxes to the plain NoYes enum value. An empty one
            // boxes to a null reference. The serializer therefore sees either an enum or null
            // under LoadBalancer, never a Nullable wrapper.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "AOSInstanceName", aOSInstanceName }, { "LoadBalancer", loadBalancer }, { "ClusterName", clusterName } };
            return new ServerConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for RRGEQueries_W. The name is used as it stands.
        /// </summary>
        public static RRGEQueries_WSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RRGEQueries_WSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A two-part key: company plus query id. Omitting dataAreaId would leave only QueryId in
        /// the dictionary, which is a different key set from the one built here.
        /// </summary>
        public static RRGEQueries_WSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGEQueries_W> source, string dataAreaId, string queryId)
        {
            // Two entries mean GetKeyString writes named pairs, not a bare value.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "QueryId", queryId } };
            return new RRGEQueries_WSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for free text invoice lines.
        /// </summary>
        public static FreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FreeTextInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key mixes three CLR types: string, decimal and long. For example, ("c1", 2m, 5L)
        /// yields a dictionary whose LineNumber entry is a boxed decimal and whose ParentRecId
        /// entry is a boxed long.
        /// </summary>
        public static FreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> source, string dataAreaId, decimal lineNumber, long parentRecId)
        {
            // The order of the entries mirrors the parameter order. Because the pairs are written
            // with their names, the names carry the meaning, not the position.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LineNumber", lineNumber }, { "ParentRecId", parentRecId } };
            // Same construction path as every other overload. Only the wrapper type differs.
            return new FreeTextInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for DMFTestLineTable.
        /// </summary>
        public static DMFTestLineTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DMFTestLineTable> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DMFTestLineTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is company, header id and decimal line number. It has the same shape as the
        /// other line-style keys here, but the header part is named HeaderId.
        /// </summary>
        public static DMFTestLineTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DMFTestLineTable> source, string dataAreaId, string headerId, decimal lineNumber)
        {
            // HeaderId and LineNumber are the literal names the serializer writes.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "HeaderId", headerId }, { "LineNumber", lineNumber } };
            return new DMFTestLineTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for item settlement references.
        /// </summary>
        public static ItemSettlementRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemSettlementRef> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemSettlementRefSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A four-part string key. All four parameters are strings, so swapping two arguments
        /// compiles cleanly but produces a different key.
        /// </summary>
        public static ItemSettlementRefSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemSettlementRef> source, string dataAreaId, string itemId, string itemTypeId, string processingId)
        {
            // dataAreaId, ItemId, ItemTypeId and ProcessingId are written under exactly these
            // names, whatever order the caller's variables came from.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ItemId", itemId }, { "ItemTypeId", itemTypeId }, { "ProcessingId", processingId } };
            return new ItemSettlementRefSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for lifecycle model states of work orders.
        /// </summary>
        public static AssetMaintenanceWorkOrderLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelState> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceWorkOrderLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key pairs a lifecycle model id with a lifecycle state id inside one company. The
        /// same state id under two models gives two separate keys.
        /// </summary>
        public static AssetMaintenanceWorkOrderLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelState> source, string dataAreaId, string workOrderLifecycleModelId, string workOrderLifecycleStateId)
        {
            // Three named string entries, so the serializer emits three name=value pairs.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "WorkOrderLifecycleModelId", workOrderLifecycleModelId }, { "WorkOrderLifecycleStateId", workOrderLifecycleStateId } };
            return new AssetMaintenanceWorkOrderLifecycleModelStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for address formats.
        /// </summary>
        public static AddressFormatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressFormat> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AddressFormatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single-part key with no company component. The parameter name matches the entity's key
        /// property name, AddressFormat.
        /// </summary>
        public static AddressFormatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressFormat> source, string addressFormat)
        {
            // With only one entry, the OData client's GetKeyString writes just the value in
            // parentheses, without the name. With several entries it writes name=value pairs.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "AddressFormat", addressFormat } };
            return new AddressFormatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for beginning balance fee transactions.
        /// </summary>
        public static BeginningBalanceFeeTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BeginningBalanceFeeTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter order is company, decimal line number, then journal id. This differs from
        /// the journal-then-line order some other overloads use, so callers must follow this
        /// signature.
        /// </summary>
        public static BeginningBalanceFeeTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> source, string dataAreaId, decimal lineNumber, string journalId)
        {
            // LineNumber sits before JournalId in the dictionary, matching the parameter order.
            // The names, not the order, identify each part in the key.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LineNumber", lineNumber }, { "JournalId", journalId } };
            return new BeginningBalanceFeeTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for total comp statement section tax records.
        /// </summary>
        public static TotalCompStatementSectionTaxSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionTax> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TotalCompStatementSectionTaxSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A four-part string key with no dataAreaId. It is made of a statement section, a country
        /// or region, a tax group and a tax code.
        /// </summary>
        public static TotalCompStatementSectionTaxSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionTax> source, string statementSectionId, string countryRegionId, string taxGroupId, string taxCodeId)
        {
            // Because every part is a string, only these names keep the four values apart once
            // they are serialized.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "StatementSectionId", statementSectionId }, { "CountryRegionId", countryRegionId }, { "TaxGroupId", taxGroupId }, { "TaxCodeId", taxCodeId } };
            return new TotalCompStatementSectionTaxSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for Intrastat commodity codes.
        /// </summary>
        public static IntrastatCommodityCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatCommodityCode> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new IntrastatCommodityCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A two-part key: a commodity hierarchy name plus a code name. There is no company part.
        /// </summary>
        public static IntrastatCommodityCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatCommodityCode> source, string commodityHierarchyName, string name)
        {
            // The second entry is named simply Name, which is how the serializer writes it into
            // the path.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "CommodityHierarchyName", commodityHierarchyName }, { "Name", name } };
            return new IntrastatCommodityCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for applicant project roles.
        /// </summary>
        public static ApplicantProjectRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicantProjectRole> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ApplicantProjectRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The largest key in this file, with six strings. It carries both dataAreaId and a
        /// separate DataArea value. The two are distinct entries and must both be supplied.
        /// </summary>
        public static ApplicantProjectRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicantProjectRole> source, string dataAreaId, string applicantId, string projectId, string projectName, string role, string dataArea)
        {
            // The six entries become six name=value pairs. dataAreaId and DataArea differ only by
            // case and suffix, and they are kept as separate keys in the dictionary.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ApplicantId", applicantId }, { "ProjectId", projectId }, { "ProjectName", projectName }, { "Role", role }, { "DataArea", dataArea } };
            return new ApplicantProjectRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for withholding item groups.
        /// </summary>
        public static WithholdItemGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdItemGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdItemGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a company, a withholding item group and a withholding code. A group can
        /// therefore hold several codes, each addressed by its own key.
        /// </summary>
        public static WithholdItemGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdItemGroup> source, string dataAreaId, string taxWithholdItemGroup, string taxWithholdCode)
        {
            // TaxWithholdItemGroup and TaxWithholdCode are the literal key names written to the
            // path.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "TaxWithholdItemGroup", taxWithholdItemGroup }, { "TaxWithholdCode", taxWithholdCode } };
            return new WithholdItemGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for retail sales tax override groups.
        /// </summary>
        public static RetailSalesTaxOverrideGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailSalesTaxOverrideGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key: company plus Code.
        /// </summary>
        public static RetailSalesTaxOverrideGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverrideGroup> source, string dataAreaId, string code)
        {
            // A two-entry dictionary yields a named-pair key segment.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "Code", code } };
            return new RetailSalesTaxOverrideGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for personnel action type setup roles.
        /// </summary>
        public static PersonnelActionTypeSetupRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonnelActionTypeSetupRole> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PersonnelActionTypeSetupRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A two-part key of a personnel action type id and a role name, with no company part.
        /// </summary>
        public static PersonnelActionTypeSetupRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonnelActionTypeSetupRole> source, string personnelActionTypeId, string roleName)
        {
            // Both names are PascalCase here because there is no dataAreaId entry.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "PersonnelActionTypeId", personnelActionTypeId }, { "RoleName", roleName } };
            return new PersonnelActionTypeSetupRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for posting definitions.
        /// </summary>
        public static PostingDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingDefinition> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PostingDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key includes a DateTimeOffset, so the same definition id with different ValidFrom
        /// values names different entities. The offset is part of the value that is handed to the
        /// serializer.
        /// </summary>
        public static PostingDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingDefinition> source, string dataAreaId, string postingDefinitionId, global::System.DateTimeOffset validFrom)
        {
            // validFrom is boxed together with its offset. The serializer formats the boxed
            // DateTimeOffset by its runtime type.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "PostingDefinitionId", postingDefinitionId }, { "ValidFrom", validFrom } };
            return new PostingDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for referenced processes of customer fiscal document texts.
        /// </summary>
        public static CustomerFiscalDocTextReferencedProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocTextReferencedProcess> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CustomerFiscalDocTextReferencedProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A five-part key that includes a nullable Agency_BR. Passing null leaves that entry's
        /// value as a null reference rather than an enum.
        /// </summary>
        public static CustomerFiscalDocTextReferencedProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerFiscalDocTextReferencedProcess> source, string dataAreaId, string customer, string fiscalDocumentText, global::System.Nullable<Agency_BR> agency, string processNumber)
        {
            // The Agency entry holds either a boxed Agency_BR or null, according to the language's
            // boxing of Nullable<T>. The other four entries are strings.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "Customer", customer }, { "FiscalDocumentText", fiscalDocumentText }, { "Agency", agency }, { "ProcessNumber", processNumber } };
            return new CustomerFiscalDocTextReferencedProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for purchase requisition headers.
        /// </summary>
        public static PurchaseRequisitionHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionHeader> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PurchaseRequisitionHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single-part key with no company component. The requisition number alone identifies the
        /// header.
        /// </summary>
        public static PurchaseRequisitionHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionHeader> source, string requisitionNumber)
        {
            // A one-entry dictionary, so the key segment carries only the value, as with
            // AddressFormat.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "RequisitionNumber", requisitionNumber } };
            return new PurchaseRequisitionHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for product master colors.
        /// </summary>
        public static ProductMasterColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductMasterColor> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductMasterColorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a product master number plus a color id. It has no company part.
        /// </summary>
        public static ProductMasterColorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductMasterColor> source, string productMasterNumber, string productColorId)
        {
            // ProductMasterNumber and ProductColorId are written under these exact names.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "ProductMasterNumber", productMasterNumber }, { "ProductColorId", productColorId } };
            return new ProductMasterColorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for lifecycle models of functional locations.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationLifecycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModel> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceFunctionalLocationLifecycleModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key: company plus lifecycle model id.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationLifecycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModel> source, string dataAreaId, string lifecycleModelId)
        {
            // The entry is named LifecycleModelId, unlike the WorkOrderLifecycleModelId used by
            // the lifecycle model state key above.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LifecycleModelId", lifecycleModelId } };
            return new AssetMaintenanceFunctionalLocationLifecycleModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for departments.
        /// </summary>
        public static DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Department> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DepartmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single-part key: the party number, with no company component.
        /// </summary>
        public static DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Department> source, string partyNumber)
        {
            // A single entry, so only the value appears in the key segment.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "PartyNumber", partyNumber } };
            return new DepartmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for customer credit payments of the call center.
        /// </summary>
        public static CallCenterCustomerCreditPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCreditPayment> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CallCenterCustomerCreditPaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is company, decimal line number and customer credit id. Lines under the same
        /// credit id differ only by lineNumber.
        /// </summary>
        public static CallCenterCustomerCreditPaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerCreditPayment> source, string dataAreaId, decimal lineNumber, string customerCreditId)
        {
            // The decimal line number is boxed between two string entries. Its runtime type
            // decides how the serializer writes it.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LineNumber", lineNumber }, { "CustomerCreditId", customerCreditId } };
            return new CallCenterCustomerCreditPaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for purchase order response lines.
        /// </summary>
        public static PurchaseOrderResponseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PurchaseOrderResponseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A four-part key that includes a DateTimeOffset and a long. A response line is addressed
        /// by its purchase order, a modification timestamp and a creation sequence number, so a
        /// changed timestamp gives a different key.
        /// </summary>
        public static PurchaseOrderResponseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseLine> source, string dataAreaId, global::System.DateTimeOffset purchaseOrderResponseLastModificationDateTime, string purchaseOrderNumber, long lineCreationSequenceNumber)
        {
            // Three value types are boxed here: string, DateTimeOffset and long. The serializer
            // handles each by its runtime type.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "PurchaseOrderResponseLastModificationDateTime", purchaseOrderResponseLastModificationDateTime }, { "PurchaseOrderNumber", purchaseOrderNumber }, { "LineCreationSequenceNumber", lineCreationSequenceNumber } };
            return new PurchaseOrderResponseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for ledger matrix account reports.
        /// </summary>
        public static LedgerMatrixAccountReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerMatrixAccountReport> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerMatrixAccountReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three strings: company, account matrix and sub-level main account id.
        /// </summary>
        public static LedgerMatrixAccountReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerMatrixAccountReport> source, string dataAreaId, string accountMatrix, string subLevelMainAccountId)
        {
            // AccountMatrix and SubLevelMainAccountId are the literal key names written to the
            // path.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "AccountMatrix", accountMatrix }, { "SubLevelMainAccountId", subLevelMainAccountId } };
            return new LedgerMatrixAccountReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for Brazilian electronic reporting parameters.
        /// </summary>
        public static BrazilianElectronicReportingParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BrazilianElectronicReportingParameter> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BrazilianElectronicReportingParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is a company plus a nullable ElectronicReportingType_BR. A null reportType boxes
        /// to a null entry value.
        /// </summary>
        public static BrazilianElectronicReportingParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BrazilianElectronicReportingParameter> source, string dataAreaId, global::System.Nullable<ElectronicReportingType_BR> reportType)
        {
            // ReportType holds a boxed enum or null, never a Nullable wrapper.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "ReportType", reportType } };
            return new BrazilianElectronicReportingParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for posting journals.
        /// </summary>
        public static PostingJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingJournal> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PostingJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is company, journal and number sequence code, so one journal name can appear
        /// under several sequence codes.
        /// </summary>
        public static PostingJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostingJournal> source, string dataAreaId, string journal, string numberSequenceCode)
        {
            // NumberSequenceCode is the third named pair written to the path.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "Journal", journal }, { "NumberSequenceCode", numberSequenceCode } };
            return new PostingJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for request for quotation reply lines.
        /// </summary>
        public static RequestForQuotationReplyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RequestForQuotationReplyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key is company, RFQ number and decimal line number.
        /// </summary>
        public static RequestForQuotationReplyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> source, string dataAreaId, string rFQNumber, decimal lineNumber)
        {
            // The parameter is named rFQNumber, but the key name written to the path is RFQNumber.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "RFQNumber", rFQNumber }, { "LineNumber", lineNumber } };
            return new RequestForQuotationReplyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for ledgers.
        /// </summary>
        public static LedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Ledger> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single-part key: the legal entity id, with no dataAreaId entry. Only the value appears
        /// in the key segment.
        /// </summary>
        public static LedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Ledger> source, string legalEntityId)
        {
            // Although it names a legal entity, this entry is LegalEntityId, not dataAreaId.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "LegalEntityId", legalEntityId } };
            return new LedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Dictionary form for lifecycle states of work orders. It takes the same pass-through path
        /// as every other dictionary overload.
        /// </summary>
        public static AssetMaintenanceWorkOrderLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleState> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceWorkOrderLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key: company plus lifecycle state id. Unlike the model state key above, it has
        /// no model id, so a state is addressed on its own within a company.
        /// </summary>
        public static AssetMaintenanceWorkOrderLifecycleStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleState> source, string dataAreaId, string lifecycleStateId)
        {
            // LifecycleStateId here differs from the WorkOrderLifecycleStateId entry used by the
            // lifecycle model state key.
            global::System.Collections.Generic.Dictionary<string, object> keyValues = new global::System.Collections.Generic.Dictionary<string, object>() { { "dataAreaId", dataAreaId }, { "LifecycleStateId", lifecycleStateId } };
            // Uses the same context for the serializer and the wrapper, as in every overload in
            // this class.
            return new AssetMaintenanceWorkOrderLifecycleStateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
    }
}
