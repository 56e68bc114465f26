/*
 * Builds references to single entities from OData client query roots by turning key values into a
 * key path. Every method extends a DataServiceQuery of one entity type and ends the same way.
 * Serializer.GetKeyString formats a key dictionary with the query's context. The query's
 * GetKeyPath adds that key text to the query's own path. The path and the same context then go
 * into the constructor of the matching Single type. Most entity types get two overloads: one takes
 * a ready-made dictionary, and the other takes typed key values and builds the dictionary itself
 * under the service's key property names. No state is kept between calls, and the only shared
 * object is the DataServiceContext each query carries.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// This entity type has only the typed form, so a caller must supply all six key parts and
        /// cannot leave one out the way a hand-built dictionary could. costBehavior is a nullable
        /// enum. With no value, boxing it into the dictionary stores a plain null. With a value,
        /// the boxed object is the enum value itself, not a Nullable wrapper.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy> _source, string costControlUnitName, string costAccountingLedgerName, System.DateTimeOffset costAccountingDate, string costElementDimensionMemberName, string costObjectDimensionMemberName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CAMCostBehaviorClassificationType> costBehavior)
        {
            // The key names are spelled exactly as the service declares its key properties, so a
            // change of case or spelling in any string here gives a key the service will not
            // match. A collection initializer calls Add for each entry, so listing the same name
            // twice would throw ArgumentException at run time rather than keep the last value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CostControlUnitName", costControlUnitName},
                { "CostAccountingLedgerName", costAccountingLedgerName},
                { "CostAccountingDate", costAccountingDate},
                { "CostElementDimensionMemberName", costElementDimensionMemberName},
                { "CostObjectDimensionMemberName", costObjectDimensionMemberName},
                { "CostBehavior", costBehavior},
            };
            // Example: with control unit "CU1", ledger "L1" and members "E1" and "O1", the key
            // text holds six Name=value pairs. The strings are quoted as OData string literals,
            // and the date is written as an unquoted date-time literal. If _source is null,
            // reading _source.Context throws NullReferenceException, because an extension method
            // can be called on a null receiver.
            return new Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Pass-through overload: the caller's dictionary goes to the serializer as given. Nothing
        /// here checks that it holds exactly one entry named VeteranStatusId or that the value has
        /// the right type.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VeteranStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VeteranStatus> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The same dictionary instance is handed to GetKeyString. Any entry the caller adds
            // beyond the real key becomes part of the key text and so of the path.
            return new Microsoft.Dynamics.DataEntities.VeteranStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single-key form. With veteranStatusId "V1", the dictionary holds one entry,
        /// VeteranStatusId mapped to "V1", and the key text is formatted from that one entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VeteranStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VeteranStatus> _source, string veteranStatusId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "VeteranStatusId", veteranStatusId},
            };
            // The new object gets the context that produced the query, not a fresh one. It is
            // therefore tied to the same service root and client settings as the query it came
            // from.
            return new Microsoft.Dynamics.DataEntities.VeteranStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must supply all seven key parts that the typed overload below names, with
        /// the two numeric parts boxed as long. Boxing them as int would give a differently typed
        /// value for the same property.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Numeric and string key parts are mixed here. yearOffset and monthGregorianId are long,
        /// so they box as Int64 and are written as unquoted numbers, while the five id strings are
        /// quoted. A value of 0 for either number is still a real key value and is sent as 0.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntity> _source, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string tenderTypeId, string terminalId, string employeeId)
        {
            // Example: YearOffset 2 and MonthGregorianId 11, with ids "C1", "LE1", "T1", "TM1" and
            // "E1", give seven Name=value pairs in the key text. Each pair keeps its own name, so
            // the service can tell the two numbers apart.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "YearOffset", yearOffset},
                { "RetailChannelId", retailChannelId},
                { "LegalEntityId", legalEntityId},
                { "MonthGregorianId", monthGregorianId},
                { "TenderTypeId", tenderTypeId},
                { "TerminalId", terminalId},
                { "EmployeeId", employeeId},
            };
            // The five string ids share one type, so passing them in the wrong order still
            // compiles. It only changes which property each value is matched against in the key.
            return new Microsoft.Dynamics.DataEntities.RetailTransPaymentMetaEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The caller must name all four key parts, and FromValue and ToValue must be strings.
        /// Boxed numbers would be written as unquoted numeric literals instead of quoted text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MainAccountTotalAccountIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MainAccountTotalAccountInterval> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.MainAccountTotalAccountIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// FromValue and ToValue are strings, so an interval such as 100 to 199 is keyed as the
        /// quoted texts '100' and '199', not as numbers. A leading zero, as in "0100", is kept and
        /// counts as part of the key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MainAccountTotalAccountIntervalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MainAccountTotalAccountInterval> _source, string mainAccountId, string chartOfAccounts, string fromValue, string toValue)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "MainAccountId", mainAccountId},
                { "ChartOfAccounts", chartOfAccounts},
                { "FromValue", fromValue},
                { "ToValue", toValue},
            };
            // All four parts are strings. Swapping fromValue and toValue at the call site compiles
            // and yields a key for a different interval.
            return new Microsoft.Dynamics.DataEntities.MainAccountTotalAccountIntervalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must name the company part dataAreaId, starting with a lower-case letter,
        /// next to GroupId. These are the two names the typed overload uses.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The company part is named dataAreaId with a lower-case first letter, unlike the
        /// PascalCase GroupId. It must stay that way because the names are sent and matched
        /// exactly.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroup> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "GroupId", groupId},
            };
            // Example: company "C1" and group "G1" give the key text dataAreaId='C1',GroupId='G1',
            // which follows the query's path.
            return new Microsoft.Dynamics.DataEntities.ServiceSubscriptionGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The caller supplies a dictionary whose only expected entry is named Value, as in the
        /// typed overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The single key property is literally named Value. The parameter value is an ordinary
        /// identifier here and has no link to a property setter's implicit value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo> _source, string value)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Value", value},
            };
            // The key has one string part and no company part, so the same value picks the same
            // entity whatever company the caller is working in.
            return new Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must hold the five parts of the typed overload below. ValidFrom is
        /// expected as a DateTimeOffset, and PolicyType as the SysPolicyTypeEnum value or null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PolicyOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PolicyOrganization> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PolicyOrganizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// validFrom is a non-nullable DateTimeOffset, so it is always placed in the key.
        /// default(DateTimeOffset), which is DateTimeOffset.MinValue, is formatted like any other
        /// instant rather than left out. policyType, by contrast, may be null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PolicyOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PolicyOrganization> _source, string policyName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum> policyType, string partyNumber, string hierarchyName, System.DateTimeOffset validFrom)
        {
            // policyType sits between two strings. When it has no value, the entry stores null,
            // while the other four entries always hold a value of their declared type.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PolicyName", policyName},
                { "PolicyType", policyType},
                { "PartyNumber", partyNumber},
                { "HierarchyName", hierarchyName},
                { "ValidFrom", validFrom},
            };
            // Five parts go into one key, so all five must match a single policy row for the path
            // to name one entity.
            return new Microsoft.Dynamics.DataEntities.PolicyOrganizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary is expected to carry dataAreaId and ProductionStopTypeId with string
        /// values.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key made of a company id and a stop type id. The first positional argument is
        /// the company, so swapping the arguments compiles but names a different entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopType> _source, string dataAreaId, string productionStopTypeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ProductionStopTypeId", productionStopTypeId},
            };
            // Example: company "C1" and stop type "S1" give
            // dataAreaId='C1',ProductionStopTypeId='S1' as the key text.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceProductionStopTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The entries needed are dataAreaId and ItemNumber, as the typed overload spells them.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProdComSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProdComSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProdComSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The same item number in two companies gives two different keys, because dataAreaId is
        /// part of the key here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProdComSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProdComSetup> _source, string dataAreaId, string itemNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ItemNumber", itemNumber},
            };
            // The result is built exactly as in every other overload. Only the key names and the
            // Single type differ.
            return new Microsoft.Dynamics.DataEntities.ProdComSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This entity is keyed by a company id and a maintenance asset id, both strings.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Company first, then asset id. The V2 in the type name does not change how the key is
        /// built.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2> _source, string dataAreaId, string maintenanceAssetId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "MaintenanceAssetId", maintenanceAssetId},
            };
            // Example: company "C1" and asset "A-1" give dataAreaId='C1',MaintenanceAssetId='A-1'.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must name all four parts. FromDate must be a DateTimeOffset, because a
        /// string holding a date would be written as quoted text and not as a date-time literal.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyIndexTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key combines a company, a rule group, an inflation index and a start date. Two
        /// entries that differ only in fromDate are different entities, so the exact instant
        /// passed, offset included, matters.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyIndexTrans> _source, string dataAreaId, string ruleGroup, string inflationIndex, System.DateTimeOffset fromDate)
        {
            // FromDate is the only non-string part and is boxed from DateTimeOffset. Its offset is
            // part of the value, so the same local time with a different offset can denote a
            // different instant.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "RuleGroup", ruleGroup},
                { "InflationIndex", inflationIndex},
                { "FromDate", fromDate},
            };
            // A fromDate that is only close to the stored one, such as a different time of day,
            // does not match, because the key is an exact value and not a range.
            return new Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The entries needed are dataAreaId, Ledger_Name and Currency. Ledger_Name keeps its
        /// underscore.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencyParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CurrencyParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter ledger_Name maps to the key name Ledger_Name, underscore included.
        /// Renaming the string would break the match, whatever the parameter is called.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CurrencyParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyParameters> _source, string dataAreaId, string ledger_Name, string currency)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Ledger_Name", ledger_Name},
                { "Currency", currency},
            };
            // Example: company "C1", ledger "L1" and currency "EUR" give three quoted Name=value
            // pairs in the key text.
            return new Microsoft.Dynamics.DataEntities.CurrencyParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The caller's dictionary should pair dataAreaId with ExpenseType.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExpenseTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LeaseExpenseTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is a company id plus an expense type. The same ExpenseType name also appears in
        /// the lease executory cost key further down, but there it sits in a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExpenseTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseType> _source, string dataAreaId, string expenseType)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ExpenseType", expenseType},
            };
            // Example: company "C1" and expense type "RENT" give
            // dataAreaId='C1',ExpenseType='RENT'.
            return new Microsoft.Dynamics.DataEntities.LeaseExpenseTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A one-entry dictionary named TemplateId is expected.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There is no company part here. The template id alone names the entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementTemplate> _source, string templateId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "TemplateId", templateId},
            };
            // With templateId "T1", the dictionary has exactly one entry, and the key text is
            // built from it alone.
            return new Microsoft.Dynamics.DataEntities.DataManagementTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The two entries are JobTemplateId and SkillId, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobTemplateSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTemplateSkill> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JobTemplateSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key pairs a job template with a skill. The pair, not either id alone, identifies one
        /// entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobTemplateSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTemplateSkill> _source, string jobTemplateId, string skillId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "JobTemplateId", jobTemplateId},
                { "SkillId", skillId},
            };
            // Example: job template "J1" and skill "S1" give JobTemplateId='J1',SkillId='S1'.
            return new Microsoft.Dynamics.DataEntities.JobTemplateSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs five parts. ServiceLife and YearsPassed must be boxed decimals, and
        /// the two method parts must be AssetDepreciationMethod values or null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two parts are decimals and two are nullable enums of the same type. fromMethod and
        /// toMethod can be swapped without a compile error. Doing so keys a different schedule row,
        /// not the same one reversed.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceSchedule> _source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationMethod> fromMethod, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationMethod> toMethod, decimal serviceLife, decimal yearsPassed)
        {
            // The decimals are boxed as System.Decimal. Example: a serviceLife of 5 and a
            // yearsPassed of 2.5 are written as unquoted numbers next to the quoted company id.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "FromMethod", fromMethod},
                { "ToMethod", toMethod},
                { "ServiceLife", serviceLife},
                { "YearsPassed", yearsPassed},
            };
            // A null fromMethod or toMethod is stored as a null entry rather than dropped, so the
            // key still has five parts.
            return new Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The expected entries are UnionId, AgreementName and LegalEntityId, with no dataAreaId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LaborUnionAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The company appears as LegalEntityId, not dataAreaId, so reusing a dictionary built for
        /// a dataAreaId-keyed entity would give a key this entity does not have.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LaborUnionAgreement> _source, string unionId, string agreementName, string legalEntityId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "UnionId", unionId},
                { "AgreementName", agreementName},
                { "LegalEntityId", legalEntityId},
            };
            // Example: union "U1", agreement "A" and legal entity "LE1" give three quoted
            // Name=value pairs.
            return new Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs dataAreaId, WarehouseId and WarehouseLocationId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The location id alone is not enough. The warehouse and the company are part of the same
        /// key, and all three are strings in the order shown.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequest> _source, string dataAreaId, string warehouseId, string warehouseLocationId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "WarehouseId", warehouseId},
                { "WarehouseLocationId", warehouseLocationId},
            };
            // Example: company "C1", warehouse "W1" and location "L-01" give
            // dataAreaId='C1',WarehouseId='W1',WarehouseLocationId='L-01'.
            return new Microsoft.Dynamics.DataEntities.WarehouseLocationAdvancedWarehouseManagementProcessEnablementRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary must use FBFiscalDocumentAdjustmentCodeIdentification and Company as its
        /// two names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedger> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The company part here is named Company, not dataAreaId. The parameter
        /// fBFiscalDocumentAdjustmentCodeIdentification maps to the key name with an upper-case
        /// first letter.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedger> _source, string fBFiscalDocumentAdjustmentCodeIdentification, string company)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "FBFiscalDocumentAdjustmentCodeIdentification", fBFiscalDocumentAdjustmentCodeIdentification},
                { "Company", company},
            };
            // Example: code "X1" and company "C1" give
            // FBFiscalDocumentAdjustmentCodeIdentification='X1',Company='C1'.
            return new Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Same shape as the subscription group dictionary: dataAreaId with GroupId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RiskScoreGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RiskScoreGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RiskScoreGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This has the same string parameters as the subscription group overload. C# picks between
        /// them by the receiver's query type, so the entity set being queried decides which Single
        /// type comes back.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RiskScoreGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RiskScoreGroup> _source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "GroupId", groupId},
            };
            // Example: company "C1" and group "R1" give dataAreaId='C1',GroupId='R1'.
            return new Microsoft.Dynamics.DataEntities.RiskScoreGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ID must be a boxed int next to a string dataAreaId, matching the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The iD parameter is an int and maps to the key name ID. It boxes as Int32 and is written
        /// as an unquoted number. An ID of 0 is sent as 0, like any other value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameter> _source, string dataAreaId, int iD)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ID", iD},
            };
            // Example: company "C1" and ID 3 give dataAreaId='C1',ID=3.
            return new Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs all six parts, with Date and DocumentDate as DateTimeOffset values.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CorrectionNoteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CorrectionNote> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CorrectionNoteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two DateTimeOffset parameters, date and documentDate, sit side by side. Swapping them
        /// compiles and yields a key with the dates reversed, which matches a different correction
        /// note or none.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CorrectionNoteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CorrectionNote> _source, string dataAreaId, string correctionNote, string invoice, string invoiceAccount, System.DateTimeOffset date, System.DateTimeOffset documentDate)
        {
            // Four strings and two instants form the key. Each instant is matched exactly, offset
            // included.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "CorrectionNote", correctionNote},
                { "Invoice", invoice},
                { "InvoiceAccount", invoiceAccount},
                { "Date", date},
                { "DocumentDate", documentDate},
            };
            // All six parts must match one stored correction note. A dictionary with fewer parts,
            // passed through the other overload, would give an incomplete key.
            return new Microsoft.Dynamics.DataEntities.CorrectionNoteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs dataAreaId, LegalEntityId and EntryNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Both dataAreaId and LegalEntityId are part of this key, each as its own string, so both
        /// must be given even when they hold the same company.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeader> _source, string dataAreaId, string legalEntityId, string entryNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "LegalEntityId", legalEntityId},
                { "EntryNumber", entryNumber},
            };
            // Example: "C1", "C1" and entry "E-1" give
            // dataAreaId='C1',LegalEntityId='C1',EntryNumber='E-1'.
            return new Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The expected entries are dataAreaId, ItemNumber and SerialNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemSerialNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A serial number is keyed together with its item and company, so the same serial text
        /// under another item is a different entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemSerialNumber> _source, string dataAreaId, string itemNumber, string serialNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "ItemNumber", itemNumber},
                { "SerialNumber", serialNumber},
            };
            // Example: company "C1", item "I1" and serial "SN1" give three quoted Name=value
            // pairs.
            return new Microsoft.Dynamics.DataEntities.ItemSerialNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs LayoutId and LayoutSizeId, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TillLayoutConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TillLayoutConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TillLayoutConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A layout and a layout size together form the key. The two strings are positional, so
        /// their order at the call site matters.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TillLayoutConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TillLayoutConfiguration> _source, string layoutId, string layoutSizeId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LayoutId", layoutId},
                { "LayoutSizeId", layoutSizeId},
            };
            // Example: layout "L1" and size "S1" give LayoutId='L1',LayoutSizeId='S1'.
            return new Microsoft.Dynamics.DataEntities.TillLayoutConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs LeaseId, ImportId, StartDate as a DateTimeOffset, and ExpenseType.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// StartDate sits between string parts in the key and is the only non-string value. No
        /// company part appears, so the lease and import ids carry the scope.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImport> _source, string leaseId, string importId, System.DateTimeOffset startDate, string expenseType)
        {
            // The order of the entries follows the parameters. Each entry carries its own name, so
            // the service can tell the parts apart.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LeaseId", leaseId},
                { "ImportId", importId},
                { "StartDate", startDate},
                { "ExpenseType", expenseType},
            };
            // Example: lease "LS1", import "IM1", a start instant and expense type "RENT" give
            // four pairs, with the date unquoted and the rest quoted.
            return new Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs DataConnectorSystemInstanceSurrogateKey and SurrogateKey, both as
        /// strings.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransferSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransfer> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransferSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Both surrogate key parts are typed as strings here, so numeric-looking ids must be
        /// passed as text to get the quoted literal the typed form produces.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransferSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransfer> _source, string dataConnectorSystemInstanceSurrogateKey, string surrogateKey)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey},
                { "SurrogateKey", surrogateKey},
            };
            // Example: instance "1" and key "2" give
            // DataConnectorSystemInstanceSurrogateKey='1',SurrogateKey='2'.
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransferSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs RuleName and QueryName.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key is a rule name plus a query name, both strings, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleType> _source, string ruleName, string queryName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RuleName", ruleName},
                { "QueryName", queryName},
            };
            // Example: rule "R1" and query "Q1" give RuleName='R1',QueryName='Q1'.
            return new Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs Worker and FileName.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpWorkerMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpWorkerMedia> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailTmpWorkerMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A worker and a file name together make the key. The file name is used as a key value
        /// only and is never opened or read here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTmpWorkerMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTmpWorkerMedia> _source, string worker, string fileName)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Worker", worker},
                { "FileName", fileName},
            };
            // Example: worker "W1" and file "a.png" give Worker='W1',FileName='a.png'.
            return new Microsoft.Dynamics.DataEntities.RetailTmpWorkerMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The dictionary needs four parts: Sequence as a boxed int and ModuleType as an
        /// RTax25StdModuleType value or null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StdExpressionTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StdExpressionTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.StdExpressionTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four parts of three kinds: two strings, an int sequence and a nullable enum. A
        /// moduleType with no value becomes a null entry, and a sequence of 0 is kept as 0.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StdExpressionTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StdExpressionTable> _source, string dataAreaId, int sequence, string expenseCode, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25StdModuleType> moduleType)
        {
            // Sequence boxes as Int32 and is written unquoted. Example: company "C1", sequence 10
            // and expense code "X" give quoted, unquoted and quoted parts, in that order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId},
                { "Sequence", sequence},
                { "ExpenseCode", expenseCode},
                { "ModuleType", moduleType},
            };
            // The boxed enum, when present, is formatted by the serializer from its enum type,
            // unlike the string parts that are passed as text.
            return new Microsoft.Dynamics.DataEntities.StdExpressionTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Only the dictionary form exists for this entity type, so the caller must know and spell
        /// every key property name. An empty dictionary is passed through as it is, without any
        /// check here.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LocationTransferHistory> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This line builds the key exactly as the other pass-through overloads do. The Single
            // type returned is the only difference.
            return new Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
