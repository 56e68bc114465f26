/*
 * Adds key lookups to OData client queries: given a query over one entity set, the caller supplies
 * that entity's key, either as typed arguments or as a ready-made name-to-value dictionary, and
 * gets back a single-entity wrapper addressed to that key. The typed overloads put their arguments
 * into a fresh dictionary under fixed property names and then take the same route as the
 * dictionary overloads. Serializer.GetKeyString turns the dictionary into key text using the
 * query's context, GetKeyPath joins that text onto the query's path, and the wrapper is built from
 * the same context and the resulting path. No state is kept between calls; the only object carried
 * from the source query into the wrapper is its context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    
    
    /// <summary>
    /// Class containing all extension methods
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseParticipant as Microsoft.Dynamics.DataEntities.CourseParticipant by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseParticipantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseParticipant> _source, string dataAreaId, string courseId, string personId)
        {
            // A new dictionary is made on every call, so entries for one lookup can never leak
            // into another. It is reachable only through this method until it is handed to
            // GetKeyString.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            // Key names are plain string literals matched against the entity's key properties, so
            // spelling and casing must be exact and the compiler cannot catch a mismatch.
            // dataAreaId starts with a lower-case letter, unlike the PascalCase names beside it,
            // and must stay as written.
            keyValues.Add("dataAreaId", dataAreaId);
			// Dictionary.Add throws ArgumentException if a name is added twice. The three literals
			// here are distinct, so that cannot happen, but repeating a name while editing would
			// fail at run time instead of overwriting the earlier entry.
			keyValues.Add("CourseId", courseId);
			keyValues.Add("PersonId", personId);
			// With dataAreaId "DAT", courseId "C1" and personId "P7", the dictionary holds three
			// entries, and GetKeyString renders them as the composite key text that GetKeyPath
			// appends to the query's path. A null _source is not caught by the extension call
			// itself; it fails with NullReferenceException at the first member access on this
			// line.
			return new Microsoft.Dynamics.DataEntities.CourseParticipantSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OnlineChannelV2 as Microsoft.Dynamics.DataEntities.OnlineChannelV2 by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OnlineChannelV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _source, IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed straight through, with no copy and no check here.
            // It must already name every key property of OnlineChannelV2 with the exact spelling.
            // A missing or extra name is not detected by this method and can only surface later,
            // from the serializer or the service.
            return new Microsoft.Dynamics.DataEntities.OnlineChannelV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OnlineChannelV2 as Microsoft.Dynamics.DataEntities.OnlineChannelV2 by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OnlineChannelV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _source, string retailChannelId)
        {
            // A single-property key: one entry is enough to address the channel. A null
            // retailChannelId is stored as a null value, because Dictionary allows null values;
            // how that null is rendered is left to GetKeyString.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("RetailChannelId", retailChannelId);
			// This is the same construction as the dictionary overload above. Given the same name
			// and value, both overloads hand GetKeyString identical input, and the typed form only
			// spares the caller from spelling RetailChannelId.
			return new Microsoft.Dynamics.DataEntities.OnlineChannelV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction as Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction> _source, IDictionary<string, object> _keys)
        {
            // This method adds no check of its own, so an incomplete dictionary, for example one
            // holding only JournalId, reaches GetKeyString exactly as the caller built it.
            return new Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction as Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransaction> _source, string dataAreaId, string journalId, decimal lineNumber)
        {
            // Three-part key: company, journal and line. LineNumber is a decimal rather than an
            // integer, so line values with a fractional part can be expressed.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("JournalId", journalId);
			// The decimal is boxed into object when it is added. Value-type key parts lose their
			// static type in the dictionary, and only the boxed runtime type travels on;
			// lineNumber 3m is stored as a boxed System.Decimal with value 3.
			keyValues.Add("LineNumber", lineNumber);
			// For ("DAT", "J-01", 3m) the dictionary holds dataAreaId, JournalId and LineNumber in
			// that insertion order, and the wrapper addresses the journal line identified by those
			// three values together.
			return new Microsoft.Dynamics.DataEntities.BeginningBalanceOnAccTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Plafond as Microsoft.Dynamics.DataEntities.Plafond by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PlafondSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Plafond> _source, IDictionary<string, object> _keys)
        {
            // The context used to format the key and the context given to the wrapper are the same
            // object, read from _source twice, so the wrapper works against the context of the
            // query it came from.
            return new Microsoft.Dynamics.DataEntities.PlafondSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Plafond as Microsoft.Dynamics.DataEntities.Plafond by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PlafondSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Plafond> _source, string dataAreaId, string plafondId)
        {
            // Two-part key scoped by company: the same PlafondId under two different dataAreaId
            // values addresses two different records.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("PlafondId", plafondId);
			// Both parameters are strings, so passing them in the wrong order, such as the plafond
			// id as dataAreaId, still compiles and silently addresses a different key.
			return new Microsoft.Dynamics.DataEntities.PlafondSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerTaxCode as Microsoft.Dynamics.DataEntities.WorkerTaxCode by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerTaxCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerTaxCode> _source, IDictionary<string, object> _keys)
        {
            // This method itself neither modifies nor keeps the dictionary it is given; it only
            // hands it to GetKeyString.
            return new Microsoft.Dynamics.DataEntities.WorkerTaxCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerTaxCode as Microsoft.Dynamics.DataEntities.WorkerTaxCode by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerTaxCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerTaxCode> _source, string personnelNumber, string taxCodeId, string countryRegionId)
        {
            // Unlike the company-scoped keys in this class, this one has no dataAreaId. A worker
            // tax code is addressed by personnel number, tax code and country or region alone, so
            // the lookup is not narrowed to one company.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("PersonnelNumber", personnelNumber);
			keyValues.Add("TaxCodeId", taxCodeId);
			keyValues.Add("CountryRegionId", countryRegionId);
			// All three parts are strings, so argument order is the only guard: swapping taxCodeId
			// and countryRegionId compiles and builds a different key.
			return new Microsoft.Dynamics.DataEntities.WorkerTaxCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LaborUnions as Microsoft.Dynamics.DataEntities.LaborUnions by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LaborUnionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LaborUnions> _source, IDictionary<string, object> _keys)
        {
            // The key text is built only from whatever entries the caller put in _keys. Any entry
            // under a name other than UnionID is passed on unchanged, and nothing here filters it
            // out.
            return new Microsoft.Dynamics.DataEntities.LaborUnionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LaborUnions as Microsoft.Dynamics.DataEntities.LaborUnions by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LaborUnionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LaborUnions> _source, string unionID)
        {
            // The property name ends in two upper-case letters, UnionID. The literal must keep
            // that casing to line up with what the typed parameter is meant to fill.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("UnionID", unionID);
			// The wrapper is LaborUnionsSingle, matching the query's element type. Because the
			// return type is fixed per overload, a key path built from a LaborUnions query cannot
			// end up in another entity's wrapper.
			return new Microsoft.Dynamics.DataEntities.LaborUnionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MediaType as Microsoft.Dynamics.DataEntities.MediaType by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MediaTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MediaType> _source, IDictionary<string, object> _keys)
        {
            // Values go in as object, so nothing here checks their runtime types against
            // MediaType's key property types. A wrongly typed value passes through this method
            // unnoticed.
            return new Microsoft.Dynamics.DataEntities.MediaTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MediaType as Microsoft.Dynamics.DataEntities.MediaType by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MediaTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MediaType> _source, string dataAreaId, string mediaTypeId)
        {
            // Company plus media type id. For ("DAT", "EMAIL") the two entries form the composite
            // key of one media type record within that company.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("MediaTypeId", mediaTypeId);
			// The key path is derived from the source query, so calling this on a query that
			// already carries other options hands GetKeyPath that query as it stands.
			return new Microsoft.Dynamics.DataEntities.MediaTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostCenter as Microsoft.Dynamics.DataEntities.CostCenter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostCenterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostCenter> _source, IDictionary<string, object> _keys)
        {
            // To address the same record as the typed overload below, the dictionary needs just
            // one entry, named OperatingUnitNumber.
            return new Microsoft.Dynamics.DataEntities.CostCenterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostCenter as Microsoft.Dynamics.DataEntities.CostCenter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostCenterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostCenter> _source, string operatingUnitNumber)
        {
            // A cost center is keyed by operating unit number alone, with no company part, so one
            // number identifies it regardless of company.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("OperatingUnitNumber", operatingUnitNumber);
			return new Microsoft.Dynamics.DataEntities.CostCenterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostGroup as Microsoft.Dynamics.DataEntities.CostGroup by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostGroup> _source, IDictionary<string, object> _keys)
        {
            // Only _source.Context and _source.GetKeyPath are used. The query's results are never
            // enumerated here, so no entity data is read by this method.
            return new Microsoft.Dynamics.DataEntities.CostGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostGroup as Microsoft.Dynamics.DataEntities.CostGroup by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostGroup> _source, string dataAreaId, string groupId)
        {
            // Company first, then group id, added in the order the parameters are declared. A
            // CostGroup with the same GroupId in another company is a different key.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("GroupId", groupId);
			return new Microsoft.Dynamics.DataEntities.CostGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerTransSettlement as Microsoft.Dynamics.DataEntities.LedgerTransSettlement by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerTransSettlementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransSettlement> _source, IDictionary<string, object> _keys)
        {
            // To match what the typed overload stores, a hand-built entry for
            // GeneralJournalAccountEntry should hold a long, since that overload boxes a long.
            return new Microsoft.Dynamics.DataEntities.LedgerTransSettlementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerTransSettlement as Microsoft.Dynamics.DataEntities.LedgerTransSettlement by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerTransSettlementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransSettlement> _source, long generalJournalAccountEntry)
        {
            // A single numeric key of type long. The full 64-bit range is accepted with no range
            // check; zero and negative values are stored unchanged.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("GeneralJournalAccountEntry", generalJournalAccountEntry);
			// For generalJournalAccountEntry 42, the single entry holds a boxed long 42. No
			// conversion to text happens in this method; rendering is left to GetKeyString.
			return new Microsoft.Dynamics.DataEntities.LedgerTransSettlementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine as Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> _source, IDictionary<string, object> _keys)
        {
            // The dictionary form of the elimination rule line lookup. The caller must supply the
            // line number under the name LineNum, not LineNumber, to address the same record as
            // the typed overload.
            return new Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine as Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> _source, string dataAreaId, string ruleId, decimal lineNum)
        {
            // Rule lines are identified by company, rule and a decimal line number. This mirrors
            // the journal line key above, but the property here is named LineNum rather than
            // LineNumber.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("RuleId", ruleId);
			// lineNum is boxed as a decimal. Decimal keeps its scale, so 2m and 2.00m are equal
			// numbers with different stored scales, and this method does not normalize them.
			keyValues.Add("LineNum", lineNum);
			return new Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader as Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader> _source, IDictionary<string, object> _keys)
        {
            // The method relies on the caller to supply dataAreaId and
            // PurchaseOrderCostAutoNumber. With either absent, the key text will not match the
            // two-part key the typed overload builds.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader as Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeader> _source, string dataAreaId, string purchaseOrderCostAutoNumber)
        {
            // Two string parts: company, then the auto-cost number. An empty string is stored as
            // given and is not treated as a missing value.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("PurchaseOrderCostAutoNumber", purchaseOrderCostAutoNumber);
			return new Microsoft.Dynamics.DataEntities.PurchaseOrderAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup as Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup> _source, IDictionary<string, object> _keys)
        {
            // Date-valued entries should be DateTimeOffset values to match what the typed overload
            // stores for ValidFrom and ValidTo.
            return new Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup as Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetup> _source, string accountOrGroupNumber, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? accountCode, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // Four-part key: an account or group number, an account code, and a validity window.
            // ValidFrom and ValidTo are both part of the identity, so two setups for one account
            // are told apart by their date range, and both bounds must be given.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("AccountOrGroupNumber", accountOrGroupNumber);
			// accountCode is a nullable enum whose type sits under the VALRILIA root namespace,
			// hence the global:: qualifier. A null accountCode boxes to a null reference, while a
			// set value boxes to the enum value itself.
			keyValues.Add("AccountCode", accountCode);
			// DateTimeOffset is a struct, so validFrom and validTo always carry a value, at worst
			// the type's default. Each is boxed together with its offset.
			keyValues.Add("ValidFrom", validFrom);
			keyValues.Add("ValidTo", validTo);
			return new Microsoft.Dynamics.DataEntities.CollectionAgencyGracePeriodSetupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExceptionCode as Microsoft.Dynamics.DataEntities.ExceptionCode by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExceptionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExceptionCode> _source, IDictionary<string, object> _keys)
        {
            // The dictionary form of the exception code lookup; entries are taken as given, with
            // no check against the three names used by the typed overload below.
            return new Microsoft.Dynamics.DataEntities.ExceptionCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExceptionCode as Microsoft.Dynamics.DataEntities.ExceptionCode by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExceptionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExceptionCode> _source, string dataAreaId, string fiscalClassificationCode, string exceptionCode)
        {
            // Three string parts: company, fiscal classification code and exception code. The same
            // exception code under a different classification is a different record.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("FiscalClassificationCode", fiscalClassificationCode);
			keyValues.Add("ExceptionCode", exceptionCode);
			return new Microsoft.Dynamics.DataEntities.ExceptionCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FreightInvoiceHeader as Microsoft.Dynamics.DataEntities.FreightInvoiceHeader by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceHeader> _source, IDictionary<string, object> _keys)
        {
            // Freight invoice headers from a prepared dictionary. The caller is responsible for
            // both the company entry and the internal invoice number entry.
            return new Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FreightInvoiceHeader as Microsoft.Dynamics.DataEntities.FreightInvoiceHeader by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightInvoiceHeader> _source, string dataAreaId, string internalInvoiceNumber)
        {
            // Keyed by company and internal invoice number. The key part is InternalInvoiceNumber,
            // so any other invoice number is not part of the key.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("InternalInvoiceNumber", internalInvoiceNumber);
			return new Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter as Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter> _source, IDictionary<string, object> _keys)
        {
            // The dictionary must carry all five key parts, including the timestamp and the
            // replaced flag, to address the same counter record the typed overload reaches.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter as Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounter> _source, string dataAreaId, string maintenanceAssetId, string maintenanceAssetCounterId, System.DateTimeOffset counterDateTime, global::Microsoft.Dynamics.DataEntities.NoYes? counterReplaced)
        {
            // Five-part key: company, asset, counter, a timestamp and a replaced flag. A counter
            // reading is identified by when it was taken and whether the counter had been
            // replaced, not by the asset and counter alone.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("MaintenanceAssetId", maintenanceAssetId);
			keyValues.Add("MaintenanceAssetCounterId", maintenanceAssetCounterId);
			// counterDateTime carries both the instant and its offset into the key, boxed as a
			// DateTimeOffset.
			keyValues.Add("CounterDateTime", counterDateTime);
			// counterReplaced is NoYes?, a nullable enum. A null value goes in as a null object
			// rather than as either member of the enum.
			keyValues.Add("CounterReplaced", counterReplaced);
			return new Microsoft.Dynamics.DataEntities.AssetMaintenanceObjectAggregatedCounterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymTransCodes as Microsoft.Dynamics.DataEntities.PaymTransCodes by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymTransCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymTransCodes> _source, IDictionary<string, object> _keys)
        {
            // The payment transaction code lookup from a caller-built dictionary; no defaults are
            // filled in for absent entries.
            return new Microsoft.Dynamics.DataEntities.PaymTransCodesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymTransCodes as Microsoft.Dynamics.DataEntities.PaymTransCodes by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PaymTransCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymTransCodes> _source, string dataAreaId, string paymentTransactionCode)
        {
            // Company plus payment transaction code. For ("DAT", "CHK") the two entries address
            // one code within that company.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("PaymentTransactionCode", paymentTransactionCode);
			return new Microsoft.Dynamics.DataEntities.PaymTransCodesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefaultDescriptions as Microsoft.Dynamics.DataEntities.DefaultDescriptions by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefaultDescriptions> _source, IDictionary<string, object> _keys)
        {
            // For DefaultDescriptions, the Description entry in the dictionary should be a
            // LedgerTransTxt value, matching what the typed overload stores.
            return new Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DefaultDescriptions as Microsoft.Dynamics.DataEntities.DefaultDescriptions by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefaultDescriptions> _source, string dataAreaId, global::Microsoft.Dynamics.DataEntities.LedgerTransTxt? description, string language)
        {
            // Description is an enum, LedgerTransTxt?, not free text. The key pairs a company and
            // a language with one enumerated description kind.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			// A null description is stored as a null object. A set value keeps its enum type when
			// boxed, so it is not turned into a number or a string here.
			keyValues.Add("Description", description);
			keyValues.Add("Language", language);
			return new Microsoft.Dynamics.DataEntities.DefaultDescriptionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit as Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit> _source, IDictionary<string, object> _keys)
        {
            // Worker benefit enrollments from a dictionary. All five parts, including both
            // enrollment dates, are needed to match the key built by the typed overload.
            return new Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit as Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefit> _source, string benefitPlanId, string benefitOptionId, string workerId, System.DateTimeOffset enrollmentStart, System.DateTimeOffset enrollmentEnd)
        {
            // Enrollment key: plan, option, worker, and the enrollment start and end. Two
            // enrollments of one worker in the same plan and option differ only by their dates,
            // and there is no company part.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("BenefitPlanId", benefitPlanId);
			keyValues.Add("BenefitOptionId", benefitOptionId);
			keyValues.Add("WorkerId", workerId);
			// Both enrollment bounds are non-nullable DateTimeOffset values, so an open-ended
			// enrollment cannot be expressed as null through this overload.
			keyValues.Add("EnrollmentStart", enrollmentStart);
			keyValues.Add("EnrollmentEnd", enrollmentEnd);
			return new Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity as Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity> _source, IDictionary<string, object> _keys)
        {
            // The query element type is ProjHourCostPriceEntity_DataEntity, while the summary also
            // names ProjHourCostPriceEntity. The code works with the _DataEntity type throughout,
            // for both the query and the wrapper.
            return new Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity as Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity> _source, string dataAreaId, string projectId, string categoryId, System.DateTimeOffset transDate, string resourceId, string resourceCompanyId, long resourceCategory, string resourceCategoryId, string customerAccount, string priceGroupId, string projectContractId, bool effectiveLaborRate, bool isResourceRate)
        {
            // Thirteen-part key covering company, project, category, date, resource details,
            // customer, price group, contract and two flags. Every part must be passed, including
            // the two flags even when they are false, because each one is added to the dictionary.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("ProjectId", projectId);
			keyValues.Add("CategoryId", categoryId);
			// transDate is a full DateTimeOffset rather than a date-only value, so its time and
			// offset are part of the key as passed.
			keyValues.Add("TransDate", transDate);
			keyValues.Add("ResourceId", resourceId);
			keyValues.Add("ResourceCompanyId", resourceCompanyId);
			// ResourceCategory, a long, and ResourceCategoryId, a string, are two separate key
			// parts with different names and types. Confusing them compiles only if the argument
			// types happen to fit.
			keyValues.Add("ResourceCategory", resourceCategory);
			keyValues.Add("ResourceCategoryId", resourceCategoryId);
			keyValues.Add("CustomerAccount", customerAccount);
			keyValues.Add("PriceGroupId", priceGroupId);
			keyValues.Add("ProjectContractId", projectContractId);
			// The booleans are boxed as System.Boolean. With effectiveLaborRate true and
			// isResourceRate false, the last two entries are true and false, and together they
			// select among price records that share all the other parts.
			keyValues.Add("EffectiveLaborRate", effectiveLaborRate);
			keyValues.Add("IsResourceRate", isResourceRate);
			return new Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine as Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine> _source, IDictionary<string, object> _keys)
        {
            // The BOM line lookup from a dictionary. LineNumber here should be a decimal to match
            // what the typed overload stores.
            return new Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine as Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLine> _source, string dataAreaId, string productionOrderNumber, decimal lineNumber)
        {
            // Keyed by company, production order number and a decimal line number, the same shape
            // as the journal line key earlier but for a different entity set.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("ProductionOrderNumber", productionOrderNumber);
			keyValues.Add("LineNumber", lineNumber);
			return new Microsoft.Dynamics.DataEntities.ProductionOrderBillOfMaterialLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ForecastPositionCostElement as Microsoft.Dynamics.DataEntities.ForecastPositionCostElement by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ForecastPositionCostElement> _source, IDictionary<string, object> _keys)
        {
            // The cost element lookup from a dictionary. Its company part is named
            // CostElementDataAreaId, so an entry named dataAreaId would not match the typed
            // overload.
            return new Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ForecastPositionCostElement as Microsoft.Dynamics.DataEntities.ForecastPositionCostElement by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ForecastPositionCostElement> _source, string costElementName, string costElementDataAreaId, System.DateTimeOffset effectiveDate, System.DateTimeOffset expirationDate)
        {
            // Four-part key: element name, a company field named CostElementDataAreaId, and an
            // effective and expiration date. The company value is an ordinary key part under its
            // own name here.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("CostElementName", costElementName);
			keyValues.Add("CostElementDataAreaId", costElementDataAreaId);
			// Both dates are part of the identity, so one cost element with several validity
			// periods is addressed by giving the exact pair of bounds.
			keyValues.Add("EffectiveDate", effectiveDate);
			keyValues.Add("ExpirationDate", expirationDate);
			return new Microsoft.Dynamics.DataEntities.ForecastPositionCostElementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger> _source, IDictionary<string, object> _keys)
        {
            // The posting definition lookup from a dictionary. The two enum parts should be
            // supplied as their enum types to match the typed overload.
            return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedgerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger as Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger> _source, string dataAreaId, global::Microsoft.Dynamics.DataEntities.LedgerOpenCloseTransType? ledgerTransactionType, global::Microsoft.Dynamics.DataEntities.FundClassValueAll? fundClass)
        {
            // Company plus two nullable enums: ledger transaction type and fund class. The key
            // selects a posting definition by these classifications, not by any id string.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			// A null ledgerTransactionType or fundClass is stored as a null object, not as an enum
			// member.
			keyValues.Add("LedgerTransactionType", ledgerTransactionType);
			keyValues.Add("FundClass", fundClass);
			return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedgerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty as Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDirAddressBookPartySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty> _source, IDictionary<string, object> _keys)
        {
            // The address book party lookup from a dictionary. There is no company part here, only
            // the address book name and the party number.
            return new Microsoft.Dynamics.DataEntities.RetailDirAddressBookPartySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty as Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDirAddressBookPartySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDirAddressBookParty> _source, string addressBookName, string partyNumber)
        {
            // A party is addressed within a named address book, so the same party number in two
            // address books gives two different keys.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("AddressBookName", addressBookName);
			// The names AddressBookName and PartyNumber are fixed literals. Renaming either
			// parameter changes nothing in the key, since only these literals reach the
			// serializer.
			keyValues.Add("PartyNumber", partyNumber);
			return new Microsoft.Dynamics.DataEntities.RetailDirAddressBookPartySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute as Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseDimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute> _source, IDictionary<string, object> _keys)
        {
            // The dictionary form of the lease dimension attribute lookup. The attribute's own
            // part is named plainly Value.
            return new Microsoft.Dynamics.DataEntities.LeaseDimensionAttributeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute as Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LeaseDimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseDimensionAttribute> _source, string dataAreaId, string value)
        {
            // Company plus a property literally named Value. The parameter is also named value,
            // and the dictionary entry under "Value" is what identifies the attribute.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			// An empty or null value is stored as given. Nothing here rejects it before
			// GetKeyString sees it.
			keyValues.Add("Value", value);
			return new Microsoft.Dynamics.DataEntities.LeaseDimensionAttributeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SellableReleasedProduct as Microsoft.Dynamics.DataEntities.SellableReleasedProduct by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SellableReleasedProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SellableReleasedProduct> _source, IDictionary<string, object> _keys)
        {
            // The sellable product lookup from a caller-built dictionary, with the same company
            // and product number names as the typed overload below.
            return new Microsoft.Dynamics.DataEntities.SellableReleasedProductSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SellableReleasedProduct as Microsoft.Dynamics.DataEntities.SellableReleasedProduct by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SellableReleasedProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SellableReleasedProduct> _source, string dataAreaId, string productNumber)
        {
            // Keyed by company and product number, so one product number released to two companies
            // gives two separate keys.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("ProductNumber", productNumber);
			return new Microsoft.Dynamics.DataEntities.SellableReleasedProductSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerCertificate as Microsoft.Dynamics.DataEntities.WorkerCertificate by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerCertificate> _source, IDictionary<string, object> _keys)
        {
            // The worker certificate lookup from a dictionary. StartDate should be a
            // DateTimeOffset to match the typed overload.
            return new Microsoft.Dynamics.DataEntities.WorkerCertificateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerCertificate as Microsoft.Dynamics.DataEntities.WorkerCertificate by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerCertificateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerCertificate> _source, string personnelNumber, string certificateTypeId, System.DateTimeOffset startDate)
        {
            // Three-part key with no company: personnel number, certificate type and start date.
            // One worker can hold the same certificate type several times, distinguished by start
            // date.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("PersonnelNumber", personnelNumber);
			keyValues.Add("CertificateTypeId", certificateTypeId);
			// startDate is boxed as a DateTimeOffset together with its offset; the value is not
			// truncated to a date here.
			keyValues.Add("StartDate", startDate);
			return new Microsoft.Dynamics.DataEntities.WorkerCertificateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailParameter as Microsoft.Dynamics.DataEntities.RetailParameter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailParameter> _source, IDictionary<string, object> _keys)
        {
            // Retail parameters from a dictionary. Only dataAreaId is needed to match the typed
            // overload.
            return new Microsoft.Dynamics.DataEntities.RetailParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailParameter as Microsoft.Dynamics.DataEntities.RetailParameter by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailParameter> _source, string dataAreaId)
        {
            // The only key part is the company, so this lookup addresses the one parameter record
            // of that company.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			// With dataAreaId "DAT", the dictionary has one entry, and the resulting path names
			// that company's retail parameter record.
			return new Microsoft.Dynamics.DataEntities.RetailParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber as Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber> _source, IDictionary<string, object> _keys)
        {
            // The registration number lookup from a dictionary. The type entry should hold a
            // TaxRegistrationType_IN value, as the typed overload stores.
            return new Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber as Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumber> _source, global::Microsoft.Dynamics.DataEntities.TaxRegistrationType_IN? registrationNumberType, string registrationNumber)
        {
            // Two-part key, type first, then number, with no company part. The same number under
            // two registration types gives two different keys.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            // registrationNumberType is nullable; a null is stored as a null object rather than as
            // one of the enum's members.
            keyValues.Add("RegistrationNumberType", registrationNumberType);
			keyValues.Add("RegistrationNumber", registrationNumber);
			return new Microsoft.Dynamics.DataEntities.SalesTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals as Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals> _source, IDictionary<string, object> _keys)
        {
            // The budget control lookup from a dictionary. Status and DocumentOrJournal are
            // enum-valued key parts that the caller must supply.
            return new Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals as Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals> _source, string dataAreaId, string legalEntityId, global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus? status, global::Microsoft.Dynamics.DataEntities.BudgetControlSourceIntegrator? documentOrJournal)
        {
            // Four-part key: company, legal entity, a configuration status and a source kind. Both
            // company and legal entity appear as separate parts and are added independently.
            IDictionary<string, object> keyValues = new Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
			keyValues.Add("LegalEntityId", legalEntityId);
			// status and documentOrJournal are nullable enums. A null in either is stored as a
			// null object, so a key with a missing classification still has four entries.
			keyValues.Add("Status", status);
			keyValues.Add("DocumentOrJournal", documentOrJournal);
			return new Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCard as Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCard by key
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCard> _source, IDictionary<string, object> _keys)
        {
            // Only the dictionary form exists here for RetailStoreTenderTypeCard, so callers build
            // its key names and values themselves. Nothing in this method checks them before
            // GetKeyString, and the wrapper receives the source query's context.
            return new Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeCardSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
