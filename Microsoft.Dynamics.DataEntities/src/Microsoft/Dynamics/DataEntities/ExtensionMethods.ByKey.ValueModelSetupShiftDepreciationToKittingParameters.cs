/*
 * Gives each listed entity set a typed handle to one entity, picked out by its key, as extension
 * methods on an OData client query. Most entities get a pair of ByKey overloads. One takes a ready
 * dictionary that maps key names to values. The other takes each key part as a typed argument,
 * loads the parts into a new dictionary and then follows the same path. In both, the query's
 * context turns the dictionary into a key string, the query turns that string into a key path, and
 * a matching Single object is built from the same context and that path. No state is shared
 * between calls, because each call makes its own dictionary.
 */
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary />
    public static partial class ExtensionMethods
    {
		/// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciation in the schema.
        /// </summary>
        public static ValueModelSetupShiftDepreciationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciation> _source, string dataAreaId, string valueModel, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            // The key for this entity has four parts. A new dictionary is made on every call, so
            // separate lookups never share entries. Each Add below uses a different literal name,
            // so Add cannot hit a duplicate and throw.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // The name strings go to the serializer unchanged, so their exact spelling and case
            // are what the key carries. "dataAreaId" starts with a lower-case letter, while the
            // other parts in this file use Pascal case.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ValueModel", valueModel);
            // Both dates are DateTimeOffset values stored boxed as object, so the offset the
            // caller passes stays with each value. How a date is written into the key is left to
            // the serializer, which is given the query's context.
            _keys.Add("FromDate", fromDate);
            _keys.Add("ToDate", toDate);

            // The steps run in a fixed order. The dictionary is first serialized against the same
            // context the query belongs to. GetKeyPath then attaches that key string to the
            // query's own path. Last, the context and the path build the Single handle. For
            // example, dataAreaId "A1", ValueModel "VM" and two dates form one four-part key. That
            // key addresses a single row, not every row for that value model.
            return new global::Microsoft.Dynamics.DataEntities.ValueModelSetupShiftDepreciationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllocationTerm in the schema.
        /// </summary>
        public static BudgetAllocationTermSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetAllocationTerm> _source, IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to the serializer, with no check here of its
            // names, count or value types. It must therefore already hold every key part, which
            // for this entity are the three that the typed overload below sets, under matching
            // names. This method does not catch missing or extra entries.
            return new global::Microsoft.Dynamics.DataEntities.BudgetAllocationTermSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetAllocationTerm in the schema.
        /// </summary>
        public static BudgetAllocationTermSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetAllocationTerm> _source, string dataAreaId, string budgetAllocationTerm, decimal lineNumber)
        {
            // The typed overload fills in the same three names that a caller of the dictionary
            // overload would have to supply. Both routes then end in the same return expression.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("BudgetAllocationTerm", budgetAllocationTerm);
            // lineNumber is a decimal, not an integer, so it is boxed as a decimal and the
            // serializer sees that type. A fractional value such as 2.5 is passed through
            // unchanged.
            _keys.Add("LineNumber", lineNumber);

            // The result is tied to the same context object as the source query, because
            // _source.Context is passed both to the serializer and to the constructor.
            return new global::Microsoft.Dynamics.DataEntities.BudgetAllocationTermSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLocation in the schema.
        /// </summary>
        public static AssetLocationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetLocation> _source, IDictionary<string, object> _keys)
        {
            // The dictionary overload for AssetLocation trusts the caller's names. "dataAreaId"
            // and "LocationId" have to appear exactly as the typed overload below spells them.
            return new global::Microsoft.Dynamics.DataEntities.AssetLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetLocation in the schema.
        /// </summary>
        public static AssetLocationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetLocation> _source, string dataAreaId, string locationId)
        {
            // There are two key parts here, both strings, so the order of the arguments at the
            // call site is the only thing that tells them apart. Swapping them still compiles but
            // names a different key.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // Each value is stored as object, so a null string is kept as a null entry. Dictionary
            // allows null values, so nothing fails at this step.
            _keys.Add("LocationId", locationId);

            // The method itself only builds a key path and wraps it. The shape of the returned
            // handle comes from the AssetLocationSingle constructor.
            return new global::Microsoft.Dynamics.DataEntities.AssetLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.GroupHeader in the schema.
        /// </summary>
        public static GroupHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.GroupHeader> _source, IDictionary<string, object> _keys)
        {
            // The GroupHeader handle is built the same way as every other one here. Any dictionary
            // the caller passes is used as the complete key.
            return new global::Microsoft.Dynamics.DataEntities.GroupHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.GroupHeader in the schema.
        /// </summary>
        public static GroupHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.GroupHeader> _source, string groupName)
        {
            // The key for this entity has a single part and no dataAreaId entry, unlike most
            // entities in this file. The group name alone is the whole key.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("GroupName", groupName);

            // With only one entry in the dictionary, the serializer gets a one-part key.
            return new global::Microsoft.Dynamics.DataEntities.GroupHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SystemUser in the schema.
        /// </summary>
        public static SystemUserSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SystemUser> _source, IDictionary<string, object> _keys)
        {
            // The caller-supplied dictionary for SystemUser should hold the "UserID" entry that
            // the typed overload uses. Nothing here adds or checks it.
            return new global::Microsoft.Dynamics.DataEntities.SystemUserSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SystemUser in the schema.
        /// </summary>
        public static SystemUserSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SystemUser> _source, string userID)
        {
            // There is a single string part and no data-area part, so the user identifier is the
            // whole key.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // The key name is "UserID", with both final letters in capitals, while the parameter
            // is userID. Only the literal string matters to the key.
            _keys.Add("UserID", userID);

            return new global::Microsoft.Dynamics.DataEntities.SystemUserSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2 in the schema.
        /// </summary>
        public static IntrastatCommodityCodeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2> _source, IDictionary<string, object> _keys)
        {
            // The IntrastatCommodityCodeV2 dictionary is passed on unchanged, so whatever entries
            // it holds become the key.
            return new global::Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2 in the schema.
        /// </summary>
        public static IntrastatCommodityCodeV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2> _source, string commodityHierarchyName, string name, string intrastatParametersDataAreaId)
        {
            // This key has three string parts. Its data-area part is not named dataAreaId and is
            // not first.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("CommodityHierarchyName", commodityHierarchyName);
            _keys.Add("Name", name);
            // The data-area value goes in under "IntrastatParametersDataAreaId" and is the last
            // entry. A caller building the dictionary by hand for this entity must use that name
            // rather than "dataAreaId".
            _keys.Add("IntrastatParametersDataAreaId", intrastatParametersDataAreaId);

            // The returned handle wraps the three-part key path built from the shared context.
            return new global::Microsoft.Dynamics.DataEntities.IntrastatCommodityCodeV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseIndexRate in the schema.
        /// </summary>
        public static LeaseIndexRateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseIndexRate> _source, IDictionary<string, object> _keys)
        {
            // The LeaseIndexRate dictionary route leaves the caller to supply both the type name
            // and the start date under the names shown below.
            return new global::Microsoft.Dynamics.DataEntities.LeaseIndexRateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseIndexRate in the schema.
        /// </summary>
        public static LeaseIndexRateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseIndexRate> _source, string indexRateTypeName, System.DateTimeOffset startDate)
        {
            // The key pairs a rate type name with a start date. Two rates of the same type differ
            // only in their start date.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("IndexRateTypeName", indexRateTypeName);
            // startDate is stored as a boxed DateTimeOffset. A value with the same clock time but
            // a different offset is a different instant, so it can give a different key.
            _keys.Add("StartDate", startDate);

            // The same serialize, attach and wrap sequence ends this overload.
            return new global::Microsoft.Dynamics.DataEntities.LeaseIndexRateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonHistoricalName in the schema.
        /// </summary>
        public static PersonHistoricalNameSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonHistoricalName> _source, IDictionary<string, object> _keys)
        {
            // The PersonHistoricalName entries are taken as given. The typed overload below shows
            // the two names it expects.
            return new global::Microsoft.Dynamics.DataEntities.PersonHistoricalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonHistoricalName in the schema.
        /// </summary>
        public static PersonHistoricalNameSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonHistoricalName> _source, string partyNumber, System.DateTimeOffset validFrom)
        {
            // A historical name is keyed by party number plus a ValidFrom date. Several names for
            // one party are told apart only by that date.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("PartyNumber", partyNumber);
            // ValidFrom is a DateTimeOffset and is boxed like the other date keys in this file.
            _keys.Add("ValidFrom", validFrom);

            // The handle points at one historical name record, as given by the two-part key.
            return new global::Microsoft.Dynamics.DataEntities.PersonHistoricalNameSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerfPeriod in the schema.
        /// </summary>
        public static PerfPeriodSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfPeriod> _source, IDictionary<string, object> _keys)
        {
            // PerfPeriod follows the shared pattern. The dictionary's contents alone decide the
            // key.
            return new global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PerfPeriod in the schema.
        /// </summary>
        public static PerfPeriodSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerfPeriod> _source, string perfPeriodId)
        {
            // There is a single key part and no data-area entry.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // The key name "PerfPeriodId" matches the parameter apart from its first letter's
            // case.
            _keys.Add("PerfPeriodId", perfPeriodId);

            // A one-entry dictionary serializes to a one-part key for this handle.
            return new global::Microsoft.Dynamics.DataEntities.PerfPeriodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateStatusTable in the schema.
        /// </summary>
        public static RebateStatusTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateStatusTable> _source, IDictionary<string, object> _keys)
        {
            // The RebateStatusTable dictionary is passed straight to the serializer.
            return new global::Microsoft.Dynamics.DataEntities.RebateStatusTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateStatusTable in the schema.
        /// </summary>
        public static RebateStatusTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateStatusTable> _source, string statusId)
        {
            // The status id alone is the key, with no data-area part.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // Only the literal name "StatusId" reaches the key; the parameter name does not.
            _keys.Add("StatusId", statusId);

            return new global::Microsoft.Dynamics.DataEntities.RebateStatusTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange in the schema.
        /// </summary>
        public static ConfiguratorDefinitionGroupFieldRangeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange> _source, IDictionary<string, object> _keys)
        {
            // ConfiguratorDefinitionGroupFieldRange expects four entries in any dictionary a
            // caller passes, matching the typed overload's names.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange in the schema.
        /// </summary>
        public static ConfiguratorDefinitionGroupFieldRangeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRange> _source, string dataAreaId, string definitionGroupId, string tableName, string fieldName)
        {
            // All four key parts are strings, so the compiler cannot catch arguments passed in the
            // wrong order. For example, swapping tableName and fieldName still builds a
            // valid-looking key that addresses another row.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DefinitionGroupId", definitionGroupId);
            _keys.Add("TableName", tableName);
            // The field name is the last of the four entries. Together with the table name, it
            // picks out one field within a definition group.
            _keys.Add("FieldName", fieldName);

            // The four-part key path and the shared context become the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupFieldRangeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Person in the schema.
        /// </summary>
        public static PersonSingle ByKey(this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person> _source, IDictionary<string, object> _keys)
        {
            // The Person dictionary overload wraps the caller's key entries in a PersonSingle
            // built against the query's context.
            return new global::Microsoft.Dynamics.DataEntities.PersonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Person in the schema.
        /// </summary>
        public static PersonSingle ByKey(this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.Person> _source, string partyNumber)
        {
            // The key has one part, the party number, with no data-area entry.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("PartyNumber", partyNumber);

            // The returned handle is built from the same context as the source query, like every
            // other overload here.
            return new global::Microsoft.Dynamics.DataEntities.PersonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        public static DimensionCombinationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionCombination> _source, IDictionary<string, object> _keys)
        {
            // The DimensionCombination dictionary should carry a "RecordId" entry of a numeric
            // type that matches the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionCombination in the schema.
        /// </summary>
        public static DimensionCombinationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionCombination> _source, long recordId)
        {
            // The key is a single numeric record id rather than a string.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // recordId is a long and is boxed as Int64, so the serializer receives a 64-bit
            // integer value, not text.
            _keys.Add("RecordId", recordId);

            // A one-part numeric key ends up in the path for this handle.
            return new global::Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxICPDeclaration in the schema.
        /// </summary>
        public static TaxICPDeclarationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxICPDeclaration> _source, IDictionary<string, object> _keys)
        {
            // TaxICPDeclaration keys passed by dictionary must use "ID" in capitals, as below.
            return new global::Microsoft.Dynamics.DataEntities.TaxICPDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxICPDeclaration in the schema.
        /// </summary>
        public static TaxICPDeclarationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxICPDeclaration> _source, string dataAreaId, string iD)
        {
            // The two string parts are the data area and the declaration id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // The key name is "ID" while the parameter is iD. Only the literal reaches the key.
            _keys.Add("ID", iD);

            // The two-part key path is wrapped in a TaxICPDeclarationSingle.
            return new global::Microsoft.Dynamics.DataEntities.TaxICPDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment in the schema.
        /// </summary>
        public static QualityGroupItemAssignmentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment> _source, IDictionary<string, object> _keys)
        {
            // QualityGroupItemAssignment dictionaries must hold three entries under the names used
            // below.
            return new global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment in the schema.
        /// </summary>
        public static QualityGroupItemAssignmentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignment> _source, string dataAreaId, string qualityGroupId, string itemNumber)
        {
            // Three string parts identify an assignment: the data area, the quality group and the
            // item.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("QualityGroupId", qualityGroupId);
            // The item number is added last. Since all three parts are strings, argument order at
            // the call site decides which value lands under which name.
            _keys.Add("ItemNumber", itemNumber);

            // The handle addresses one item's assignment to one quality group.
            return new global::Microsoft.Dynamics.DataEntities.QualityGroupItemAssignmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport in the schema.
        /// </summary>
        public static LeaseDetailsImportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseDetailsImport> _source, IDictionary<string, object> _keys)
        {
            // LeaseDetailsImport keys come from the caller's dictionary as is.
            return new global::Microsoft.Dynamics.DataEntities.LeaseDetailsImportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseDetailsImport in the schema.
        /// </summary>
        public static LeaseDetailsImportSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseDetailsImport> _source, string leaseId, string importId)
        {
            // This key has no data-area part. The lease id and the import id together identify the
            // record.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("LeaseId", leaseId);
            // Both parts are strings, so the lease id and the import id must not be swapped at the
            // call site.
            _keys.Add("ImportId", importId);

            // The two-part path and the context form the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.LeaseDetailsImportSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompVarPlanLevel in the schema.
        /// </summary>
        public static CompVarPlanLevelSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompVarPlanLevel> _source, IDictionary<string, object> _keys)
        {
            // CompVarPlanLevel dictionaries need the three names shown in the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.CompVarPlanLevelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompVarPlanLevel in the schema.
        /// </summary>
        public static CompVarPlanLevelSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompVarPlanLevel> _source, string dataAreaId, string compensationLevelId, string planId)
        {
            // The three string parts are the data area, the compensation level and the plan.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CompensationLevelId", compensationLevelId);
            // "PlanId" is added after "CompensationLevelId". The names, not the positions, tie
            // each value to its key part.
            _keys.Add("PlanId", planId);

            // The handle wraps the three-part key path for one plan level.
            return new global::Microsoft.Dynamics.DataEntities.CompVarPlanLevelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Parameters in the schema.
        /// </summary>
        public static ParametersSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Parameters> _source, IDictionary<string, object> _keys)
        {
            // A Parameters dictionary must use the lower-case name "key" for its integer part.
            return new global::Microsoft.Dynamics.DataEntities.ParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Parameters in the schema.
        /// </summary>
        public static ParametersSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Parameters> _source, string dataAreaId, int key)
        {
            // The key combines a data-area string with an integer.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // The key name is the lower-case literal "key", and its value is boxed as an Int32.
            _keys.Add("key", key);

            // The two-part key, one string and one int, is serialized with the query's context.
            return new global::Microsoft.Dynamics.DataEntities.ParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompFixedEmpl in the schema.
        /// </summary>
        public static CompFixedEmplSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompFixedEmpl> _source, IDictionary<string, object> _keys)
        {
            // CompFixedEmpl has the largest key in this file, so a hand-built dictionary for it
            // must hold all seven entries.
            return new global::Microsoft.Dynamics.DataEntities.CompFixedEmplSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CompFixedEmpl in the schema.
        /// </summary>
        public static CompFixedEmplSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompFixedEmpl> _source, string dataAreaId, string positionId, string personnelNumber, string plan, System.DateTimeOffset effectiveDate, string action, decimal lineNumber)
        {
            // The seven parts mix five strings, a DateTimeOffset and a decimal. Most of the
            // arguments share the string type, so their order at the call site matters.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PositionId", positionId);
            _keys.Add("PersonnelNumber", personnelNumber);
            // "Plan" takes its value from the parameter named plan. Like the other strings, it is
            // stored exactly as passed.
            _keys.Add("Plan", plan);
            _keys.Add("EffectiveDate", effectiveDate);
            _keys.Add("Action", action);
            // The line number is the last of the seven parts. For example, one position, personnel
            // number, plan, effective date and action can carry several lines that differ only
            // here.
            _keys.Add("LineNumber", lineNumber);

            // The seven-part key path and the context build one CompFixedEmplSingle.
            return new global::Microsoft.Dynamics.DataEntities.CompFixedEmplSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectJournalApproval in the schema.
        /// </summary>
        public static ProjectJournalApprovalSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectJournalApproval> _source, IDictionary<string, object> _keys)
        {
            // ProjectJournalApproval takes its key parts from the caller's dictionary unchanged.
            return new global::Microsoft.Dynamics.DataEntities.ProjectJournalApprovalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectJournalApproval in the schema.
        /// </summary>
        public static ProjectJournalApprovalSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectJournalApproval> _source, string dataAreaId, string approve)
        {
            // The two string parts are the data area and the value stored under "Approve".
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // "Approve" is a key name like the others and is stored with the string approve as its
            // value.
            _keys.Add("Approve", approve);

            // The two-part key path is wrapped in the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.ProjectJournalApprovalSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BusinessEventsCatalog in the schema.
        /// </summary>
        public static BusinessEventsCatalogSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, IDictionary<string, object> _keys)
        {
            // BusinessEventsCatalog dictionaries need only the single "BusinessEventId" entry.
            return new global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalogSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BusinessEventsCatalog in the schema.
        /// </summary>
        public static BusinessEventsCatalogSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalog> _source, string businessEventId)
        {
            // There is a single string key part and no data-area entry.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("BusinessEventId", businessEventId);

            // A one-part key addresses one catalog entry.
            return new global::Microsoft.Dynamics.DataEntities.BusinessEventsCatalogSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Kitting_KitHeader in the schema.
        /// </summary>
        public static Kitting_KitHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Kitting_KitHeader> _source, IDictionary<string, object> _keys)
        {
            // Kitting_KitHeader uses the same dictionary-to-handle sequence as the other entities.
            return new global::Microsoft.Dynamics.DataEntities.Kitting_KitHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Kitting_KitHeader in the schema.
        /// </summary>
        public static Kitting_KitHeaderSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Kitting_KitHeader> _source, string dataAreaId, string kitId)
        {
            // A kit header is keyed by data area and kit id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // The kit id is the second entry, after the data area, and is stored as given.
            _keys.Add("KitId", kitId);

            // The handle addresses one kit header within the given data area.
            return new global::Microsoft.Dynamics.DataEntities.Kitting_KitHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine in the schema.
        /// </summary>
        public static RetailReturnInfocodePolicyLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine> _source, IDictionary<string, object> _keys)
        {
            // RetailReturnInfocodePolicyLine dictionaries need a decimal "LineNumber" entry
            // alongside two strings.
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine in the schema.
        /// </summary>
        public static RetailReturnInfocodePolicyLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLine> _source, string dataAreaId, string policyNumber, decimal lineNumber)
        {
            // The key is a policy number plus a decimal line number within the data area.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("PolicyNumber", policyNumber);
            // lineNumber is boxed as a decimal, matching the other line-number keys in this file.
            _keys.Add("LineNumber", lineNumber);

            // A three-part key path is wrapped in the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnInfocodePolicyLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderPool in the schema.
        /// </summary>
        public static SalesOrderPoolSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesOrderPool> _source, IDictionary<string, object> _keys)
        {
            // SalesOrderPool takes the caller's dictionary as the full key.
            return new global::Microsoft.Dynamics.DataEntities.SalesOrderPoolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesOrderPool in the schema.
        /// </summary>
        public static SalesOrderPoolSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesOrderPool> _source, string dataAreaId, string poolId)
        {
            // The two string parts are the data area and the pool id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // Because both parts are strings, passing the pool id as the first argument would
            // compile but give a different key.
            _keys.Add("PoolId", poolId);

            // The handle addresses one sales order pool.
            return new global::Microsoft.Dynamics.DataEntities.SalesOrderPoolSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoice in the schema.
        /// </summary>
        public static RetailTransactionSupplementaryInvoiceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoice> _source, IDictionary<string, object> _keys)
        {
            // RetailTransactionSupplementaryInvoice needs four entries in any dictionary a caller
            // builds.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoiceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoice in the schema.
        /// </summary>
        public static RetailTransactionSupplementaryInvoiceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoice> _source, string dataAreaId, string operatingUnitNumber, string terminal, string transactionNumber)
        {
            // A transaction is keyed by the data area, the operating unit, the terminal and the
            // transaction number, all strings.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("OperatingUnitNumber", operatingUnitNumber);
            _keys.Add("Terminal", terminal);
            // The transaction number is the last part. The same number under another terminal or
            // operating unit is a different key.
            _keys.Add("TransactionNumber", transactionNumber);

            // The four-part key path and the context become the handle.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSupplementaryInvoiceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BpstConfigurationEntity in the schema.
        /// </summary>
        public static BpstConfigurationEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> _source, IDictionary<string, object> _keys)
        {
            // BpstConfigurationEntity dictionaries pair a data-area string with a Guid "Id".
            return new global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BpstConfigurationEntity in the schema.
        /// </summary>
        public static BpstConfigurationEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntity> _source, string dataAreaId, System.Guid id)
        {
            // The second key part is a Guid rather than a string.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // id is boxed as a Guid, so the serializer receives a Guid value, not a formatted
            // string.
            _keys.Add("Id", id);

            // The two-part key, string plus Guid, becomes the handle's path.
            return new global::Microsoft.Dynamics.DataEntities.BpstConfigurationEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductMasterSize in the schema.
        /// </summary>
        public static ProductMasterSizeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> _source, IDictionary<string, object> _keys)
        {
            // ProductMasterSize keys come straight from the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductMasterSize in the schema.
        /// </summary>
        public static ProductMasterSizeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> _source, string productMasterNumber, string productSizeId)
        {
            // There is no data-area part here. A product master number and a size id together form
            // the key.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("ProductMasterNumber", productMasterNumber);
            // Both parts are strings, so the argument order at the call site decides which value
            // is which.
            _keys.Add("ProductSizeId", productSizeId);

            // The handle addresses one size of one product master.
            return new global::Microsoft.Dynamics.DataEntities.ProductMasterSizeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SmbAccountExportResultLine in the schema.
        /// </summary>
        public static SmbAccountExportResultLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SmbAccountExportResultLine> _source, IDictionary<string, object> _keys)
        {
            // SmbAccountExportResultLine passes its dictionary through unchanged.
            return new global::Microsoft.Dynamics.DataEntities.SmbAccountExportResultLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SmbAccountExportResultLine in the schema.
        /// </summary>
        public static SmbAccountExportResultLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SmbAccountExportResultLine> _source, string dataAreaId, string accountId)
        {
            // The two string parts are the data area and the account id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // The account id is added second and stored exactly as passed.
            _keys.Add("AccountId", accountId);

            // A two-part key path is wrapped in the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.SmbAccountExportResultLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorInvoiceDeclaration in the schema.
        /// </summary>
        public static VendorInvoiceDeclarationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorInvoiceDeclaration> _source, IDictionary<string, object> _keys)
        {
            // VendorInvoiceDeclaration dictionaries need "dataAreaId" and "InvoiceDeclarationId".
            return new global::Microsoft.Dynamics.DataEntities.VendorInvoiceDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorInvoiceDeclaration in the schema.
        /// </summary>
        public static VendorInvoiceDeclarationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorInvoiceDeclaration> _source, string dataAreaId, string invoiceDeclarationId)
        {
            // A declaration is identified by its data area and its declaration id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // The declaration id goes in under its Pascal-case name, after the data area.
            _keys.Add("InvoiceDeclarationId", invoiceDeclarationId);

            // The handle addresses one invoice declaration.
            return new global::Microsoft.Dynamics.DataEntities.VendorInvoiceDeclarationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReasonCode in the schema.
        /// </summary>
        public static ReasonCodeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReasonCode> _source, IDictionary<string, object> _keys)
        {
            // ReasonCode takes its single key part from the caller's dictionary.
            return new global::Microsoft.Dynamics.DataEntities.ReasonCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ReasonCode in the schema.
        /// </summary>
        public static ReasonCodeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReasonCode> _source, string reasonCodeId)
        {
            // The reason code id alone is the key, with no data-area part.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            // A one-entry dictionary gives a one-part key.
            _keys.Add("ReasonCodeId", reasonCodeId);

            // The handle built here addresses one reason code.
            return new global::Microsoft.Dynamics.DataEntities.ReasonCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntity in the schema.
        /// </summary>
        public static TaxAllowedExemptCodesForIPIEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntity> _source, IDictionary<string, object> _keys)
        {
            // TaxAllowedExemptCodesForIPIEntity dictionaries need three string entries.
            return new global::Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntity in the schema.
        /// </summary>
        public static TaxAllowedExemptCodesForIPIEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntity> _source, string dataAreaId, string exemptCode, string taxationCode)
        {
            // The key combines the data area, an exempt code and a taxation code.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ExemptCode", exemptCode);
            // The taxation code is the last of three strings. Swapping it with the exempt code
            // compiles but names another key.
            _keys.Add("TaxationCode", taxationCode);

            // The three-part key path is wrapped in the returned handle.
            return new global::Microsoft.Dynamics.DataEntities.TaxAllowedExemptCodesForIPIEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreement in the schema.
        /// </summary>
        public static SalesMultiLineDiscountAgreementSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreement> _source, IDictionary<string, object> _keys)
        {
            // SalesMultiLineDiscountAgreement dictionaries pair the data area with a numeric
            // record id.
            return new global::Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreement in the schema.
        /// </summary>
        public static SalesMultiLineDiscountAgreementSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreement> _source, string dataAreaId, long recordId)
        {
            // The key is a data-area string plus a 64-bit record id.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // recordId is boxed as a long, as in the DimensionCombination overload, but here it is
            // paired with a data-area part.
            _keys.Add("RecordId", recordId);

            // The two-part key path becomes the handle's path.
            return new global::Microsoft.Dynamics.DataEntities.SalesMultiLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicationBookmark in the schema.
        /// </summary>
        public static ApplicationBookmarkSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicationBookmark> _source, IDictionary<string, object> _keys)
        {
            // ApplicationBookmark dictionaries need a "CorrespondenceAction" entry of the enum
            // type shown below.
            return new global::Microsoft.Dynamics.DataEntities.ApplicationBookmarkSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicationBookmark in the schema.
        /// </summary>
        public static ApplicationBookmarkSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicationBookmark> _source, string dataAreaId, global::Microsoft.Dynamics.DataEntities.HrmApplicationCorrespondanceAction? correspondenceAction)
        {
            // One key part is a nullable enum, so this overload can be called without a value for
            // it.
            IDictionary<string, object> _keys = new Dictionary<string, object>();

            _keys.Add("dataAreaId", dataAreaId);
            // A null correspondenceAction is stored as a null value. Dictionary accepts null
            // values, so the method does not fail here, and how a null key part is written is left
            // to the serializer.
            _keys.Add("CorrespondenceAction", correspondenceAction);

            // The handle wraps the key path built from the data area and the action.
            return new global::Microsoft.Dynamics.DataEntities.ApplicationBookmarkSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.KittingParameters in the schema.
        /// </summary>
        public static KittingParametersSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KittingParameters> _source, IDictionary<string, object> _keys)
        {
            // The KittingParameters key parts are taken only as a caller-built dictionary, which
            // is serialized and wrapped like the others.
            return new global::Microsoft.Dynamics.DataEntities.KittingParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
