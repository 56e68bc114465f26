#pragma warning disable 1591
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The entity is keyed by one surrogate string with no dataAreaId part, so the dictionary
        /// this overload builds has a single entry.
        /// </summary>
        public static CostAccountingDataConnectorSystemInstanceAXSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorSystemInstanceAX> _source, string surrogateKey)
        {
            // The entry name is passed to the serializer exactly as written, so it must match the
            // entity's key property spelling. For example, surrogateKey "A1" gives {SurrogateKey:
            // "A1"}.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "SurrogateKey", surrogateKey }
            };
            // The same context instance formats the key and is handed to the Single, so the path
            // and the object that carries it share one client context.
            return new CostAccountingDataConnectorSystemInstanceAXSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// This is the dictionary overload. The caller's dictionary goes to the serializer
        /// unchanged, so it must name PayCycle's key property with the exact spelling. Nothing in
        /// this method checks the names, the count or the value types.
        /// </summary>
        public static PayCycleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayCycle> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PayCycleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This is the typed overload for a one-part key. Calling ByKey("W1") builds {PayCycleId:
        /// "W1"}, the same dictionary a caller would pass to the overload above.
        /// </summary>
        public static PayCycleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayCycle> _source, string payCycleId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "PayCycleId", payCycleId }
            };
            return new PayCycleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A caller using this dictionary overload must spell "dataAreaId" with a lowercase first
        /// letter, unlike the PascalCase names of the other key parts, because the typed overload
        /// below uses that spelling.
        /// </summary>
        public static IntervatConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntervatConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new IntervatConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// language is a nullable enum boxed into the object-valued dictionary. A null argument
        /// therefore becomes an entry whose value is null; the entry is not left out.
        /// </summary>
        public static IntervatConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntervatConfiguration> _source, string dataAreaId, System.Nullable<TaxIntervatElement> language)
        {
            // The entries follow the parameter order: company identifier first, then the enum
            // part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "Language", language }
            };
            return new IntervatConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static ConfiguratorLayoutLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorLayoutLines> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ConfiguratorLayoutLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// lineNumber is a decimal. A line such as 2 is stored as a boxed decimal, so the
        /// serializer receives a decimal value and not an int.
        /// </summary>
        public static ConfiguratorLayoutLinesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorLayoutLines> _source, string dataAreaId, string layoutGroupId, decimal lineNumber)
        {
            // For example, ("c1", "G1", 2m) builds {dataAreaId: "c1", LayoutGroupId: "G1",
            // LineNumber: 2}, a three-part key.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "LayoutGroupId", layoutGroupId },
                { "LineNumber", lineNumber }
            };
            // The key string and the path are built from the query's own context, so no separate
            // context needs to be supplied.
            return new ConfiguratorLayoutLinesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static TaxTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The nullable enum module sits between two string parts. The parameter order is the same
        /// as the entry order in the dictionary below.
        /// </summary>
        public static TaxTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxTable> _source, string dataAreaId, System.Nullable<RTax25TaxModule> module, string code)
        {
            // A collection initializer calls Add once per entry. If someone adds a second entry
            // with a name already present, the call throws ArgumentException when the method runs,
            // not at compile time.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "Module", module },
                { "Code", code }
            };
            return new TaxTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// This dictionary overload, like the others, accepts any IDictionary implementation. The
        /// serializer reads it as given.
        /// </summary>
        public static HazardousMaterialStowageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialStowage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new HazardousMaterialStowageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is a single stowage code with no dataAreaId, so the same code addresses the same
        /// record whichever company the caller works in.
        /// </summary>
        public static HazardousMaterialStowageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HazardousMaterialStowage> _source, string stowageCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "StowageCode", stowageCode }
            };
            return new HazardousMaterialStowageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static RetailTransactionAuditableTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTransactionAuditableTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This seven-part key mixes strings with a decimal line number. Each argument goes under
        /// the entry named for it, so swapping two string arguments still compiles but addresses a
        /// different key.
        /// </summary>
        public static RetailTransactionAuditableTaxLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableTaxLine> _source, string dataAreaId, string operatingUnitNumber, string registerNumber, string storeNumber, string transactionId, decimal salesLineNumber, string taxCode)
        {
            // All seven entries must be present for a complete key. A null string argument is
            // stored as a null value, not skipped.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "RegisterNumber", registerNumber },
                { "StoreNumber", storeNumber },
                { "TransactionId", transactionId },
                { "SalesLineNumber", salesLineNumber },
                { "TaxCode", taxCode }
            };
            return new RetailTransactionAuditableTaxLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Callers who already hold a key dictionary, for example one read from another entity, can
        /// pass it here without unpacking it into typed arguments.
        /// </summary>
        public static SecurityRoleDutySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityRoleDuty> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SecurityRoleDutySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The two identifiers have no dataAreaId, so the key is the same across companies. The
        /// role identifier comes first and the duty identifier second.
        /// </summary>
        public static SecurityRoleDutySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityRoleDuty> _source, string securityRoleIdentifier, string securityDutyIdentifier)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "SecurityRoleIdentifier", securityRoleIdentifier },
                { "SecurityDutyIdentifier", securityDutyIdentifier }
            };
            return new SecurityRoleDutySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static BankParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BankParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The company identifier alone forms the key, so this overload can tell records apart only
        /// by dataAreaId. ByKey("c1") builds {dataAreaId: "c1"}.
        /// </summary>
        public static BankParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankParameter> _source, string dataAreaId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId }
            };
            // The single-entry dictionary goes through the same GetKeyString call as the
            // multi-part keys do.
            return new BankParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static CustomOfficesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomOffices> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomOfficesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This is a three-string key, with the agent account number before the office code. The
        /// order of the arguments decides which entry each value lands under.
        /// </summary>
        public static CustomOfficesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomOffices> _source, string dataAreaId, string agentAccountNumber, string officeCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "AgentAccountNumber", agentAccountNumber },
                { "OfficeCode", officeCode }
            };
            return new CustomOfficesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static TaxCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCertificate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The user identifier is paired with the company identifier, so the same user in two
        /// companies gives two different keys.
        /// </summary>
        public static TaxCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCertificate> _source, string dataAreaId, string userId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "UserId", userId }
            };
            return new TaxCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static EngineeringProductVersionNumberingRuleListMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductVersionNumberingRuleListMember> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EngineeringProductVersionNumberingRuleListMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has two name parts and no company part. Passing the rule name and the product
        /// version name in reverse order builds a different key.
        /// </summary>
        public static EngineeringProductVersionNumberingRuleListMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductVersionNumberingRuleListMember> _source, string versionNumberingRuleName, string productVersionName)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "VersionNumberingRuleName", versionNumberingRuleName },
                { "ProductVersionName", productVersionName }
            };
            return new EngineeringProductVersionNumberingRuleListMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static ExpensePurposeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpensePurpose> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExpensePurposeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// expenseType is a nullable enum placed last. For example, ("c1", "P1", null) builds a
        /// dictionary whose ExpenseType entry has a null value.
        /// </summary>
        public static ExpensePurposeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpensePurpose> _source, string dataAreaId, string businessPurpose, System.Nullable<TrvExpType> expenseType)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "BusinessPurpose", businessPurpose },
                { "ExpenseType", expenseType }
            };
            return new ExpensePurposeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static SharedCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SharedCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SharedCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This is a single category identifier with no dataAreaId, built the same way as the other
        /// one-part keys.
        /// </summary>
        public static SharedCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SharedCategory> _source, string categoryId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "CategoryId", categoryId }
            };
            return new SharedCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static AssetMaintenanceWorkOrderLifecycleModelStateNextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelStateNext> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWorkOrderLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five parts: the company, then a model and state pair, then the next model and state
        /// pair. Mixing up the current and next pairs gives a valid but different key.
        /// </summary>
        public static AssetMaintenanceWorkOrderLifecycleModelStateNextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLifecycleModelStateNext> _source, string dataAreaId, string lifecycleModelId, string lifecycleStateId, string nextLifecycleModelId, string nextLifecycleStateId)
        {
            // The entry names pair each Next* part with its current-state counterpart, so all four
            // identifiers must be supplied.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "LifecycleModelId", lifecycleModelId },
                { "LifecycleStateId", lifecycleStateId },
                { "NextLifecycleModelId", nextLifecycleModelId },
                { "NextLifecycleStateId", nextLifecycleStateId }
            };
            return new AssetMaintenanceWorkOrderLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static CodaAccountTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaAccountTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CodaAccountTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The entry name "AccountID" ends in a capital D, and it has to be spelled that way in
        /// this dictionary.
        /// </summary>
        public static CodaAccountTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaAccountTable> _source, string dataAreaId, string accountID)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "AccountID", accountID }
            };
            return new CodaAccountTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static LeaseImportHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseImportHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeaseImportHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is a single Guid with no dataAreaId. The value is boxed as System.Guid, so the
        /// serializer receives the Guid itself and not a string form of it.
        /// </summary>
        public static LeaseImportHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseImportHeader> _source, System.Guid processId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "ProcessId", processId }
            };
            return new LeaseImportHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static ItemArrivalJournalLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItemArrivalJournalLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This key pairs a journal number with a decimal line number inside one company, as in the
        /// layout-lines key above.
        /// </summary>
        public static ItemArrivalJournalLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _source, string dataAreaId, string journalNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber },
                { "LineNumber", lineNumber }
            };
            return new ItemArrivalJournalLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static AssetMaintenanceAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The asset identifier is scoped by company, so the same identifier in two companies
        /// addresses two records.
        /// </summary>
        public static AssetMaintenanceAssetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> _source, string dataAreaId, string maintenanceAssetId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetId", maintenanceAssetId }
            };
            return new AssetMaintenanceAssetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static FreightBillDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FreightBillDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FreightBillDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The entry number is a long, so it is boxed as Int64. A value above int's range is kept
        /// whole.
        /// </summary>
        public static FreightBillDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FreightBillDetail> _source, string dataAreaId, string freightBillId, long freightBillDetailEntryNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "FreightBillId", freightBillId },
                { "FreightBillDetailEntryNumber", freightBillDetailEntryNumber }
            };
            return new FreightBillDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static CustBalanceStatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustBalanceStat> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustBalanceStatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The whole DateTimeOffset is stored, time of day and offset included. Nothing in this
        /// method truncates it to a date.
        /// </summary>
        public static CustBalanceStatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustBalanceStat> _source, string dataAreaId, string custAccount, System.DateTimeOffset balanceDate)
        {
            // For example, ("c1", "C100", a DateTimeOffset at midnight UTC) builds three entries,
            // and the BalanceDate entry keeps that exact DateTimeOffset value.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "CustAccount", custAccount },
                { "BalanceDate", balanceDate }
            };
            return new CustBalanceStatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static BudgetModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetModel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter budgetModel shares its name with the entity type but holds only the
        /// model's identifier string for the BudgetModel entry.
        /// </summary>
        public static BudgetModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetModel> _source, string dataAreaId, string budgetModel)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "BudgetModel", budgetModel }
            };
            return new BudgetModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static CodaTransCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaTransCategory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CodaTransCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four string parts nest from family to transaction to category under one company. All
        /// four are required to form the key.
        /// </summary>
        public static CodaTransCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CodaTransCategory> _source, string dataAreaId, string transactionFamily, string transaction, string transactionCategory)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "TransactionFamily", transactionFamily },
                { "Transaction", transaction },
                { "TransactionCategory", transactionCategory }
            };
            return new CodaTransCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static DocumentParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DocumentParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// key is an int, boxed as Int32 under the entry name "Key", next to the company
        /// identifier.
        /// </summary>
        public static DocumentParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentParameter> _source, string dataAreaId, int key)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "Key", key }
            };
            return new DocumentParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static PositionDefaultDimensionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PositionDefaultDimensionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key holds two company-like parts: dataAreaId and LegalEntityDataArea. They are
        /// separate entries, and nothing here requires them to be equal.
        /// </summary>
        public static PositionDefaultDimensionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> _source, string dataAreaId, string positionId, string legalEntityDataArea)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "PositionId", positionId },
                { "LegalEntityDataArea", legalEntityDataArea }
            };
            return new PositionDefaultDimensionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static ProductLandedCostTypeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductLandedCostTypeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductLandedCostTypeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This is a two-part key: the company and the group identifier.
        /// </summary>
        public static ProductLandedCostTypeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductLandedCostTypeGroup> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            return new ProductLandedCostTypeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static AssetMaintenanceJobTypeDefaultDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceJobTypeDefaultDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This ten-part key is the longest in this class. Every parameter is a string, so the
        /// compiler cannot catch arguments passed in the wrong position. Only the order given here
        /// maps each value to its entry.
        /// </summary>
        public static AssetMaintenanceJobTypeDefaultDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeDefaultDescription> _source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobTypeId, string jobVariantId, string jobTradeId)
        {
            // The entries match the parameter list one to one, so any change to the key needs a
            // matching change in both places.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationId", functionalLocationId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ProductId", productId },
                { "ModelProductId", modelProductId },
                { "ModelId", modelId },
                { "MaintenanceAssetId", maintenanceAssetId },
                { "JobTypeId", jobTypeId },
                { "JobVariantId", jobVariantId },
                { "JobTradeId", jobTradeId }
            };
            return new AssetMaintenanceJobTypeDefaultDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static LedgerJournalLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLineTransTaxInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LedgerJournalLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Here the decimal line number comes before the journal batch number, the reverse of the
        /// journal line key above. The order of the arguments must follow this signature.
        /// </summary>
        public static LedgerJournalLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LedgerJournalLineTransTaxInformation> _source, string dataAreaId, decimal lineNumber, string journalBatchNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "LineNumber", lineNumber },
                { "JournalBatchNumber", journalBatchNumber }
            };
            return new LedgerJournalLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static AddressParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AddressParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The only key part is an int under "Key", with no dataAreaId. ByKey(0) builds {Key: 0}.
        /// </summary>
        public static AddressParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressParameters> _source, int key)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "Key", key }
            };
            return new AddressParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static AssetParametersProposalJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetParametersProposalJournalName> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetParametersProposalJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// An int parameter reference and a nullable enum posting type follow the company
        /// identifier. A null posting type is stored as a null entry value.
        /// </summary>
        public static AssetParametersProposalJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetParametersProposalJournalName> _source, string dataAreaId, int assetParameters, System.Nullable<CurrentOperationsTax> postingType)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "AssetParameters", assetParameters },
                { "PostingType", postingType }
            };
            return new AssetParametersProposalJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        public static KeyboardMappingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KeyboardMappingGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new KeyboardMappingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This is a single string key whose parameter name matches the entity type's name. It
        /// addresses one group with no company part.
        /// </summary>
        public static KeyboardMappingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<KeyboardMappingGroup> _source, string keyboardMappingGroup)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "KeyboardMappingGroup", keyboardMappingGroup }
            };
            return new KeyboardMappingGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// This is the same pass-through as the other dictionary overloads. The dictionary must
        /// carry all five key names used by the typed overload below.
        /// </summary>
        public static EMItemsAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMItemsAdditionalFields> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EMItemsAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five string parts, with the company identifier first. The item identifier and the item
        /// type come before the processing and field identifiers.
        /// </summary>
        public static EMItemsAdditionalFieldsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EMItemsAdditionalFields> _source, string dataAreaId, string itemId, string itemType, string processingId, string additionalFieldId)
        {
            // For example, ("c1", "I1", "T", "P1", "F1") builds five entries in this order. A
            // repeated name here would make Add throw when the method runs.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                { "dataAreaId", dataAreaId },
                { "ItemId", itemId },
                { "ItemType", itemType },
                { "ProcessingId", processingId },
                { "AdditionalFieldId", additionalFieldId }
            };
            // This is the last overload in the class. Like every other overload, it ends in the
            // same GetKeyString, GetKeyPath and constructor chain.
            return new EMItemsAdditionalFieldsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
}
#pragma warning restore 1591
