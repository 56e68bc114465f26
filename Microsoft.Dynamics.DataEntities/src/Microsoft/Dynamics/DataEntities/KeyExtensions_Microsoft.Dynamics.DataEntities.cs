/*
 * Turns an OData entity-set query and a set of key values into a wrapper object addressed at one
 * entity of that set. Most entity types get two overloads: one takes a ready dictionary of key
 * property names to values, the other takes each key part as a typed argument and packs them into
 * such a dictionary itself. Both then run the same three steps. Serializer.GetKeyString renders
 * the dictionary as an OData key string, using the query's context. GetKeyPath joins that string
 * to the query's request URI. The matching *Single type is built from that path and the same
 * context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BatchOrderCoProduct} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchOrderCoProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes to the serializer unchanged. No check happens here, so
            // its names must match the entity's key properties exactly, including case. The second
            // overload below builds the same dictionary from typed arguments.
            return new Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BatchOrderCoProduct} _source, string dataAreaId, string demandProductionOrderNumber, string demandProductionOrderLineNumber)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BatchOrderCoProduct> _source, string dataAreaId, string demandProductionOrderNumber, string demandProductionOrderLineNumber)
        {
            // The names are spelled as the service's key properties, so "dataAreaId" keeps its
            // lowercase start while the rest are PascalCase; OData property names are
            // case-sensitive. For example, "c1", "P1", "2" give
            // dataAreaId='c1',DemandProductionOrderNumber='P1',DemandProductionOrderLineNumber='2'.
            // The line number is quoted because it is typed as string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"DemandProductionOrderNumber", demandProductionOrderNumber}, {"DemandProductionOrderLineNumber", demandProductionOrderLineNumber}};
            // From here on this matches the dictionary overload above, so both produce the same
            // path for the same three values.
            return new Microsoft.Dynamics.DataEntities.BatchOrderCoProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VendorPriceToleranceGroup} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // If the dictionary leaves out a key part, such as GroupId, the key string simply
            // names fewer parts. Whether that still finds one record is left to the service, since
            // nothing here compares the entries against the entity's key.
            return new Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VendorPriceToleranceGroup} _source, string dataAreaId, string groupId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroup> _source, string dataAreaId, string groupId)
        {
            // Two string parts, so the key is written with names: "c1" and "G1" become
            // dataAreaId='c1',GroupId='G1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"GroupId", groupId}};
            // The same context is used for formatting and is handed to the result, so the returned
            // object talks to the same service as the source query.
            return new Microsoft.Dynamics.DataEntities.VendorPriceToleranceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{CatchWeightItemHandlingPolicyV2} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passing the query's own Context to GetKeyString lets the key literals follow that
            // context's serialization settings rather than defaults chosen here.
            return new Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{CatchWeightItemHandlingPolicyV2} _source, string dataAreaId, string policyName)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2> _source, string dataAreaId, string policyName)
        {
            // PolicyName and dataAreaId together identify one policy record. A call with "c1" and
            // "P" yields dataAreaId='c1',PolicyName='P'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"PolicyName", policyName}};
            // Only the key dictionary differs from the overload above; the path building and
            // construction are identical.
            return new Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicyV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailChannelPaymentConnectorLine} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for this entity needs OperatingUnitNumber and PaymentConnectorName, and
            // no dataAreaId entry, as the typed overload below shows.
            return new Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailChannelPaymentConnectorLine} _source, string operatingUnitNumber, string paymentConnectorName)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLine> _source, string operatingUnitNumber, string paymentConnectorName)
        {
            // Unlike most entities here, the key has no dataAreaId part. Both parts are strings,
            // so "U1" and "C" become OperatingUnitNumber='U1',PaymentConnectorName='C'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"OperatingUnitNumber", operatingUnitNumber}, {"PaymentConnectorName", paymentConnectorName}};
            // Hands the formatted path and the source context to the
            // RetailChannelPaymentConnectorLineSingle constructor.
            return new Microsoft.Dynamics.DataEntities.RetailChannelPaymentConnectorLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LeaseLiabilityTransaction} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseLiabilityTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // With six key parts this entity is the most involved to address by dictionary. Values
            // must be boxed as the types the typed overload uses: strings, a LedgerTransType enum
            // and a decimal.
            return new Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LeaseLiabilityTransaction} _source, string dataAreaId, string voucher, System.Nullable{LedgerTransType} transactionType, string bookId, string account, decimal amount)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseLiabilityTransaction> _source, string dataAreaId, string voucher, Microsoft.Dynamics.DataEntities.LedgerTransType? transactionType, string bookId, string account, decimal amount)
        {
            // The nullable enum and the decimal are boxed into the object-valued dictionary. A
            // null transactionType is stored as a null entry rather than being dropped, so the
            // dictionary always holds six entries. OData matches named key parts by name, so the
            // order in which they are added does not select a different record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"Voucher", voucher}, {"TransactionType", transactionType}, {"BookId", bookId}, {"Account", account}, {"Amount", amount}};
            // Same pipeline as the dictionary overload above, applied to the six-entry dictionary
            // just built.
            return new Microsoft.Dynamics.DataEntities.LeaseLiabilityTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TableBlockReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{TableBlockReason} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TableBlockReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TableBlockReason> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary for this entity uses "Company" rather than "dataAreaId" as the
            // company key name. The typed overload below shows the three expected entries.
            return new Microsoft.Dynamics.DataEntities.TableBlockReasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TableBlockReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{TableBlockReason} _source, string credManId, string company, System.Nullable{CredManReason} reason)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TableBlockReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TableBlockReason> _source, string credManId, string company, Microsoft.Dynamics.DataEntities.CredManReason? reason)
        {
            // The key is CredManId, Company and a CredManReason value. The company part is named
            // "Company" here, not "dataAreaId", so reusing a dataAreaId-based dictionary from
            // another entity would not match. A null reason is stored as a null entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"CredManId", credManId}, {"Company", company}, {"Reason", reason}};
            // Builds the TableBlockReasonSingle from the three-part key path and the source
            // query's context.
            return new Microsoft.Dynamics.DataEntities.TableBlockReasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BatchOrderHeader} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The query's element type is written with global::, so name lookup starts at the root
            // namespace and resolves to
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader. The return type is
            // still named relative to this namespace.
            return new Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BatchOrderHeader} _source, string dataAreaId, string batchOrderNumber)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BatchOrderHeader> _source, string dataAreaId, string batchOrderNumber)
        {
            // A two-part key: "c1" and "B1" produce dataAreaId='c1',BatchOrderNumber='B1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"BatchOrderNumber", batchOrderNumber}};
            // Mirrors the dictionary overload above, including its global::-qualified query type.
            return new Microsoft.Dynamics.DataEntities.BatchOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{ProjectContractHeader} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectContractHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must carry dataAreaId and ProjectContractId under those exact names
            // for the service to match a project contract.
            return new Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{ProjectContractHeader} _source, string dataAreaId, string projectContractId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectContractHeader> _source, string dataAreaId, string projectContractId)
        {
            // Both parts are strings and each is quoted in the key string, for example
            // dataAreaId='c1',ProjectContractId='PC1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"ProjectContractId", projectContractId}};
            // Returns a ProjectContractHeaderSingle whose path ends in this two-part key.
            return new Microsoft.Dynamics.DataEntities.ProjectContractHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{FiscalDocumentSourceText} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The expected entries are dataAreaId and FiscalDocumentText, both strings.
            return new Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{FiscalDocumentSourceText} _source, string dataAreaId, string fiscalDocumentText)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentSourceText> _source, string dataAreaId, string fiscalDocumentText)
        {
            // Here the text itself is a key part, so the whole fiscalDocumentText string is
            // formatted into the URI key, for example dataAreaId='c1',FiscalDocumentText='T'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"FiscalDocumentText", fiscalDocumentText}};
            // Creates the FiscalDocumentSourceTextSingle from that key path and the shared
            // context.
            return new Microsoft.Dynamics.DataEntities.FiscalDocumentSourceTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BrazilParameters} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BrazilParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by dataAreaId alone, so a one-entry dictionary is enough.
            return new Microsoft.Dynamics.DataEntities.BrazilParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BrazilParameters} _source, string dataAreaId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BrazilParameters> _source, string dataAreaId)
        {
            // With only one key part, OData allows the key to be given as the bare value, such as
            // 'c1', instead of dataAreaId='c1'. Either form addresses the same record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }};
            // Wraps the one-part key path in a BrazilParametersSingle bound to the source context.
            return new Microsoft.Dynamics.DataEntities.BrazilParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CaseCategoryTypeSecurity} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecurity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for this entity needs dataAreaId, SecurityRole and CaseCategoryType.
            // The last must be boxed as the enum type the typed overload names through global::.
            return new Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CaseCategoryTypeSecurity} _source, string dataAreaId, string securityRole, System.Nullable{CaseCategoryType} caseCategoryType)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecurity> _source, string dataAreaId, string securityRole, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CaseCategoryType? caseCategoryType)
        {
            // caseCategoryType is a nullable of the
            // global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CaseCategoryType enum. When
            // it has a value, the boxed enum is what the serializer formats; when it is null, a
            // null entry is stored under "CaseCategoryType".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"SecurityRole", securityRole}, {"CaseCategoryType", caseCategoryType}};
            // Produces the CaseCategoryTypeSecuritySingle for that three-part key.
            return new Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{PartyLocationPostalAddressSalesTaxGroupV2} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must carry PartyNumber, LocationId, ValidFrom and LegalEntity.
            // ValidFrom is a DateTimeOffset value, not a string.
            return new Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{PartyLocationPostalAddressSalesTaxGroupV2} _source, string partyNumber, string locationId, System.DateTimeOffset validFrom, string legalEntity)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2> _source, string partyNumber, string locationId, System.DateTimeOffset validFrom, string legalEntity)
        {
            // ValidFrom is a non-nullable DateTimeOffset, so it is always boxed with a value;
            // passing default(DateTimeOffset) sends the minimum date rather than leaving the part
            // out. This key uses LegalEntity instead of dataAreaId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"PartyNumber", partyNumber}, {"LocationId", locationId}, {"ValidFrom", validFrom}, {"LegalEntity", legalEntity}};
            // Builds the PartyLocationPostalAddressSalesTaxGroupV2Single from the four-part key
            // path and the source context.
            return new Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressSalesTaxGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LedgerJournalHeaderCDS} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for this entity needs dataAreaId and IntegrationComputedKey, both
            // strings.
            return new Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LedgerJournalHeaderCDS} _source, string dataAreaId, string integrationComputedKey)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS> _source, string dataAreaId, string integrationComputedKey)
        {
            // IntegrationComputedKey is passed through as an opaque string. It is quoted like any
            // other string part, for example dataAreaId='c1',IntegrationComputedKey='K'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"IntegrationComputedKey", integrationComputedKey}};
            // Returns the LedgerJournalHeaderCDSSingle for the two-part key.
            return new Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VariableCompensationEnrollment} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Four entries are needed: dataAreaId, PersonnelNumber, Plan and EffectiveDate, the
            // last as a DateTimeOffset.
            return new Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VariableCompensationEnrollment} _source, string dataAreaId, string personnelNumber, string plan, System.DateTimeOffset effectiveDate)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VariableCompensationEnrollment> _source, string dataAreaId, string personnelNumber, string plan, System.DateTimeOffset effectiveDate)
        {
            // EffectiveDate is part of the key, so the same worker and plan can have several
            // enrollments, told apart by date. The DateTimeOffset must equal the stored value for
            // the record to be found.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"PersonnelNumber", personnelNumber}, {"Plan", plan}, {"EffectiveDate", effectiveDate}};
            // Wraps the enrollment key path in a VariableCompensationEnrollmentSingle.
            return new Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CallCenterCouponDiscount} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs dataAreaId, CouponId and CouponAmount, with CouponAmount boxed
            // as a decimal.
            return new Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CallCenterCouponDiscount} _source, string dataAreaId, string couponId, decimal couponAmount)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterCouponDiscount> _source, string dataAreaId, string couponId, decimal couponAmount)
        {
            // couponAmount is a decimal and is boxed as one, so it is written as a number rather
            // than a quoted string. For example, "c1", "X", 5.5m give
            // dataAreaId='c1',CouponId='X',CouponAmount=5.5.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"CouponId", couponId}, {"CouponAmount", couponAmount}};
            // Same steps as the dictionary overload above, applied to the three-entry dictionary.
            return new Microsoft.Dynamics.DataEntities.CallCenterCouponDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{PartyLocationPostalAddressV2} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expected entries are PartyNumber, LocationId and ValidFrom, with no company part.
            return new Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery{PartyLocationPostalAddressV2} _source, string partyNumber, string locationId, System.DateTimeOffset validFrom)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2> _source, string partyNumber, string locationId, System.DateTimeOffset validFrom)
        {
            // Same party, location and ValidFrom parts as the sales-tax-group variant above, minus
            // LegalEntity. A dictionary built for one does not fit the other.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"PartyNumber", partyNumber}, {"LocationId", locationId}, {"ValidFrom", validFrom}};
            // Returns the PartyLocationPostalAddressV2Single addressed by the three-part key.
            return new Microsoft.Dynamics.DataEntities.PartyLocationPostalAddressV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailCatalogProduct} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs CatalogNumber and DisplayProductNumber, with no dataAreaId.
            return new Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailCatalogProduct} _source, string catalogNumber, string displayProductNumber)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogProduct> _source, string catalogNumber, string displayProductNumber)
        {
            // Both parts are strings: "CAT" and "P1" give
            // CatalogNumber='CAT',DisplayProductNumber='P1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"CatalogNumber", catalogNumber}, {"DisplayProductNumber", displayProductNumber}};
            // Builds a RetailCatalogProductSingle for that catalog and product pair.
            return new Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailEcoResProduct} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by DisplayProductNumber only, so the dictionary needs just that
            // entry.
            return new Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailEcoResProduct} _source, string displayProductNumber)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResProduct> _source, string displayProductNumber)
        {
            // A one-entry key, so "P1" may be rendered as just 'P1'. With a single part, OData
            // allows the name to be left out.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"DisplayProductNumber", displayProductNumber}};
            // Wraps the single-part key path in a RetailEcoResProductSingle.
            return new Microsoft.Dynamics.DataEntities.RetailEcoResProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CallCenterContinuityCustomerPayment} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPayment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Four entries are expected, with LineNumber boxed as a decimal rather than an
            // integer.
            return new Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CallCenterContinuityCustomerPayment} _source, string dataAreaId, decimal lineNumber, string continuityInventoryTransactionId, string continuityScheduleId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPayment> _source, string dataAreaId, decimal lineNumber, string continuityInventoryTransactionId, string continuityScheduleId)
        {
            // LineNumber is a decimal and sits second among the four parts. Its value is written
            // unquoted, while the three string parts are quoted, for example
            // dataAreaId='c1',LineNumber=1,ContinuityInventoryTransactionId='T',ContinuityScheduleId='S'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"LineNumber", lineNumber}, {"ContinuityInventoryTransactionId", continuityInventoryTransactionId}, {"ContinuityScheduleId", continuityScheduleId}};
            // Produces the CallCenterContinuityCustomerPaymentSingle from that four-part key.
            return new Microsoft.Dynamics.DataEntities.CallCenterContinuityCustomerPaymentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CostAccountingDataConnectorSystemInstance} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has a single SurrogateKey part, so the dictionary needs only that entry.
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CostAccountingDataConnectorSystemInstance} _source, string surrogateKey)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstance> _source, string surrogateKey)
        {
            // SurrogateKey is typed as a string here, so it is quoted in the key even if its
            // content looks numeric.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"SurrogateKey", surrogateKey}};
            // Returns the CostAccountingDataConnectorSystemInstanceSingle for the one-part key.
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorSystemInstanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VendorPaymentFineCode} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentFineCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The expected entries are dataAreaId and FineCode.
            return new Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{VendorPaymentFineCode} _source, string dataAreaId, string fineCode)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorPaymentFineCode> _source, string dataAreaId, string fineCode)
        {
            // Two string parts: "c1" and "F" become dataAreaId='c1',FineCode='F'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"FineCode", fineCode}};
            // Creates a VendorPaymentFineCodeSingle over the shared context.
            return new Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{DimAttributeRDeferralTable_RU} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs dataAreaId plus an entry literally named "Value".
            return new Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{DimAttributeRDeferralTable_RU} _source, string dataAreaId, string value)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RU> _source, string dataAreaId, string value)
        {
            // The key property is named Value, so the entry name is "Value" and the parameter is
            // the lowercase value. For example, "c1" and "D" give dataAreaId='c1',Value='D'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"Value", value}};
            // Wraps that key path in a DimAttributeRDeferralTable_RUSingle.
            return new Microsoft.Dynamics.DataEntities.DimAttributeRDeferralTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{WithholdRevenueTypes} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdRevenueTypes> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Entries needed are dataAreaId and TaxWithholdRevenueCode.
            return new Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{WithholdRevenueTypes} _source, string dataAreaId, string taxWithholdRevenueCode)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdRevenueTypes> _source, string dataAreaId, string taxWithholdRevenueCode)
        {
            // Both parts are strings and both are quoted in the formatted key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"TaxWithholdRevenueCode", taxWithholdRevenueCode}};
            // Returns the WithholdRevenueTypesSingle for the revenue-code key.
            return new Microsoft.Dynamics.DataEntities.WithholdRevenueTypesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CustPaymModeBankAccounts} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustPaymModeBankAccounts> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary for this entity needs dataAreaId and a LineId boxed as a Guid.
            return new Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CustPaymModeBankAccounts} _source, string dataAreaId, System.Guid lineId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustPaymModeBankAccounts> _source, string dataAreaId, System.Guid lineId)
        {
            // LineId is a System.Guid and is boxed as one, so the serializer formats it as a Guid
            // literal rather than as a quoted string. A default Guid is still a value and is sent
            // as such.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"LineId", lineId}};
            // Builds a CustPaymModeBankAccountsSingle from the Guid-bearing key path.
            return new Microsoft.Dynamics.DataEntities.CustPaymModeBankAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BudgetPlanPriority} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanPriority> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by Name alone, with no company part.
            return new Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{BudgetPlanPriority} _source, string name)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanPriority> _source, string name)
        {
            // A single-entry key: "High" may be written as just 'High', since one key part needs
            // no name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"Name", name}};
            // Wraps the name-based key path in a BudgetPlanPrioritySingle.
            return new Microsoft.Dynamics.DataEntities.BudgetPlanPrioritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailDiscountValidationPeriod} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs dataAreaId and PeriodId.
            return new Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{RetailDiscountValidationPeriod} _source, string dataAreaId, string periodId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriod> _source, string dataAreaId, string periodId)
        {
            // Two string parts: "c1" and "W" yield dataAreaId='c1',PeriodId='W'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"PeriodId", periodId}};
            // Returns the RetailDiscountValidationPeriodSingle over the source query's context.
            return new Microsoft.Dynamics.DataEntities.RetailDiscountValidationPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CourseInstructor} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseInstructor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Expected entries are dataAreaId and PersonId.
            return new Microsoft.Dynamics.DataEntities.CourseInstructorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CourseInstructor} _source, string dataAreaId, string personId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseInstructorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseInstructor> _source, string dataAreaId, string personId)
        {
            // The instructor is identified by PersonId within a data area; both parts are quoted
            // strings.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"PersonId", personId}};
            // Creates a CourseInstructorSingle for that two-part key.
            return new Microsoft.Dynamics.DataEntities.CourseInstructorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LeaseExpenseCostScheduleHistory} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Four entries are needed: two strings, an int LineLeaseCounter and a DateTimeOffset
            // ScheduleLineDate.
            return new Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{LeaseExpenseCostScheduleHistory} _source, string dataAreaId, string leaseId, int lineLeaseCounter, System.DateTimeOffset scheduleLineDate)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistory> _source, string dataAreaId, string leaseId, int lineLeaseCounter, System.DateTimeOffset scheduleLineDate)
        {
            // lineLeaseCounter is boxed as an int, so it is written unquoted. scheduleLineDate is
            // boxed as a DateTimeOffset. Together with leaseId they pick one schedule line, so all
            // four must match the stored record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"LeaseId", leaseId}, {"LineLeaseCounter", lineLeaseCounter}, {"ScheduleLineDate", scheduleLineDate}};
            // Wraps the four-part schedule key path in a LeaseExpenseCostScheduleHistorySingle.
            return new Microsoft.Dynamics.DataEntities.LeaseExpenseCostScheduleHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{AssetMaintenanceProduct} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary needs dataAreaId and ProductId.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{AssetMaintenanceProduct} _source, string dataAreaId, string productId)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceProduct> _source, string dataAreaId, string productId)
        {
            // Two string parts: "c1" and "M1" become dataAreaId='c1',ProductId='M1'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"ProductId", productId}};
            // Returns the AssetMaintenanceProductSingle for that product key.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{ServicesWorkerEntity} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServicesWorkerEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity is keyed by Email alone, so the dictionary carries one entry named
            // "Email".
            return new Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery{ServicesWorkerEntity} _source, string email)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServicesWorkerEntity> _source, string email)
        {
            // The email string is the whole key, so its exact text, case included as the service
            // compares it, decides which worker is addressed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"Email", email}};
            // Builds a ServicesWorkerEntitySingle from the email-based key path.
            return new Microsoft.Dynamics.DataEntities.ServicesWorkerEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{EInvoicePACAccount} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoicePACAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Four entries are needed. Environment and WebService must be boxed as the _MX enum
            // types named in the typed overload.
            return new Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{EInvoicePACAccount} _source, string dataAreaId, string pACAccountId, System.Nullable{EInvoiceCFDIEnvironment_MX} environment, System.Nullable{EInvoiceCFDIWebService_MX} webService)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EInvoicePACAccount> _source, string dataAreaId, string pACAccountId, Microsoft.Dynamics.DataEntities.EInvoiceCFDIEnvironment_MX? environment, Microsoft.Dynamics.DataEntities.EInvoiceCFDIWebService_MX? webService)
        {
            // Two nullable enum parts follow the strings. Each is boxed with its value when set,
            // or stored as a null entry when not, so the dictionary always has four entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{ "dataAreaId", dataAreaId }, {"PACAccountId", pACAccountId}, {"Environment", environment}, {"WebService", webService}};
            // Produces the EInvoicePACAccountSingle from that four-part key.
            return new Microsoft.Dynamics.DataEntities.EInvoicePACAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));;
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CFOPGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery{CFOPGroup} _source, System.Collections.Generic.IDictionary{string,object} _keys)
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CFOPGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CFOPGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Follows the same steps as the other dictionary overloads. The caller supplies the
            // CFOPGroup key names and values directly, and they are formatted, joined to the query
            // URI and wrapped in a CFOPGroupSingle.
            return new Microsoft.Dynamics.DataEntities.CFOPGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
