/*
 * Extension methods on OData client queries that address one entity of a given entity set by its
 * key. Each entity type gets up to two overloads of ByKey. One takes a dictionary of key values
 * that the caller has already built. The other takes typed key parts and builds that dictionary
 * itself, using the entity's exact key property names. Both overloads end in the same chain:
 * Serializer.GetKeyString formats the dictionary into a key segment, source.GetKeyPath attaches
 * that segment to the query's path, and the result is handed with source.Context to the entity's
 * Single type. No state is shared between calls, since each call builds and uses its own
 * dictionary.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Extensions in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get entity from AssetMaintenanceFunctionalLocationLifecycleModelStateNext by key
        /// </summary>
        public static AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationLifecycleModelStateNext> source, string dataAreaId, string lifecycleModelId, string lifecycleStateId, string nextLifecycleModelId, string nextLifecycleStateId)
        {
            // Builds a fresh dictionary per call, so concurrent callers never share key state. The
            // five entries together form the composite key. Every part must be supplied, because
            // the server matches all named properties at once.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException on a repeated name. Each name here is added
            // exactly once, so that cannot happen. A null string is still stored as a null value
            // rather than rejected at this point. The literal "dataAreaId" starts in lower case,
            // unlike the other names, and must stay that way because the strings have to equal the
            // entity's key property names exactly.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LifecycleModelId", lifecycleModelId);
            keys.Add("LifecycleStateId", lifecycleStateId);
            keys.Add("NextLifecycleModelId", nextLifecycleModelId);
            keys.Add("NextLifecycleStateId", nextLifecycleStateId);
            // Takes the query's own context to format the key, then uses the query to turn that
            // key string into a path. The returned object receives the same context, so later
            // requests through it use the same service settings. For example, dataAreaId "A1" and
            // LifecycleModelId "M" plus the other three parts give a composite segment of
            // name=value pairs, such as (dataAreaId='A1',LifecycleModelId='M',...). Because the
            // pairs are named, the order in which they are added does not change which entity is
            // matched.
            return new AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload: the caller's dictionary is passed straight to the serializer
        /// without any check here on its count, names or value types. The caller must therefore use
        /// the same property names and CLR types as the typed overload below. A misspelled or
        /// missing key part only shows up later, when the path is used against the service.
        /// </summary>
        public static CustomerAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerAttributeValue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same chain as the typed overload. Only the source of the dictionary differs, so the
            // two overloads produce the same path for equal key values.
            return new CustomerAttributeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static CustomerAttributeValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerAttributeValue> source, string accountNum, string customerDataAreaId, string attributeName)
        {
            // This entity's key uses CustomerDataAreaId rather than dataAreaId. Each method's
            // literals must be kept exactly as written for its own entity, not normalised across
            // methods.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("AccountNum", accountNum);
            keys.Add("CustomerDataAreaId", customerDataAreaId);
            keys.Add("AttributeName", attributeName);
            // Three string parts. For example, AccountNum "C1", CustomerDataAreaId "A1" and
            // AttributeName "Size" give a segment naming all three pairs.
            return new CustomerAttributeValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static TeamMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMember> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the caller's dictionary unchanged. For TeamMember it must hold all five
            // parts, including the two DateTimeOffset values, typed as DateTimeOffset so they are
            // written as date-time literals.
            return new TeamMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static TeamMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMember> source, string relationshipTypeId, string teamMemberPartyNumber, string teamPartyNumber, System.DateTimeOffset validTo, System.DateTimeOffset validFrom)
        {
            // The key mixes three strings with two DateTimeOffset values. All five must match the
            // stored record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RelationshipTypeId", relationshipTypeId);
            keys.Add("TeamMemberPartyNumber", teamMemberPartyNumber);
            keys.Add("TeamPartyNumber", teamPartyNumber);
            // ValidTo is added before ValidFrom, following the parameter order. The pairs are
            // named, so this order does not affect which entity is addressed. Each DateTimeOffset
            // keeps its offset, so the same local time given with a different offset is a
            // different instant.
            keys.Add("ValidTo", validTo);
            keys.Add("ValidFrom", validFrom);
            return new TeamMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static InventoryAccountingKPIGoalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryAccountingKPIGoals> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary as is. For this entity a single dataAreaId entry is the
            // whole key.
            return new InventoryAccountingKPIGoalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static InventoryAccountingKPIGoalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryAccountingKPIGoals> source, string dataAreaId)
        {
            // One-part key: the dictionary holds only dataAreaId. The entity is addressed by
            // company alone, so each dataAreaId value can name at most one entity here.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            return new InventoryAccountingKPIGoalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static LedgerStatementDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerStatementDefinition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Caller-built keys must supply Line as an int and LineId as a Guid. The serializer
            // formats each value by its CLR type, so a string in place of either would produce a
            // different literal.
            return new LedgerStatementDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static LedgerStatementDefinitionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LedgerStatementDefinition> source, string dataAreaId, int line, System.Guid lineId)
        {
            // Mixed-type key: one string, one int and one Guid. Each is boxed into the
            // object-valued dictionary, and its type decides how it is written in the key segment.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Line", line);
            keys.Add("LineId", lineId);
            return new LedgerStatementDefinitionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailSharedTwitterParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSharedTwitterParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. The key has a single property named Key, holding an int.
            return new RetailSharedTwitterParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailSharedTwitterParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailSharedTwitterParameter> source, int key)
        {
            // Single int key with the property name "Key". A value of 0 or a negative number is
            // passed on as given, since nothing here checks its range.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Key", key);
            return new RetailSharedTwitterParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailHardwareProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailHardwareProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Caller's dictionary is used unchanged. For this entity it should hold only
            // ProfileId.
            return new RetailHardwareProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailHardwareProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailHardwareProfile> source, string profileId)
        {
            // Single string key without dataAreaId. The profile is addressed by ProfileId alone.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProfileId", profileId);
            return new RetailHardwareProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EarningStatementLineInquirySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. Both dataAreaId and DocumentNumber are needed for this
            // entity.
            return new EarningStatementLineInquirySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EarningStatementLineInquirySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> source, string dataAreaId, string documentNumber)
        {
            // Two-part string key: company plus document number, added in that order.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DocumentNumber", documentNumber);
            return new EarningStatementLineInquirySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AssetMaintenanceAssetCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Unchecked dictionary path. It must name dataAreaId and CounterId exactly as the
            // typed overload does.
            return new AssetMaintenanceAssetCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AssetMaintenanceAssetCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounter> source, string dataAreaId, string counterId)
        {
            // Two string parts. For example, dataAreaId "A1" with CounterId "K7" addresses one
            // counter within one company.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CounterId", counterId);
            return new AssetMaintenanceAssetCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SalesAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesAgreement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the caller's dictionary with no check.
            return new SalesAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SalesAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesAgreement> source, string dataAreaId, string salesAgreementId)
        {
            // Same two-part pattern as the other company-scoped entities: dataAreaId plus the
            // entity's own identifier.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesAgreementId", salesAgreementId);
            return new SalesAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EFDocTechResponsibleInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocTechResponsibleInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary must use the property name State, with an upper-case S.
            return new EFDocTechResponsibleInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EFDocTechResponsibleInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocTechResponsibleInformation> source, string dataAreaId, string state)
        {
            // Composite key of company and a State string. Each value is added as given, including
            // null.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("State", state);
            return new EFDocTechResponsibleInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ImpairmentCashGeneratingUnitGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. The second part is named CGUGroup, in capitals.
            return new ImpairmentCashGeneratingUnitGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ImpairmentCashGeneratingUnitGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ImpairmentCashGeneratingUnitGroup> source, string dataAreaId, string cGUGroup)
        {
            // The parameter cGUGroup maps to the property CGUGroup. Only the dictionary string
            // decides the name sent, not the parameter name.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CGUGroup", cGUGroup);
            return new ImpairmentCashGeneratingUnitGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static DimensionIntegrationFormatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A caller-built dictionary must hold DimensionFormatType as a DimensionHierarchyType
            // value, not as a string or number, so it is formatted as that type.
            return new DimensionIntegrationFormatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static DimensionIntegrationFormatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimensionIntegrationFormat> source, string dimensionFormatName, System.Nullable<DimensionHierarchyType> dimensionFormatType)
        {
            // Key without dataAreaId: a format name plus an enum-typed format type.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DimensionFormatName", dimensionFormatName);
            // The nullable enum is boxed as it stands. With a value, the underlying enum is
            // stored. Without one, the entry holds null, and how that is written is left to the
            // serializer.
            keys.Add("DimensionFormatType", dimensionFormatType);
            return new DimensionIntegrationFormatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static IntrastatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Intrastat> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. SequenceNumber in it should be an int.
            return new IntrastatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static IntrastatSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Intrastat> source, string dataAreaId, string shipmentBatch, int sequenceNumber)
        {
            // Three-part key: company, shipment batch and an int sequence number.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ShipmentBatch", shipmentBatch);
            // The int is boxed and later written as a number. For example, sequenceNumber 3
            // together with shipmentBatch "B1" addresses the third line of that batch.
            keys.Add("SequenceNumber", sequenceNumber);
            return new IntrastatSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static WHSMobileWorkGuidedCycleCountingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkGuidedCycleCounting> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. RecordId must be a long there.
            return new WHSMobileWorkGuidedCycleCountingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static WHSMobileWorkGuidedCycleCountingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkGuidedCycleCounting> source, long recordId)
        {
            // Single long key with no company part, so the record is addressed by RecordId alone.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // A long is boxed as long. Supplying an int in the dictionary overload instead would
            // box a different CLR type, which can change how the value is formatted.
            keys.Add("RecordId", recordId);
            return new WHSMobileWorkGuidedCycleCountingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static GSTMinorCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GSTMinorCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary with no check.
            return new GSTMinorCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static GSTMinorCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GSTMinorCode> source, string dataAreaId, string minorCode, string taxComponent)
        {
            // Three string parts: company, minor code and tax component. All three must match.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MinorCode", minorCode);
            keys.Add("TaxComponent", taxComponent);
            return new GSTMinorCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BudgetPlanHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. Only DocumentNumber is needed here.
            return new BudgetPlanHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BudgetPlanHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanHeader> source, string documentNumber)
        {
            // Single-part key without dataAreaId, unlike the EarningStatementLineInquiry overload
            // that pairs DocumentNumber with a company.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DocumentNumber", documentNumber);
            return new BudgetPlanHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SalesTaxHierarchiesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxHierarchies> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. HierarchyVersion in it should be an int.
            return new SalesTaxHierarchiesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SalesTaxHierarchiesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxHierarchies> source, string dataAreaId, string hierarchyName, int hierarchyVersion)
        {
            // Key combines company, hierarchy name and an int version, so each version of a named
            // hierarchy is a separate entity.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("HierarchyName", hierarchyName);
            // For example, hierarchyVersion 2 with hierarchyName "H" addresses version 2 only.
            // Version 1 would be a different path.
            keys.Add("HierarchyVersion", hierarchyVersion);
            return new SalesTaxHierarchiesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AuditTrailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AuditTrail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the caller's dictionary unchanged.
            return new AuditTrailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AuditTrailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AuditTrail> source, string dataAreaId, long transactionId)
        {
            // Two-part key: company string plus a long transaction id.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The long is boxed as long. Large ids that do not fit in an int are stored without
            // loss.
            keys.Add("TransactionId", transactionId);
            return new AuditTrailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SADDocumentLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLedgerJournal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. SADDate there must be a DateTimeOffset.
            return new SADDocumentLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static SADDocumentLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLedgerJournal> source, string dataAreaId, string sADNumber, System.DateTimeOffset sADDate)
        {
            // Three-part key: company, document number and a DateTimeOffset date.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SADNumber", sADNumber);
            // The date is part of the key, so the exact instant and offset must match the stored
            // value. A date-only value given with a different offset does not address the same
            // entity.
            keys.Add("SADDate", sADDate);
            return new SADDocumentLedgerJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static WithholdingTaxCodeLimitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeLimit> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary with no check.
            return new WithholdingTaxCodeLimitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static WithholdingTaxCodeLimitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCodeLimit> source, string dataAreaId, string withholdingTaxCodeId)
        {
            // Company plus withholding tax code id, both strings.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("WithholdingTaxCodeId", withholdingTaxCodeId);
            return new WithholdingTaxCodeLimitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BillingClassificationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillingClassificationCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary unchanged.
            return new BillingClassificationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BillingClassificationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillingClassificationCode> source, string dataAreaId, string billingCode)
        {
            // Two string parts: dataAreaId and BillingCode.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("BillingCode", billingCode);
            return new BillingClassificationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static JournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Caller-built keys must name JournalBatchNumber exactly.
            return new JournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static JournalTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalTable> source, string dataAreaId, string journalBatchNumber)
        {
            // Company plus journal batch number.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JournalBatchNumber", journalBatchNumber);
            return new JournalTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RRGTransType_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGTransType_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. TransType there should be a LedgerTransType value.
            return new RRGTransType_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RRGTransType_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGTransType_RU> source, string dataAreaId, System.Nullable<LedgerTransType> transType, string refTableName, string refLineId)
        {
            // Four-part key mixing strings with a nullable enum.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // As with DimensionFormatType, the nullable LedgerTransType is boxed as given. A
            // missing value is stored as null, and its formatting is left to the serializer.
            keys.Add("TransType", transType);
            keys.Add("RefTableName", refTableName);
            keys.Add("RefLineId", refLineId);
            return new RRGTransType_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ConsignmentReplenishmentOrderHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConsignmentReplenishmentOrderHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary with no check.
            return new ConsignmentReplenishmentOrderHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static ConsignmentReplenishmentOrderHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConsignmentReplenishmentOrderHeader> source, string dataAreaId, string consignmentReplenishmentOrderNumber)
        {
            // Company plus consignment replenishment order number.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ConsignmentReplenishmentOrderNumber", consignmentReplenishmentOrderNumber);
            return new ConsignmentReplenishmentOrderHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BadDebtAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BadDebtAccounts> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. The key property here is Company, not dataAreaId.
            return new BadDebtAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static BadDebtAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BadDebtAccounts> source, string company)
        {
            // Single-part key whose company value is stored under the name "Company". Using
            // "dataAreaId" in the dictionary overload would not match this entity.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Company", company);
            return new BadDebtAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EducationDisciplineCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDisciplineCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary unchanged.
            return new EducationDisciplineCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static EducationDisciplineCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDisciplineCategory> source, string educationDisciplineCategory)
        {
            // Single string key. The property name equals the entity name, and the string literal,
            // not the parameter, is what is sent.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("EducationDisciplineCategory", educationDisciplineCategory);
            return new EducationDisciplineCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static CostAccountingDataConnectorBudgetModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. It needs all three surrogate-related string parts.
            return new CostAccountingDataConnectorBudgetModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static CostAccountingDataConnectorBudgetModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorLegalEntityName, string surrogateKey)
        {
            // Three string parts with no dataAreaId. The legal entity is identified by name within
            // this key instead.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            keys.Add("DataConnectorLegalEntityName", dataConnectorLegalEntityName);
            keys.Add("SurrogateKey", surrogateKey);
            return new CostAccountingDataConnectorBudgetModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AssetMaintenanceFunctionalLocationAttributeSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary with no check.
            return new AssetMaintenanceFunctionalLocationAttributeSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static AssetMaintenanceFunctionalLocationAttributeSpecificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationAttributeSpecification> source, string dataAreaId, string functionalLocationId, string attributeTypeId)
        {
            // Company, functional location and attribute type together identify one specification.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FunctionalLocationId", functionalLocationId);
            keys.Add("AttributeTypeId", attributeTypeId);
            return new AssetMaintenanceFunctionalLocationAttributeSpecificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static OpenSalesTotalDiscountJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenSalesTotalDiscountJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. LineNumber in it should be a decimal.
            return new OpenSalesTotalDiscountJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static OpenSalesTotalDiscountJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenSalesTotalDiscountJournalLine> source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // Key combines company, a journal number and a decimal line number.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("TradeAgreementJournalNumber", tradeAgreementJournalNumber);
            // The decimal is boxed and written as a decimal literal. For example, 1.5 addresses a
            // line between 1 and 2, so fractional line numbers count as distinct keys.
            keys.Add("LineNumber", lineNumber);
            return new OpenSalesTotalDiscountJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailDiscountPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountPriceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary unchanged.
            return new RetailDiscountPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RetailDiscountPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountPriceGroup> source, string dataAreaId, string offerId, string priceGroupId)
        {
            // Three string parts: company, offer id and price group id.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("OfferId", offerId);
            keys.Add("PriceGroupId", priceGroupId);
            return new RetailDiscountPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RAssetTaxAllowanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetTaxAllowance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Forwards the dictionary. It should hold dataAreaId and Privilege.
            return new RAssetTaxAllowanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        public static RAssetTaxAllowanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetTaxAllowance> source, string dataAreaId, string privilege)
        {
            // Two-part key: company plus a Privilege string.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Privilege", privilege);
            // Same chain as every other typed overload: format the key with the query's context,
            // extend the query path, and wrap both in the entity's Single type.
            return new RAssetTaxAllowanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
