/*
 * Adds key-lookup extension methods to OData client queries for a set of entity types, with two
 * overloads for each entity. One overload takes each key part as a typed parameter; the other
 * takes a ready-made name-to-value dictionary. The typed overload packs its arguments into a
 * dictionary under fixed property names and then does the same steps as the dictionary overload.
 * Those steps turn the dictionary into a key string with Serializer.GetKeyString, combine it with
 * the query's own path through GetKeyPath, and pass the query's context and that path to the
 * matching *Single constructor. The methods keep no state of their own, and each result depends
 * only on the query and the arguments given.
 */
namespace Microsoft.Dynamics.DataEntities {
	using System;
	using System.Collections.Generic;
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods {
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry] in the schema.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquirySingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry> _source, string payStatementNumber, decimal lineNum) {
			// The entry names are fixed literals spelled as the entity's key properties. A
			// Dictionary<string, object> built without a comparer compares names ordinally, so
			// case counts. For example, payStatementNumber "PS-7" and lineNum 3 give two entries:
			// PayStatementNumber maps to "PS-7" and LineNum maps to the boxed decimal 3. Because
			// the value is boxed as decimal and not double, the serializer sees its CLR type as
			// decimal.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "PayStatementNumber", payStatementNumber },
				{ "LineNum", lineNum }
			};
			// The query's context is passed twice, once to the serializer and once to the new
			// object, so key formatting and later use of the path share one context. The return
			// type is written from the global:: root under the VALRILIA namespace, while the query
			// element type is in Microsoft.Dynamics.DataEntities. If _source is null, reading
			// _source.Context throws NullReferenceException before any dictionary work matters.
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry] in the schema.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquirySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquiry> _source, IDictionary<string, object> _keys) {
			// The caller's dictionary goes to GetKeyString exactly as passed. This method adds no
			// entries, checks no names or count, and does not copy or reorder anything. The caller
			// must therefore supply names and value types that match the entity key, as the typed
			// overload above does with PayStatementNumber and LineNum.
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PayStatementBenefitLineInquirySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.TestType] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TestTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TestType> _source, string testId) {
			// A one-part key still goes through a one-entry dictionary. That keeps this overload
			// on the same GetKeyString and GetKeyPath route as the dictionary overload below. For
			// example, testId "T1" gives the single entry TestId mapped to "T1".
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "TestId", testId }
			};
			// The return type TestTypeSingle, unlike the pay statement overloads above, is named
			// in Microsoft.Dynamics.DataEntities and not under the global::VALRILIA root. Only the
			// path and the context reach the constructor, so the method itself holds nothing about
			// the query once it returns.
			return new Microsoft.Dynamics.DataEntities.TestTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.TestType] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TestTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TestType> _source, IDictionary<string, object> _keys) {
			// Any dictionary works here, including one built by hand for TestType. An entry named
			// TestId mapped to a string gives the same input to GetKeyString as the typed overload
			// above.
			return new Microsoft.Dynamics.DataEntities.TestTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SentProductReleaseHeader] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SentProductReleaseHeaderSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SentProductReleaseHeader> _source, string dataAreaId, string productNumber, string releasingLegalEntityId, Microsoft.Dynamics.DataEntities.EngChgReleaseStatus? releaseStatus, string productVersionId, System.DateTimeOffset releaseHeaderCreatedDateTime) {
			// Six key parts of mixed types go in: four strings, a nullable enum and a
			// DateTimeOffset. A null releaseStatus is stored as a null entry value, because the
			// initializer boxes the nullable as null. A DateTimeOffset keeps its offset inside the
			// boxed value, so two instants with different offsets are different inputs to the
			// serializer. Each initializer entry calls Add, so a repeated name here would throw
			// ArgumentException when the dictionary is built.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "ProductNumber", productNumber },
				{ "ReleasingLegalEntityId", releasingLegalEntityId },
				{ "ReleaseStatus", releaseStatus },
				{ "ProductVersionId", productVersionId },
				{ "ReleaseHeaderCreatedDateTime", releaseHeaderCreatedDateTime }
			};
			// The six entries become one key string, and GetKeyPath combines it with the query's
			// path. The SentProductReleaseHeaderSingle constructor receives that path together
			// with the query's context.
			return new Microsoft.Dynamics.DataEntities.SentProductReleaseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SentProductReleaseHeader] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SentProductReleaseHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SentProductReleaseHeader> _source, IDictionary<string, object> _keys) {
			// Callers building this dictionary themselves need all six names used by the typed
			// overload, from dataAreaId to ReleaseHeaderCreatedDateTime. Their values also need
			// matching CLR types, such as a DateTimeOffset and not a DateTime for the timestamp.
			return new Microsoft.Dynamics.DataEntities.SentProductReleaseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReportDomesticThreshold] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticThreshold> _source, string dataAreaId, System.DateTimeOffset startDate) {
			// Two parts form the key: the company identifier string dataAreaId and a
			// DateTimeOffset start date. For example, dataAreaId "usmf" with a StartDate at
			// midnight, offset +00:00, gives two entries. A start date with a different offset is
			// a different value, even if it names the same calendar day.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "StartDate", startDate }
			};
			// The key string built from these two entries is combined with the query's path. The
			// result is wrapped in ReportDomesticThresholdSingle together with the shared context.
			return new Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReportDomesticThreshold] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticThreshold> _source, IDictionary<string, object> _keys) {
			// The caller's entries reach the serializer unchanged. An entry named startDate in
			// lower case would not match the StartDate name that the typed overload uses.
			return new Microsoft.Dynamics.DataEntities.ReportDomesticThresholdSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.DocumentFacilityType] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DocumentFacilityTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFacilityType> _source, string name) {
			// This entity is keyed by Name alone, with no dataAreaId entry. The resulting key
			// string therefore carries only that one value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "Name", name }
			};
			// The steps are the same as for every other typed overload here: serialize the
			// one-entry dictionary, combine it with the query path, and construct
			// DocumentFacilityTypeSingle with the query's context.
			return new Microsoft.Dynamics.DataEntities.DocumentFacilityTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.DocumentFacilityType] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DocumentFacilityTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DocumentFacilityType> _source, IDictionary<string, object> _keys) {
			// This overload accepts any IDictionary implementation. It is handed to GetKeyString
			// directly, so GetKeyString sees that implementation's entries in whatever order it
			// enumerates them.
			return new Microsoft.Dynamics.DataEntities.DocumentFacilityTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2Single ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2> _source, string dataAreaId, string journalNumber) {
			// Two string parts, dataAreaId and JournalNumber, form the key. A null journalNumber
			// is legal C# here and is stored as a null entry value without any check in this
			// method.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "JournalNumber", journalNumber }
			};
			// The path built from the query and the two-part key string goes into
			// ItemArrivalJournalHeaderV2Single, along with the context that the serializer also
			// used.
			return new Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2> _source, IDictionary<string, object> _keys) {
			// A dictionary holding DataAreaId in a different case would not match the dataAreaId
			// literal used by the typed overload. The comparison is ordinal, so this method and
			// the serializer see those names as distinct.
			return new Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PayStatementEarningLine] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PayStatementEarningLineSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementEarningLine> _source, string payStatementNumber, decimal lineNumber) {
			// This entry is named LineNumber, while the benefit line overload at the top of the
			// file uses LineNum. The names follow each entity's own key property, so they cannot
			// be shared between overloads. For example, payStatementNumber "PS-7" and lineNumber 1
			// give PayStatementNumber mapped to "PS-7" and LineNumber mapped to the decimal 1.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "PayStatementNumber", payStatementNumber },
				{ "LineNumber", lineNumber }
			};
			// Unlike the benefit line overload, this one returns a type named in
			// Microsoft.Dynamics.DataEntities. Otherwise it builds the path and passes the context
			// in the same way.
			return new Microsoft.Dynamics.DataEntities.PayStatementEarningLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PayStatementEarningLine] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PayStatementEarningLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementEarningLine> _source, IDictionary<string, object> _keys) {
			// The caller's keys are used as given. For this entity they need the name LineNumber,
			// not LineNum, to line up with the typed overload.
			return new Microsoft.Dynamics.DataEntities.PayStatementEarningLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.StoreHoursRange] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreHoursRange> _source, string dataAreaId, string storeHoursTemplateId, decimal lineNum) {
			// Three parts form the key: the company, the template identifier and a decimal line
			// number. The decimal is boxed as decimal, so 2 and 2.0 are both decimal values and
			// not doubles when they reach the serializer.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "StoreHoursTemplateId", storeHoursTemplateId },
				{ "LineNum", lineNum }
			};
			// The three-entry key string is combined with the query's path, and the result is
			// returned as StoreHoursRangeSingle with the same context.
			return new Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.StoreHoursRange] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreHoursRange> _source, IDictionary<string, object> _keys) {
			// This is the dictionary form of the StoreHoursRange lookup. It passes the caller's
			// entries through without adding dataAreaId or any other part.
			return new Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeader] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeader> _source, string dataAreaId, string productNumber, string releasingLegalEntityId, Microsoft.Dynamics.DataEntities.EngChgReleaseStatus? releaseStatus, string productVersionId, System.DateTimeOffset releaseHeaderCreatedDateTime) {
			// This key has the same six names and types as the sent release header key. Only the
			// query element type and the returned *Single type differ. A null releaseStatus again
			// becomes a null entry value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "ProductNumber", productNumber },
				{ "ReleasingLegalEntityId", releasingLegalEntityId },
				{ "ReleaseStatus", releaseStatus },
				{ "ProductVersionId", productVersionId },
				{ "ReleaseHeaderCreatedDateTime", releaseHeaderCreatedDateTime }
			};
			// The path and the context go into ReceivedProductReleaseHeaderSingle. Any formatting
			// differences between entities come from the serializer and the context, not from this
			// method.
			return new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeader] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeader> _source, IDictionary<string, object> _keys) {
			// Callers need the same six entries here that the typed overload builds, including the
			// nullable enum ReleaseStatus and the DateTimeOffset timestamp.
			return new Microsoft.Dynamics.DataEntities.ReceivedProductReleaseHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> _source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string jobTypeId, string jobVariantId, string jobTradeId, string functionalLocationId) {
			// Ten string parts form this key, and each one is a separate entry, even when the
			// caller has no value for it. A null string is stored as a null entry value, and an
			// empty string stays an empty string. This method treats them differently only in the
			// values it passes on.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "MaintenanceAssetTypeId", maintenanceAssetTypeId },
				{ "ProductId", productId },
				{ "ModelProductId", modelProductId },
				{ "ModelId", modelId },
				{ "MaintenanceAssetId", maintenanceAssetId },
				{ "JobTypeId", jobTypeId },
				{ "JobVariantId", jobVariantId },
				{ "JobTradeId", jobTradeId },
				{ "FunctionalLocationId", functionalLocationId }
			};
			// The ten-entry dictionary is serialized as one key string, combined with the query
			// path, and wrapped in AssetMaintenanceJobTypeDefaultSingle with the shared context.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefault> _source, IDictionary<string, object> _keys) {
			// The caller's dictionary must name all ten parts to match the typed overload. Entries
			// that are missing or extra are not detected in this method.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SeparateDivision] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SeparateDivisionSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SeparateDivision> _source, string dataAreaId, string separateDivisionID) {
			// Two parts form the key, dataAreaId and SeparateDivisionID. The second name keeps its
			// upper-case ID ending exactly as written, because the dictionary compares names
			// ordinally.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "SeparateDivisionID", separateDivisionID }
			};
			// The key string is built from the two entries and combined with the query's path. The
			// result goes into SeparateDivisionSingle with the context.
			return new Microsoft.Dynamics.DataEntities.SeparateDivisionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SeparateDivision] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SeparateDivisionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SeparateDivision> _source, IDictionary<string, object> _keys) {
			// This overload passes the caller's entries straight to GetKeyString, with nothing in
			// it specific to SeparateDivision apart from the types.
			return new Microsoft.Dynamics.DataEntities.SeparateDivisionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2> _source, string dataAreaId, string replenishmentRule, Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleType? type, long relationId) {
			// The key mixes a string rule, a nullable RetailReplenishmentRuleType enum and a long
			// relation id. For example, relationId 5637144576 stays a boxed long, and a null type
			// becomes a null entry value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "ReplenishmentRule", replenishmentRule },
				{ "Type", type },
				{ "RelationId", relationId }
			};
			// The four-entry key string is combined with the query's path, and the result is
			// returned as ReplenishmentRuleLinesV2Single along with the context.
			return new Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2> _source, IDictionary<string, object> _keys) {
			// Callers supplying their own dictionary should box RelationId as a long, as the typed
			// overload does. The value's CLR type is what the serializer receives.
			return new Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PersonCourse] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PersonCourseSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonCourse> _source, string partyNumber, string courses, System.DateTimeOffset startDate) {
			// This key has no dataAreaId entry. It is formed from PartyNumber, Courses and a
			// DateTimeOffset start date, where the offset is part of the value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "PartyNumber", partyNumber },
				{ "Courses", courses },
				{ "StartDate", startDate }
			};
			// The three entries become one key string, which is combined with the query path and
			// passed to PersonCourseSingle with the context.
			return new Microsoft.Dynamics.DataEntities.PersonCourseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.PersonCourse] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PersonCourseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonCourse> _source, IDictionary<string, object> _keys) {
			// The entries reach GetKeyString as supplied. A dictionary with only PartyNumber and
			// Courses would be passed on without a StartDate.
			return new Microsoft.Dynamics.DataEntities.PersonCourseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2Single ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2> _source, string dataAreaId, string functionalLocationId, string attributeTypeId) {
			// Three string parts form the key: the company, the functional location and the
			// attribute type. Each value is stored exactly as passed, with no trimming or case
			// change.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "FunctionalLocationId", functionalLocationId },
				{ "AttributeTypeId", attributeTypeId }
			};
			// The path built from the query and the three-part key string goes into
			// AssetMaintenanceFunctionalLocationAttributeV2Single together with the context.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2> _source, IDictionary<string, object> _keys) {
			// This is the dictionary form for the same entity. The names must match dataAreaId,
			// FunctionalLocationId and AttributeTypeId as spelled in the typed overload.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttributeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation> _source, string dataAreaId, decimal lineNum, long transRecId, int transTableId) {
			// Four parts with distinct CLR types form the key: string, decimal, long and int. For
			// example, lineNum 1, transRecId 5637145000 and transTableId 366 give entries boxed as
			// decimal, long and int, in that order.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "LineNum", lineNum },
				{ "TransRecId", transRecId },
				{ "TransTableId", transTableId }
			};
			// Those four boxed values are serialized into one key string, and the path built from
			// it is returned inside MarkupTransTransTaxInformationSingle.
			return new Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation> _source, IDictionary<string, object> _keys) {
			// Callers must box TransTableId as int and TransRecId as long to mirror the typed
			// overload. Swapping the two changes the CLR types the serializer receives.
			return new Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachment] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachmentSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachment> _source, string dataAreaId, System.Guid documentId) {
			// The key pairs the company identifier with a System.Guid document id. The Guid is
			// boxed as a Guid, not converted to a string, before serialization.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "DocumentId", documentId }
			};
			// The two-entry key string is combined with the query path and wrapped in
			// SalesOrderHeaderDocumentAttachmentSingle with the context.
			return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachment] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachment> _source, IDictionary<string, object> _keys) {
			// A caller passing DocumentId as a string instead of a Guid hands the serializer a
			// different CLR type than the typed overload does.
			return new Microsoft.Dynamics.DataEntities.SalesOrderHeaderDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> _source, string dataAreaId, string jobTypeId, string jobVariantId) {
			// Three string parts form the key. Every part must be supplied, because the signature
			// has no optional parameters.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "JobTypeId", jobTypeId },
				{ "JobVariantId", jobVariantId }
			};
			// The key string built from the three entries is combined with the query path and
			// returned as AssetMaintenanceJobTypeVariantSingle along with the context.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> _source, IDictionary<string, object> _keys) {
			// The caller's dictionary goes through unchanged. For this entity it should hold
			// dataAreaId, JobTypeId and JobVariantId.
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.MaterialHandlingParameters] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.MaterialHandlingParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingParameters> _source, string dataAreaId) {
			// The key is only the company identifier, so each dataAreaId value addresses at most
			// one record through this path.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId }
			};
			// A one-entry key string is combined with the query path, and the result is returned
			// as MaterialHandlingParametersSingle with the context.
			return new Microsoft.Dynamics.DataEntities.MaterialHandlingParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.MaterialHandlingParameters] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.MaterialHandlingParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MaterialHandlingParameters> _source, IDictionary<string, object> _keys) {
			// This overload places no limit on entry count, so a caller may pass more or fewer
			// entries than the single dataAreaId used above.
			return new Microsoft.Dynamics.DataEntities.MaterialHandlingParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.DeferralsProfile] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DeferralsProfileSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeferralsProfile> _source, string dataAreaId, string writingOffProfile) {
			// Two string parts, dataAreaId and WritingOffProfile, form the key. Each is stored
			// exactly as passed.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "WritingOffProfile", writingOffProfile }
			};
			// The key string is combined with the query path, and DeferralsProfileSingle receives
			// that path and the context.
			return new Microsoft.Dynamics.DataEntities.DeferralsProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.DeferralsProfile] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DeferralsProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeferralsProfile> _source, IDictionary<string, object> _keys) {
			// This is the dictionary form of the DeferralsProfile lookup, and it passes the
			// caller's entries straight to the serializer.
			return new Microsoft.Dynamics.DataEntities.DeferralsProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.EventsDefinition] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EventsDefinitionSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EventsDefinition> _source, string refEntityName, int refTableId, string dataSourceName, string channel, Microsoft.Dynamics.DataEntities.BusinessEventsDirection? direction, string legalEntitySpecific) {
			// This six-part key has no dataAreaId. It mixes strings, an int table id and a
			// nullable BusinessEventsDirection enum. LegalEntitySpecific is typed as a string
			// here, not a bool, so whatever text is passed is stored as is. A null direction
			// becomes a null entry value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "RefEntityName", refEntityName },
				{ "RefTableId", refTableId },
				{ "DataSourceName", dataSourceName },
				{ "Channel", channel },
				{ "Direction", direction },
				{ "LegalEntitySpecific", legalEntitySpecific }
			};
			// The six entries are serialized together, combined with the query path, and returned
			// as EventsDefinitionSingle with the shared context.
			return new Microsoft.Dynamics.DataEntities.EventsDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.EventsDefinition] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EventsDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EventsDefinition> _source, IDictionary<string, object> _keys) {
			// Callers should box RefTableId as int and pass LegalEntitySpecific as a string to
			// match what the typed overload stores.
			return new Microsoft.Dynamics.DataEntities.EventsDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ProjectStage] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjectStageSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStage> _source, string dataAreaId, string language, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjStatus? status) {
			// The status parameter's enum type is named under the global::VALRILIA root, while the
			// query element type and the return type are in Microsoft.Dynamics.DataEntities. A
			// null status is stored as a null entry value.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "Language", language },
				{ "Status", status }
			};
			// The three-entry key string is combined with the query path, and ProjectStageSingle
			// is constructed with that path and the context.
			return new Microsoft.Dynamics.DataEntities.ProjectStageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ProjectStage] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjectStageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStage> _source, IDictionary<string, object> _keys) {
			// The caller's entries are used as given. A Status entry of another enum type would
			// reach the serializer unchanged.
			return new Microsoft.Dynamics.DataEntities.ProjectStageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee> _source, string dataAreaId, string personnelNumber) {
			// Two string parts form the key: the company identifier and the personnel number.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "PersonnelNumber", personnelNumber }
			};
			// The key string built from the two entries is combined with the query path and
			// returned as ProjectExpensePolicyGroupEmployeeSingle along with the context.
			return new Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee> _source, IDictionary<string, object> _keys) {
			// This is the dictionary form for the same entity. It should carry dataAreaId and
			// PersonnelNumber to match the typed overload.
			return new Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2Single ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string customerAccountNumber, string productDescriptionCustomerGroupId) {
			// Nine string parts form the key, covering item, dimension, customer and group
			// identifiers. Every part gets its own entry, even when a caller has nothing for it.
			// An empty string and null are stored as different values.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "ItemNumber", itemNumber },
				{ "ProductColorId", productColorId },
				{ "ProductConfigurationId", productConfigurationId },
				{ "ProductSizeId", productSizeId },
				{ "ProductStyleId", productStyleId },
				{ "ProductVersionId", productVersionId },
				{ "CustomerAccountNumber", customerAccountNumber },
				{ "ProductDescriptionCustomerGroupId", productDescriptionCustomerGroupId }
			};
			// All nine entries are serialized into one key string, combined with the query path,
			// and wrapped in CustomerProductDescriptionV2Single with the context.
			return new Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> _source, IDictionary<string, object> _keys) {
			// Callers must supply all nine names to match the typed overload. This method adds no
			// defaults for missing dimension entries.
			return new Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregation] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregationSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregation> _source, string dataAreaId, string statementNumber, long aggregation) {
			// The key combines two strings with a long aggregation value. For example,
			// statementNumber "S-1" and aggregation 42 give entries boxed as string, string and
			// long.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "StatementNumber", statementNumber },
				{ "Aggregation", aggregation }
			};
			// The three-part key string is combined with the query path, and
			// RetailTransactionAuditableAggregationSingle receives the path and the context.
			return new Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregation] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregation> _source, IDictionary<string, object> _keys) {
			// Here Aggregation should be boxed as long to match the typed overload. An int value
			// would reach the serializer as a different CLR type.
			return new Microsoft.Dynamics.DataEntities.RetailTransactionAuditableAggregationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductRouteHeaderCreationSequenceNumber, string engineeringChangeOrderProductRouteOperationId, int engineeringChangeOrderProductRouteOperationNumber, Microsoft.Dynamics.DataEntities.RouteOprPriority? engineeringChangeOrderProductRouteOperationPriority, Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes? engineeringChangeOrderProductRouteOperationChangeType, string engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, string engineeringChangeOrderProductRouteOperationPropertiesRouteId, string engineeringChangeOrderProductRouteOperationPropertiesItemNumber, string engineeringChangeOrderProductRouteOperationPropertiesProductGroupId, Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes? engineeringChangeOrderProductRouteOperationPropertiesChangeType, long routeOperationPropertiesResourceRequirementRecordId) {
			// This fourteen-part key mixes strings, a decimal line number, two int values, three
			// nullable enums and a long record id. The entries are written in the same order as
			// the parameters, and each name is the parameter name with its first letter
			// capitalized. The exception is dataAreaId, which keeps its lower-case start. Null
			// enum arguments are stored as null entry values.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "EngineeringChangeOrderNumber", engineeringChangeOrderNumber },
				{ "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber },
				{ "EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber", engineeringChangeOrderProductRouteHeaderCreationSequenceNumber },
				{ "EngineeringChangeOrderProductRouteOperationId", engineeringChangeOrderProductRouteOperationId },
				{ "EngineeringChangeOrderProductRouteOperationNumber", engineeringChangeOrderProductRouteOperationNumber },
				{ "EngineeringChangeOrderProductRouteOperationPriority", engineeringChangeOrderProductRouteOperationPriority },
				{ "EngineeringChangeOrderProductRouteOperationChangeType", engineeringChangeOrderProductRouteOperationChangeType },
				{ "EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId", engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId },
				{ "EngineeringChangeOrderProductRouteOperationPropertiesRouteId", engineeringChangeOrderProductRouteOperationPropertiesRouteId },
				{ "EngineeringChangeOrderProductRouteOperationPropertiesItemNumber", engineeringChangeOrderProductRouteOperationPropertiesItemNumber },
				{ "EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId", engineeringChangeOrderProductRouteOperationPropertiesProductGroupId },
				{ "EngineeringChangeOrderProductRouteOperationPropertiesChangeType", engineeringChangeOrderProductRouteOperationPropertiesChangeType },
				{ "RouteOperationPropertiesResourceRequirementRecordId", routeOperationPropertiesResourceRequirementRecordId }
			};
			// The fourteen entries become one key string, which is combined with the query path
			// and passed to the long-named *Single constructor together with the context.
			return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2> _source, IDictionary<string, object> _keys) {
			// A hand-built dictionary for this entity must reproduce all fourteen names and their
			// CLR types. No part is filled in or checked here.
			return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadataSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata> _source, string partyNumber, string attributeName, string attributeTypeName) {
			// Three string parts form the key, with no dataAreaId: PartyNumber, AttributeName and
			// AttributeTypeName.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "PartyNumber", partyNumber },
				{ "AttributeName", attributeName },
				{ "AttributeTypeName", attributeTypeName }
			};
			// The key string is combined with the query path, and the result is returned as
			// InternalOrganizationProductAttributeMetadataSingle along with the context.
			return new Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata> _source, IDictionary<string, object> _keys) {
			// This is the dictionary form of the same lookup, and the caller's entries reach the
			// serializer without change.
			return new Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ServiceCodes] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ServiceCodesSingle ByKey(
					this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceCodes> _source, string dataAreaId, string serviceCode) {
			// Two string parts, dataAreaId and ServiceCode, form the key. For example, "usmf" and
			// "SC1" give two string entries under those names.
			IDictionary<string, object> keys = new Dictionary<string, object>	{
				{ "dataAreaId", dataAreaId },
				{ "ServiceCode", serviceCode }
			};
			// The two-entry key string is combined with the query path, and ServiceCodesSingle
			// receives that path and the context.
			return new Microsoft.Dynamics.DataEntities.ServiceCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}
		
		/// <summary>
		/// There are no comments for a SingleOrDefaultQueryOperationResponse`1[Microsoft.Dynamics.DataEntities.ServiceCodes] in the schema.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ServiceCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceCodes> _source, IDictionary<string, object> _keys) {
			// As with every dictionary overload in the file, the caller's keys go to GetKeyString
			// unchanged, and the query's context goes to both the serializer and the result.
			return new Microsoft.Dynamics.DataEntities.ServiceCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}
	}
}
