/*
 * Lets typed OData client queries address one entity by its key. Each ByKey extension method on
 * DataServiceQuery<T> turns key values into a key string with Serializer.GetKeyString, asks the
 * source query for the matching path with GetKeyPath, and passes that path together with the
 * source query's context to the entity's Single type. Entity types come in pairs of overloads: one
 * takes a ready dictionary of key names to values, and the other takes typed parameters that it
 * packs into such a dictionary first. The last entity type shown has only the dictionary form. The
 * methods keep no state; the compiler picks an overload from the query's element type and the
 * arguments.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>Get JobPreferredExam by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static JobPreferredExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to GetKeyString with no check of its names,
            // count or values, so a wrong or missing key name only shows up in what GetKeyString
            // or the service does with it. If _source is null, reading _source.Context throws
            // NullReferenceException first, because an extension method called on a null receiver
            // still runs.
            return new JobPreferredExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get JobPreferredExam by key</summary>
        public static JobPreferredExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> _source, 
                string jobId, 
                string testId)
        {
            // Key names are case-sensitive entries of a default Dictionary, so "JobId" and "jobId"
            // would be two different keys. For jobId "J7" and testId "T2", the dictionary maps
            // JobId to "J7" and TestId to "T2".
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "JobId", jobId },
                    { "TestId", testId }
            };
            // GetKeyString uses the same context as the source query, and GetKeyPath makes the
            // path relative to that query. Both library calls only produce strings. What
            // JobPreferredExamSingle then does with the context and path is defined by that type.
            return new JobPreferredExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get LedgerAdvancedRuleStructureConstraint by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static LedgerAdvancedRuleStructureConstraintSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This form suits callers whose key names or values are only known at runtime.
            // Whatever the dictionary holds, including extra or absent names, is handed on as it
            // stands.
            return new LedgerAdvancedRuleStructureConstraintSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get LedgerAdvancedRuleStructureConstraint by key</summary>
        public static LedgerAdvancedRuleStructureConstraintSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerAdvancedRuleStructureConstraint> _source, 
                string advancedRuleStructure, 
                Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus? status, 
                int position)
        {
            // Status is a nullable enum. When it has a value, the initializer boxes the enum
            // value. When it is null, boxing yields a null reference and the dictionary holds null
            // under Status; how that is written is left to GetKeyString. Position is a plain int,
            // so 0 or a negative number goes in unchanged with no range check.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "AdvancedRuleStructure", advancedRuleStructure },
                    { "Status", status },
                    { "Position", position }
            };
            // The dictionary always contains exactly these three names. A null status still adds a
            // Status entry rather than leaving it out, so the key string always has three parts.
            return new LedgerAdvancedRuleStructureConstraintSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get ExternallyMaintainedCustomerSalesInvoiceLineV2 by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ExternallyMaintainedCustomerSalesInvoiceLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Nothing here fills in missing parts. A dictionary that lacks, for example,
            // LedgerVoucher is passed on without it, and any complaint comes from the library or
            // the service.
            return new ExternallyMaintainedCustomerSalesInvoiceLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get ExternallyMaintainedCustomerSalesInvoiceLineV2 by key</summary>
        public static ExternallyMaintainedCustomerSalesInvoiceLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ExternallyMaintainedCustomerSalesInvoiceLineV2> _source, 
                string dataAreaId, 
                string invoiceNumber, 
                System.DateTimeOffset invoiceDate, 
                int lineCreationSequenceNumber, 
                string ledgerVoucher)
        {
            // dataAreaId is spelled in lower camel case while the other four names are Pascal
            // case. The names are copied verbatim into the key, so the spelling in these string
            // literals is what counts, not the parameter names. invoiceDate is a non-nullable
            // DateTimeOffset: a caller passing default sends the minimum DateTimeOffset rather
            // than an absent part.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "InvoiceNumber", invoiceNumber },
                    { "InvoiceDate", invoiceDate },
                    { "LineCreationSequenceNumber", lineCreationSequenceNumber },
                    { "LedgerVoucher", ledgerVoucher }
            };
            // lineCreationSequenceNumber is boxed as an int, so a value of 3 sits in the
            // dictionary as the object 3 and is formatted by GetKeyString from its runtime type
            // rather than as text.
            return new ExternallyMaintainedCustomerSalesInvoiceLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get MCRSourceCode by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static MCRSourceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MCRSourceCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same path as the other dictionary overloads: key string, then key path, then a
            // wrapper that shares the source query's context.
            return new MCRSourceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get MCRSourceCode by key</summary>
        public static MCRSourceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MCRSourceCode> _source, 
                string dataAreaId, 
                string sourceId)
        {
            // The initializer adds every listed pair, so a null sourceId is stored as a null value
            // rather than skipped.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "SourceId", sourceId }
            };
            // Passing _source.Context instead of creating a context keeps the returned
            // single-entity object tied to the same context instance as the query it was built
            // from.
            return new MCRSourceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get ProjectExpensePolicy by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ProjectExpensePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpensePolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // With thirteen key parts for this entity, this form lets a caller build the
            // dictionary in a loop or from stored data instead of supplying every argument
            // positionally.
            return new ProjectExpensePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get ProjectExpensePolicy by key</summary>
        public static ProjectExpensePolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectExpensePolicy> _source, 
                string dataAreaId, 
                string city, 
                string expenseCategory, 
                string customerAccount, 
                System.DateTimeOffset startDate, 
                System.DateTimeOffset endDate, 
                string currency, 
                Microsoft.Dynamics.DataEntities.ProjExpPolicyPerUnit? perUnit, 
                global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjExpPolicyType? policyType, 
                string projectID, 
                string projectContractID, 
                string personnelNumber, 
                string projectExpensePolicyWorkerGroup)
        {
            // There are thirteen entries, one per parameter, so every key part must be supplied in
            // the typed form. The nine string parts accept null, and the two nullable enums box to
            // null when empty. startDate and endDate are value types, so they always carry a
            // value. The literal names here are distinct; repeating one while editing would make
            // the initializer's Add calls throw ArgumentException at runtime.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "City", city },
                    { "ExpenseCategory", expenseCategory },
                    { "CustomerAccount", customerAccount },
                    { "StartDate", startDate },
                    { "EndDate", endDate },
                    { "Currency", currency },
                    { "PerUnit", perUnit },
                    { "PolicyType", policyType },
                    { "ProjectID", projectID },
                    { "ProjectContractID", projectContractID },
                    { "PersonnelNumber", personnelNumber },
                    { "ProjectExpensePolicyWorkerGroup", projectExpensePolicyWorkerGroup }
            };
            // policyType's enum comes from a namespace written with global::, so the compiler
            // resolves it from the root instead of relative to the enclosing
            // Microsoft.Dynamics.DataEntities namespace. The resulting path is returned wrapped in
            // ProjectExpensePolicySingle.
            return new ProjectExpensePolicySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get ReasonCodeForRestitutionComplement by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ReasonCodeForRestitutionComplementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReasonCodeForRestitutionComplement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for this entity relies entirely on the caller to supply the
            // dataAreaId and ReasonCode entries that the typed overload below writes for them.
            return new ReasonCodeForRestitutionComplementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get ReasonCodeForRestitutionComplement by key</summary>
        public static ReasonCodeForRestitutionComplementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReasonCodeForRestitutionComplement> _source, 
                string dataAreaId, 
                string reasonCode)
        {
            // This is a two-entry key. Swapping the two string arguments compiles without
            // complaint, because both are strings; the values would then land under the wrong
            // names.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "ReasonCode", reasonCode }
            };
            // The key string and path come from the same context as _source, so the result
            // addresses this entity relative to the query it was called on.
            return new ReasonCodeForRestitutionComplementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get InfoCodeFiscalText by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static InfoCodeFiscalTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InfoCodeFiscalText> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the runtime-built counterpart of the four-part typed overload below. The
            // dictionary is not copied or inspected here before GetKeyString reads it.
            return new InfoCodeFiscalTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get InfoCodeFiscalText by key</summary>
        public static InfoCodeFiscalTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InfoCodeFiscalText> _source, 
                string dataAreaId, 
                string infoCodeNumber, 
                string subcodeNumber, 
                string connectorGroupNumber)
        {
            // There are four string parts. Any of them may be a null reference, and it is stored
            // as such because the initializer adds each pair unconditionally.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "InfoCodeNumber", infoCodeNumber },
                    { "SubcodeNumber", subcodeNumber },
                    { "ConnectorGroupNumber", connectorGroupNumber }
            };
            // The order of steps is fixed: GetKeyString needs the finished dictionary, and
            // GetKeyPath needs its string before the Single wrapper can be built.
            return new InfoCodeFiscalTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get ZakatLedgerItemCode by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ZakatLedgerItemCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ZakatLedgerItemCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // As with every dictionary overload here, a null _keys is passed on to GetKeyString as
            // is; its handling there is up to the library.
            return new ZakatLedgerItemCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get ZakatLedgerItemCode by key</summary>
        public static ZakatLedgerItemCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ZakatLedgerItemCode> _source, 
                string dataAreaId, 
                string itemCode)
        {
            // Both itemCode and dataAreaId are strings. For dataAreaId "A1" and itemCode "I9", the
            // dictionary maps dataAreaId to "A1" and ItemCode to "I9".
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "ItemCode", itemCode }
            };
            // The result is a ZakatLedgerItemCodeSingle built on the source query's context and
            // the derived key path.
            return new ZakatLedgerItemCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get AddressDistrict by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static AddressDistrictSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressDistrict> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A caller using this overload must supply all five District, CityKey,
            // CountryRegionId, StateId and CountyId names themselves if the service expects them,
            // since no defaults are added.
            return new AddressDistrictSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get AddressDistrict by key</summary>
        public static AddressDistrictSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressDistrict> _source, 
                string district, 
                string cityKey, 
                string countryRegionId, 
                string stateId, 
                string countyId)
        {
            // Unlike most keys in this file, this one has no dataAreaId entry. The five parts are
            // exactly the ones listed, all strings, so a null in any of them is passed through.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "District", district },
                    { "CityKey", cityKey },
                    { "CountryRegionId", countryRegionId },
                    { "StateId", stateId },
                    { "CountyId", countyId }
            };
            // The returned AddressDistrictSingle shares _source.Context, so anything the context
            // holds applies to it as well.
            return new AddressDistrictSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get ConsolidateAccountGroup by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ConsolidateAccountGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConsolidateAccountGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This passes the caller's dictionary unchanged; building it with the same three names
            // as the typed overload gives the same key string.
            return new ConsolidateAccountGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get ConsolidateAccountGroup by key</summary>
        public static ConsolidateAccountGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConsolidateAccountGroup> _source, 
                string consolidationAccountGroup, 
                string chartOfAccounts, 
                string mainAccount)
        {
            // This is a three-part, string-only key. The order of entries here follows the
            // parameter order, but each value is found through its name rather than its position
            // in the argument list.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "ConsolidationAccountGroup", consolidationAccountGroup },
                    { "ChartOfAccounts", chartOfAccounts },
                    { "MainAccount", mainAccount }
            };
            // The derived path is handed to ConsolidateAccountGroupSingle together with the source
            // context.
            return new ConsolidateAccountGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get SecurityUserRole by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static SecurityUserRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityUserRole> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form is handy when only one of the two parts is computed at runtime
            // and the other comes from elsewhere; both still have to be present in the dictionary.
            return new SecurityUserRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get SecurityUserRole by key</summary>
        public static SecurityUserRoleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityUserRole> _source, 
                string userId, 
                string securityRoleIdentifier)
        {
            // The two parts are userId and securityRoleIdentifier, with no dataAreaId entry. Empty
            // strings are kept as empty strings, not turned into null.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "UserId", userId },
                    { "SecurityRoleIdentifier", securityRoleIdentifier }
            };
            // The wrapper returned here carries the same context instance as the query the method
            // was called on.
            return new SecurityUserRoleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get IntegrationSourceMapping by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static IntegrationSourceMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntegrationSourceMapping> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The SourceType entry placed in a hand-built dictionary should carry the same enum
            // value the typed overload would box, since GetKeyString formats by the value it
            // finds.
            return new IntegrationSourceMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get IntegrationSourceMapping by key</summary>
        public static IntegrationSourceMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntegrationSourceMapping> _source, 
                Microsoft.Dynamics.DataEntities.RetailTeamsIntegrationSourceType? sourceType, 
                string sourceId)
        {
            // sourceType is a nullable enum. With a value, the enum is boxed. When empty, a null
            // reference is stored under SourceType, so the entry is always present either way.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "SourceType", sourceType },
                    { "SourceId", sourceId }
            };
            // The key string depends on both entries, so changing either sourceType or sourceId
            // produces a different path from the same source query.
            return new IntegrationSourceMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get RetailTenderTypeCardNumber by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static RetailTenderTypeCardNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTenderTypeCardNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This hands the dictionary on untouched; an int part such as CardNumberLength should
            // be added as an int, not a string, because its runtime type drives formatting.
            return new RetailTenderTypeCardNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get RetailTenderTypeCardNumber by key</summary>
        public static RetailTenderTypeCardNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTenderTypeCardNumber> _source, 
                string cardTypeId, 
                string cardNumberFrom, 
                string cardNumberTo, 
                int cardNumberLength)
        {
            // cardNumberFrom and cardNumberTo are strings, while cardNumberLength is an int. A
            // length of 16 is boxed as the object 16. Zero or a negative length is not rejected
            // here.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "CardTypeId", cardTypeId },
                    { "CardNumberFrom", cardNumberFrom },
                    { "CardNumberTo", cardNumberTo },
                    { "CardNumberLength", cardNumberLength }
            };
            // The wrapper gets the path built from all four entries and the context of _source.
            return new RetailTenderTypeCardNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get JobADARequirement by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static JobADARequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobADARequirement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This works for any key layout. With a single-part key, a dictionary holding one
            // JobId entry is enough to produce a key string.
            return new JobADARequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get JobADARequirement by key</summary>
        public static JobADARequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobADARequirement> _source, 
                string jobId)
        {
            // This is the only single-entry key in the file. The value may be null, and it is
            // stored under JobId either way.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "JobId", jobId }
            };
            // Even with one part, the same GetKeyString and GetKeyPath steps run, so the path is
            // formed by the library's single-key rules rather than by string concatenation here.
            return new JobADARequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get WithholdNatureOfRemittance by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static WithholdNatureOfRemittanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdNatureOfRemittance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload mirrors the typed one below, which uses the names dataAreaId
            // and RemittanceCategoryCode.
            return new WithholdNatureOfRemittanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get WithholdNatureOfRemittance by key</summary>
        public static WithholdNatureOfRemittanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdNatureOfRemittance> _source, 
                string dataAreaId, 
                string remittanceCategoryCode)
        {
            // This is a two-part string key. Because the Dictionary comparer is case-sensitive,
            // the lower-case dataAreaId spelling must be kept exactly.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "RemittanceCategoryCode", remittanceCategoryCode }
            };
            // The result shares _source.Context and addresses the entity through the key path
            // built from both entries.
            return new WithholdNatureOfRemittanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get VendorRebateAgreementProductSelection by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static VendorRebateAgreementProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // With nine key parts, building the dictionary separately lets callers reuse one
            // dictionary for several lookups by changing only the entries that differ.
            return new VendorRebateAgreementProductSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get VendorRebateAgreementProductSelection by key</summary>
        public static VendorRebateAgreementProductSelectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRebateAgreementProductSelection> _source, 
                string dataAreaId, 
                string rebateAgreementId, 
                string itemNumber, 
                string productConfigurationId, 
                string productColorId, 
                string qualifyingWarehouseId, 
                string qualifyingSiteId, 
                string productSizeId, 
                string productStyleId)
        {
            // There are nine string entries, all copied unchecked. Unused product dimensions are
            // passed as whatever the caller gives, null or an empty string, and the two are not
            // treated as the same here.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "RebateAgreementId", rebateAgreementId },
                    { "ItemNumber", itemNumber },
                    { "ProductConfigurationId", productConfigurationId },
                    { "ProductColorId", productColorId },
                    { "QualifyingWarehouseId", qualifyingWarehouseId },
                    { "QualifyingSiteId", qualifyingSiteId },
                    { "ProductSizeId", productSizeId },
                    { "ProductStyleId", productStyleId }
            };
            // The nine-part key string becomes the path for
            // VendorRebateAgreementProductSelectionSingle on the same context.
            return new VendorRebateAgreementProductSelectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get RouteOperationV2 by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static RouteOperationV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteOperationV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary should box OperationNumber as an int and OperationPriority
            // as the enum, matching what the typed overload stores.
            return new RouteOperationV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get RouteOperationV2 by key</summary>
        public static RouteOperationV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RouteOperationV2> _source, 
                string dataAreaId, 
                string routeId, 
                int operationNumber, 
                Microsoft.Dynamics.DataEntities.RouteOprPriority? operationPriority)
        {
            // operationNumber is an int, so 10 is stored as the object 10. operationPriority is a
            // nullable enum and becomes a null reference when empty, yet the OperationPriority
            // entry is still added.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "RouteId", routeId },
                    { "OperationNumber", operationNumber },
                    { "OperationPriority", operationPriority }
            };
            // The path and context go to RouteOperationV2Single; both library calls run before the
            // constructor.
            return new RouteOperationV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get InventoryTagCountingJournalHeader by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static InventoryTagCountingJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passing the dictionary unchanged means the caller also controls the case of
            // dataAreaId, which must match exactly.
            return new InventoryTagCountingJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get InventoryTagCountingJournalHeader by key</summary>
        public static InventoryTagCountingJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalHeader> _source, 
                string dataAreaId, 
                string journalNumber)
        {
            // This is a two-part string key with the same names as TradeAgreementJournalHeader's.
            // Only the element type of _source decides which overload runs and which Single type
            // comes back.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "JournalNumber", journalNumber }
            };
            // GetKeyPath is called on this specific query, so the path is relative to the
            // InventoryTagCountingJournalHeader query it came from.
            return new InventoryTagCountingJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get BrokerContractHeader by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static BrokerContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BrokerContractHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the dictionary counterpart of the two-part typed overload below; no entries
            // are added or removed before GetKeyString.
            return new BrokerContractHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get BrokerContractHeader by key</summary>
        public static BrokerContractHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BrokerContractHeader> _source, 
                string dataAreaId, 
                string contractId)
        {
            // Both parts are strings, stored under dataAreaId and ContractId even when null.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "ContractId", contractId }
            };
            // The returned BrokerContractHeaderSingle carries the source context and the derived
            // key path.
            return new BrokerContractHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get AdvancedRule by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static AdvancedRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The same pattern as LedgerAdvancedRuleStructureConstraint applies: a hand-built
            // dictionary would need the Status entry as the enum type for GetKeyString to format
            // it as such.
            return new AdvancedRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get AdvancedRule by key</summary>
        public static AdvancedRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRule> _source, 
                string accountStructure, 
                string advancedRuleName, 
                Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus? status)
        {
            // status is nullable. An empty value boxes to null, but the Status entry is still one
            // of the three, so every key string built here has three parts.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "AccountStructure", accountStructure },
                    { "AdvancedRuleName", advancedRuleName },
                    { "Status", status }
            };
            // The three-part key becomes the path for AdvancedRuleSingle on the same context.
            return new AdvancedRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get Contractor by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static ContractorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Contractor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is used as given; date parts in it should be DateTimeOffset values if
            // they are to be formatted like the typed overload's.
            return new ContractorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get Contractor by key</summary>
        public static ContractorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Contractor> _source, 
                string personnelNumber, 
                string employmentLegalEntityId, 
                System.DateTimeOffset employmentStartDate, 
                System.DateTimeOffset employmentEndDate)
        {
            // employmentStartDate and employmentEndDate are non-nullable DateTimeOffset values, so
            // both are always present. A caller with no end date must still pass some value, and
            // default is sent as the minimum DateTimeOffset.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "PersonnelNumber", personnelNumber },
                    { "EmploymentLegalEntityId", employmentLegalEntityId },
                    { "EmploymentStartDate", employmentStartDate },
                    { "EmploymentEndDate", employmentEndDate }
            };
            // All four entries feed GetKeyString, so two contractors differing only in their end
            // date yield different paths.
            return new ContractorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get CostingVersion by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static CostingVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostingVersion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This hands the caller's dictionary on without change, as every dictionary overload
            // here does.
            return new CostingVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get CostingVersion by key</summary>
        public static CostingVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostingVersion> _source, 
                string dataAreaId, 
                string versionId)
        {
            // This is a two-part string key; with dataAreaId "A1" and versionId "V2", the
            // dictionary maps dataAreaId to "A1" and VersionId to "V2".
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "VersionId", versionId }
            };
            // The result wraps the derived path with the same context as _source.
            return new CostingVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get LeaseJournalParameter by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static LeaseJournalParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseJournalParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A dictionary that carries the same two names as the typed overload gives the same
            // key string as calling that overload.
            return new LeaseJournalParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get LeaseJournalParameter by key</summary>
        public static LeaseJournalParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseJournalParameter> _source, 
                string dataAreaId, 
                string initialRecognitionJournalName)
        {
            // The two strings are stored under dataAreaId and InitialRecognitionJournalName;
            // neither is trimmed or checked.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "InitialRecognitionJournalName", initialRecognitionJournalName }
            };
            // The key path and context go to LeaseJournalParameterSingle after both library calls.
            return new LeaseJournalParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get RAssetDeprProfile by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static RAssetDeprProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetDeprProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the dictionary form for RAssetDeprProfile; the names used in it are copied
            // verbatim into the key.
            return new RAssetDeprProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get RAssetDeprProfile by key</summary>
        public static RAssetDeprProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetDeprProfile> _source, 
                string dataAreaId, 
                string depreciationMethod)
        {
            // This is a two-part string key. A null depreciationMethod is stored as null under
            // DepreciationMethod.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "DepreciationMethod", depreciationMethod }
            };
            // Both library calls use _source.Context, so key formatting follows that context's
            // settings.
            return new RAssetDeprProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get CostAccountingDataConnectorMainAccountType by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static CostAccountingDataConnectorMainAccountTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccountType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // No dataAreaId is implied here. The caller's dictionary supplies whatever key names
            // it contains, unchanged.
            return new CostAccountingDataConnectorMainAccountTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get CostAccountingDataConnectorMainAccountType by key</summary>
        public static CostAccountingDataConnectorMainAccountTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccountType> _source, 
                string dataConnectorSystemInstanceSurrogateKey, 
                string name)
        {
            // The two parts are DataConnectorSystemInstanceSurrogateKey, passed as a string, and
            // Name. Neither is checked for null or emptiness.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                    { "Name", name }
            };
            // The result addresses the entity relative to the query this method was called on.
            return new CostAccountingDataConnectorMainAccountTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get BankCheckLayout by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static BankCheckLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankCheckLayout> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary goes to GetKeyString as given; the BankAccountId spelling must match
            // exactly, since lookups are case-sensitive.
            return new BankCheckLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get BankCheckLayout by key</summary>
        public static BankCheckLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankCheckLayout> _source, 
                string dataAreaId, 
                string bankAccountId)
        {
            // This is a two-part string key of dataAreaId and BankAccountId.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "BankAccountId", bankAccountId }
            };
            // BankCheckLayoutSingle gets the derived path together with the shared context.
            return new BankCheckLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get TradeAgreementJournalHeader by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static TradeAgreementJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAgreementJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary overload for this entity uses the same two names as
            // InventoryTagCountingJournalHeader's, so one dictionary could serve both query types.
            return new TradeAgreementJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get TradeAgreementJournalHeader by key</summary>
        public static TradeAgreementJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAgreementJournalHeader> _source, 
                string dataAreaId, 
                string journalNumber)
        {
            // The entries are identical in name to InventoryTagCountingJournalHeader's. The
            // resulting path still differs, because GetKeyPath is called on this entity's query.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "JournalNumber", journalNumber }
            };
            // The wrapper is a TradeAgreementJournalHeaderSingle sharing the source context.
            return new TradeAgreementJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get WarehouseWorkCreationRuleV2 by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static WarehouseWorkCreationRuleV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseWorkCreationRuleV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A hand-built dictionary needs both enum entries, WorkOrderType and WorkProcess, as
            // their enum types for formatting to match the typed overload.
            return new WarehouseWorkCreationRuleV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get WarehouseWorkCreationRuleV2 by key</summary>
        public static WarehouseWorkCreationRuleV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<WarehouseWorkCreationRuleV2> _source, 
                string dataAreaId, 
                string workPolicyName, 
                global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSWorkTransType? workOrderType, 
                Microsoft.Dynamics.DataEntities.WhsWorkProcess? workProcess)
        {
            // workOrderType's enum type is named through global::, so it is resolved from the root
            // namespace. Both enums are nullable; when empty, each is stored as a null reference
            // under its name instead of being dropped.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "dataAreaId", dataAreaId },
                    { "WorkPolicyName", workPolicyName },
                    { "WorkOrderType", workOrderType },
                    { "WorkProcess", workProcess }
            };
            // All four entries, including any null enum values, feed the key string for
            // WarehouseWorkCreationRuleV2Single.
            return new WarehouseWorkCreationRuleV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get BenefitEligibilityOverride by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static BenefitEligibilityOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityOverride> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This passes the caller's dictionary on. With three date parts in the typed form, a
            // dictionary lets callers reuse shared dates across several lookups.
            return new BenefitEligibilityOverrideSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>Get BenefitEligibilityOverride by key</summary>
        public static BenefitEligibilityOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityOverride> _source, 
                string benefitPlanId, 
                string benefitOptionId, 
                System.DateTimeOffset effective, 
                System.DateTimeOffset expiration, 
                string workerId, 
                System.DateTimeOffset overrideStartDate)
        {
            // There are six entries, three of them DateTimeOffset values: effective, expiration
            // and overrideStartDate. These are value types and always present. The three strings
            // may be null and are stored as such.
            System.Collections.Generic.IDictionary<string, object> _key = new System.Collections.Generic.Dictionary<string, object>()
            {
                    { "BenefitPlanId", benefitPlanId },
                    { "BenefitOptionId", benefitOptionId },
                    { "Effective", effective },
                    { "Expiration", expiration },
                    { "WorkerId", workerId },
                    { "OverrideStartDate", overrideStartDate }
            };
            // The six-part key string becomes the path for BenefitEligibilityOverrideSingle on the
            // source context.
            return new BenefitEligibilityOverrideSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get FormW2BoxReportingAdjustment by key</summary>
        /// <param name="_keys">The dictionary of key names and values</param>
        public static FormW2BoxReportingAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormW2BoxReportingAdjustment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // For this entity type only the dictionary overload is declared, so callers must build
            // the key dictionary themselves with the names the service expects.
            return new FormW2BoxReportingAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
