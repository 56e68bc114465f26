/*
 * Builds typed references to single records of OData entity sets from their primary key values.
 * Each ByKey extension takes a DataServiceQuery over one entity set and gathers the key values
 * into a dictionary that maps key property names to values. Serializer.GetKeyString renders that
 * dictionary as a key segment using the query's context, and GetKeyPath appends the segment to the
 * set's path. The result is wrapped, with the same context, in the entity's matching Single type.
 * Most entities get two overloads: one that passes a caller-built key dictionary straight through,
 * and one that takes typed parameters and fills a fresh dictionary under fixed key names.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds the key from the company value and the journal name, then returns a reference
        /// bound to _source.Context. The caller must pass both values, because the key segment is
        /// composite and names every part.
        /// </summary>
        public static FiscalLIFOJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalLIFOJournalName> _source, string dataAreaId, string name)
        {
            // A new dictionary is created on each call, so the keys of one lookup never carry over
            // into another. Add would throw on a repeated name, but each name here is a distinct
            // literal.
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            // The key names are sent as written, so they must match the service's key property
            // names exactly, including the lowercase dataAreaId next to the PascalCase Name.
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("Name", name);
            // GetKeyString renders the two entries as a composite key; dataAreaId "AB" and name
            // "J1" give a segment such as (dataAreaId='AB',Name='J1'). GetKeyPath appends that
            // segment to the entity set path held by _source.
            return new FiscalLIFOJournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Hands the caller's dictionary to GetKeyString unchanged, with no copy and no check. Its
        /// entries must use the key names that the typed overload below fills:
        /// RegistrationNumberType, RegistrationNumber and Reference.
        /// </summary>
        public static ExciseTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExciseTaxRegistrationNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExciseTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Two of the three key parts are nullable enums. A null argument is stored in the
        /// dictionary as null, not as a default member, and rendering it is left to GetKeyString.
        /// </summary>
        public static ExciseTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExciseTaxRegistrationNumber> _source, TaxRegistrationType_IN? registrationNumberType, string registrationNumber, ExciseReference_IN? reference)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            // The value is boxed with its enum type intact, and GetKeyString formats each value by
            // its runtime type. The enum therefore stays distinct from a plain string or number.
            _dicKeys.Add("RegistrationNumberType", registrationNumberType);
            _dicKeys.Add("RegistrationNumber", registrationNumber);
            _dicKeys.Add("Reference", reference);
            return new ExciseTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for payment mappings. The caller's dictionary must hold the four
        /// key names used below, among them the decimal LineNumber.
        /// </summary>
        public static ReturnPolicyChannelPaymentMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannelPaymentMapping> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ReturnPolicyChannelPaymentMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Four key parts identify a mapping: company, return policy name, original tender type and
        /// a decimal line number. All four go into one composite key segment.
        /// </summary>
        public static ReturnPolicyChannelPaymentMappingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReturnPolicyChannelPaymentMapping> _source, string dataAreaId, string retailReturnPolicyChannel_PolicyName, string originalTenderTypeId, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("RetailReturnPolicyChannel_PolicyName", retailReturnPolicyChannel_PolicyName);
            _dicKeys.Add("OriginalTenderTypeId", originalTenderTypeId);
            // lineNumber is boxed as decimal, so a line number of 10 is formatted as a decimal
            // value, not as the integer 10. Callers of the dictionary overload should box the same
            // type for the key to match.
            _dicKeys.Add("LineNumber", lineNumber);
            return new ReturnPolicyChannelPaymentMappingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for job details. The supplied dictionary must include both
        /// validity bounds next to JobId, because dates form part of the key.
        /// </summary>
        public static JobDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new JobDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A job detail record is identified by the job id plus its validity window. Both
        /// DateTimeOffset bounds are required and are not nullable, so a caller cannot leave either
        /// one open.
        /// </summary>
        public static JobDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobDetail> _source, string jobId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("JobId", jobId);
            // The DateTimeOffset is boxed with its offset, and GetKeyString formats it by that
            // type. The same moment written with two different offsets is still passed exactly as
            // given.
            _dicKeys.Add("ValidFrom", validFrom);
            _dicKeys.Add("ValidTo", validTo);
            return new JobDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for lease index revaluation details. The dictionary needs LeaseId,
        /// LegalEntity and ProcessId, as in the typed version below.
        /// </summary>
        public static LeaseIndexRevaluationDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeaseIndexRevaluationDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// This key has no dataAreaId entry. The legal entity is a named key part instead, and a
        /// Guid process id completes the key.
        /// </summary>
        public static LeaseIndexRevaluationDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseIndexRevaluationDetail> _source, string leaseId, string legalEntity, System.Guid processId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("LeaseId", leaseId);
            _dicKeys.Add("LegalEntity", legalEntity);
            // processId is boxed as System.Guid, so GetKeyString formats it as a Guid value, not
            // as the string form a caller might have put into a dictionary.
            _dicKeys.Add("ProcessId", processId);
            return new LeaseIndexRevaluationDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for on-hand inventory requests, taking the dictionary from the
        /// caller as is.
        /// </summary>
        public static CDSInventoryOnHandRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandRequest> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CDSInventoryOnHandRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A request is found by company and request id. Both are strings, so a null value is
        /// placed in the dictionary unchanged.
        /// </summary>
        public static CDSInventoryOnHandRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryOnHandRequest> _source, string dataAreaId, string requestId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("RequestId", requestId);
            return new CDSInventoryOnHandRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for fiscal years. The dictionary must use LegalEntityId, Calendar
        /// and FiscalYear as key names.
        /// </summary>
        public static FiscalYearSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalYear> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalYearSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The fiscal year key part is a string here, while Report347 below takes an int with the
        /// same key name. Each entity keeps its own key types.
        /// </summary>
        public static FiscalYearSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalYear> _source, string legalEntityId, string calendar, string fiscalYear)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("LegalEntityId", legalEntityId);
            _dicKeys.Add("Calendar", calendar);
            _dicKeys.Add("FiscalYear", fiscalYear);
            return new FiscalYearSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for e-invoice integration types, with keys given by the caller.
        /// </summary>
        public static EinvoiceIntegrationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EinvoiceIntegrationType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EinvoiceIntegrationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company plus type id form the key. The dictionary is built in that order before it is
        /// rendered by GetKeyString.
        /// </summary>
        public static EinvoiceIntegrationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EinvoiceIntegrationType> _source, string dataAreaId, string typeId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("TypeId", typeId);
            return new EinvoiceIntegrationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for Report347. A caller-built dictionary has to carry all seven
        /// key names used by the typed overload.
        /// </summary>
        public static Report347Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Report347> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Report347Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Takes the widest key in this group: seven parts mixing strings, two ints and a nullable
        /// enum. Every part must be supplied, since each one is added to the dictionary.
        /// </summary>
        public static Report347Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Report347> _source, string dataAreaId, int fiscalYear, string referenceOfEstate, int invoiceYearForCash, string taxExemptNumberTrans, TaxRep347OperationKey? taskCode, string countryRegionTrans)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            // fiscalYear is boxed as int, so a year such as 2020 is passed as a number, not the
            // text "2020". The string-keyed FiscalYear entity above differs in exactly this way.
            _dicKeys.Add("FiscalYear", fiscalYear);
            _dicKeys.Add("ReferenceOfEstate", referenceOfEstate);
            _dicKeys.Add("InvoiceYearForCash", invoiceYearForCash);
            _dicKeys.Add("TaxExemptNumberTrans", taxExemptNumberTrans);
            // taskCode is a nullable enum. A null stays null in the dictionary, and a set value
            // keeps its enum type for GetKeyString.
            _dicKeys.Add("TaskCode", taskCode);
            _dicKeys.Add("CountryRegionTrans", countryRegionTrans);
            return new Report347Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for AddressZipcodeChina, forwarding the caller's key dictionary
        /// unchanged.
        /// </summary>
        public static AddressZipcodeChinaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressZipcodeChina> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AddressZipcodeChinaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The entity has a single key part whose name is yzbm, kept exactly as the service spells
        /// it.
        /// </summary>
        public static AddressZipcodeChinaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressZipcodeChina> _source, string yzbm)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("yzbm", yzbm);
            return new AddressZipcodeChinaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for language codes, taking the caller's dictionary of keys.
        /// </summary>
        public static LanguageCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LanguageCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LanguageCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A single string identifies a language code, so the dictionary holds one entry named
        /// LanguageCodeId.
        /// </summary>
        public static LanguageCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LanguageCode> _source, string languageCodeId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("LanguageCodeId", languageCodeId);
            return new LanguageCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for quality order headers. The caller's dictionary is used
        /// directly as the key.
        /// </summary>
        public static QualityOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new QualityOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Quality orders are keyed by company and order number. Both strings go into the
        /// dictionary before rendering.
        /// </summary>
        public static QualityOrderHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _source, string dataAreaId, string qualityOrderNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("QualityOrderNumber", qualityOrderNumber);
            return new QualityOrderHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for VAT registration numbers. The keys must match
        /// RegistrationNumberType and RegistrationNumber.
        /// </summary>
        public static VATRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATRegistrationNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VATRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// This key repeats the first two parts of the excise key above, with the same nullable
        /// enum type, but has no Reference part.
        /// </summary>
        public static VATRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATRegistrationNumber> _source, TaxRegistrationType_IN? registrationNumberType, string registrationNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("RegistrationNumberType", registrationNumberType);
            _dicKeys.Add("RegistrationNumber", registrationNumber);
            return new VATRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for retail staff, forwarding the given dictionary without changes.
        /// </summary>
        public static RetailStaffSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStaff> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailStaffSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Staff are keyed only by personnel number, with no company part in the key.
        /// </summary>
        public static RetailStaffSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailStaff> _source, string personnelNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("PersonnelNumber", personnelNumber);
            return new RetailStaffSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for US benefit tax rules, keyed by a caller-supplied dictionary.
        /// </summary>
        public static BenefitTaxRuleUSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BenefitTaxRuleUSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The single key part is spelled BenefitPlanID, with an uppercase ID, and must be sent in
        /// that exact form.
        /// </summary>
        public static BenefitTaxRuleUSSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitTaxRuleUS> _source, string benefitPlanID)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("BenefitPlanID", benefitPlanID);
            return new BenefitTaxRuleUSSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for retail kit substitutes. The caller must include the decimal
        /// KitComponentLineNumber among the keys.
        /// </summary>
        public static RetailKitReleasedSubstituteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedSubstitute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailKitReleasedSubstituteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A substitute is identified by company, kit product, component line and substitute
        /// product. The component line number is a decimal, not an int.
        /// </summary>
        public static RetailKitReleasedSubstituteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitReleasedSubstitute> _source, string dataAreaId, string kitProductNumber, decimal kitComponentLineNumber, string substituteProductNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("KitProductNumber", kitProductNumber);
            // The decimal is boxed as such, so a component line of 1 is formatted as a decimal
            // value. A dictionary caller passing the int 1 would give GetKeyString a different
            // type.
            _dicKeys.Add("KitComponentLineNumber", kitComponentLineNumber);
            _dicKeys.Add("SubstituteProductNumber", substituteProductNumber);
            return new RetailKitReleasedSubstituteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for vendor invoice policy rule types, keyed by the given
        /// dictionary.
        /// </summary>
        public static VendInvoicePolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendInvoicePolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The rule is identified by rule name and query name only. No company value is part of
        /// this key.
        /// </summary>
        public static VendInvoicePolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoicePolicyRuleType> _source, string ruleName, string queryName)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("RuleName", ruleName);
            _dicKeys.Add("QueryName", queryName);
            return new VendInvoicePolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for shared asset allocations of cash generating units. All five
        /// key names of the typed version must be present.
        /// </summary>
        public static AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Five string parts form this key: company, CGU group, shared asset, its book and the unit
        /// number. Each one becomes a separate named entry.
        /// </summary>
        public static AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetImpairmentCashGeneratingUnitSharedAssetsAllocation> _source, string dataAreaId, string cGUGroupName, string sharedAssetId, string sharedAssetBookId, string cashGeneratingUnitNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            // The key name keeps its uppercase CGU prefix while the parameter name lowercases only
            // the first letter. The string literal, not the parameter name, is what reaches
            // GetKeyString.
            _dicKeys.Add("CGUGroupName", cGUGroupName);
            _dicKeys.Add("SharedAssetId", sharedAssetId);
            _dicKeys.Add("SharedAssetBookId", sharedAssetBookId);
            _dicKeys.Add("CashGeneratingUnitNumber", cashGeneratingUnitNumber);
            return new AssetImpairmentCashGeneratingUnitSharedAssetsAllocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for course location hotels, forwarding the caller's dictionary.
        /// </summary>
        public static CourseLocationHotelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CourseLocationHotelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A hotel entry is keyed by company, course, course location and hotel. All four are
        /// strings added in that order.
        /// </summary>
        public static CourseLocationHotelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> _source, string dataAreaId, string courseId, string courseLocation, string hotel)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("CourseId", courseId);
            _dicKeys.Add("CourseLocation", courseLocation);
            _dicKeys.Add("Hotel", hotel);
            return new CourseLocationHotelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for position forecast dimension validations, with the keys given
        /// by the caller.
        /// </summary>
        public static PositionForecastDimensionValidationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionForecastDimensionValidation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PositionForecastDimensionValidationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key combines position, budget planning process name and scenario name. It has no
        /// company part, unlike most keys in this group.
        /// </summary>
        public static PositionForecastDimensionValidationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PositionForecastDimensionValidation> _source, string positionId, string budgetPlanningProcessName, string budgetPlanScenarioName)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("PositionId", positionId);
            _dicKeys.Add("BudgetPlanningProcessName", budgetPlanningProcessName);
            _dicKeys.Add("BudgetPlanScenarioName", budgetPlanScenarioName);
            return new PositionForecastDimensionValidationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for Italian sales tax book sections, forwarding the caller's
        /// dictionary unchanged.
        /// </summary>
        public static ItalianSalesTaxBookSectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItalianSalesTaxBookSectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Company plus section code identify the record. The two strings are added under
        /// dataAreaId and SalesTaxBookSection.
        /// </summary>
        public static ItalianSalesTaxBookSectionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> _source, string dataAreaId, string salesTaxBookSection)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("SalesTaxBookSection", salesTaxBookSection);
            return new ItalianSalesTaxBookSectionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for Italian sales tax book statuses. The dictionary must include
        /// both validity bounds as DateTimeOffset values.
        /// </summary>
        public static ItalianSalesTaxBookStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookStatus> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ItalianSalesTaxBookStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The status key mixes three strings with a validity window. As with job details, both
        /// bounds are required and are passed as exact DateTimeOffset values.
        /// </summary>
        public static ItalianSalesTaxBookStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookStatus> _source, string dataAreaId, string settlementPeriod, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string salesTaxBook)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("SettlementPeriod", settlementPeriod);
            // The start bound is boxed with its offset, so two values that name the same moment
            // but differ in offset are passed exactly as given.
            _dicKeys.Add("ValidFrom", validFrom);
            _dicKeys.Add("ValidTo", validTo);
            _dicKeys.Add("SalesTaxBook", salesTaxBook);
            return new ItalianSalesTaxBookStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for asset maintenance fault remedies, taking the key dictionary as
        /// is.
        /// </summary>
        public static AssetMaintenanceFaultRemedySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultRemedy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFaultRemedySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A fault remedy is keyed by company and remedy id, both plain strings.
        /// </summary>
        public static AssetMaintenanceFaultRemedySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultRemedy> _source, string dataAreaId, string faultRemedyId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("FaultRemedyId", faultRemedyId);
            return new AssetMaintenanceFaultRemedySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for sales price agreements, forwarding the caller's keys.
        /// </summary>
        public static SalesPriceAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesPriceAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesPriceAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The agreement is keyed by company and a numeric record id, not by a business identifier.
        /// </summary>
        public static SalesPriceAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesPriceAgreement> _source, string dataAreaId, long recordId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            // recordId is boxed as long, so GetKeyString formats it as a 64-bit integer. A
            // dictionary caller should box a long rather than an int for the same key.
            _dicKeys.Add("RecordId", recordId);
            return new SalesPriceAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for value model setup records, with caller-built keys.
        /// </summary>
        public static ValueModelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ValueModelSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ValueModelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Value models are keyed by company and value model id. Both strings go into a fresh
        /// dictionary.
        /// </summary>
        public static ValueModelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ValueModelSetup> _source, string dataAreaId, string valueModelId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("ValueModelId", valueModelId);
            return new ValueModelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for product master configuration translations, forwarding the
        /// given dictionary.
        /// </summary>
        public static ProductMasterConfigurationTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterConfigurationTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductMasterConfigurationTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A translation is found by product master, configuration and language. None of the three
        /// parts is a company value.
        /// </summary>
        public static ProductMasterConfigurationTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterConfigurationTranslation> _source, string productMasterNumber, string productMasterConfigurationId, string languageId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("ProductMasterNumber", productMasterNumber);
            _dicKeys.Add("ProductMasterConfigurationId", productMasterConfigurationId);
            _dicKeys.Add("LanguageId", languageId);
            return new ProductMasterConfigurationTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for aging period definitions. The keys must include the decimal
        /// LineNum.
        /// </summary>
        public static AgingPeriodDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AgingPeriodDefinition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AgingPeriodDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Each line of an aging period definition is keyed by company, definition name and a
        /// decimal line number.
        /// </summary>
        public static AgingPeriodDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AgingPeriodDefinition> _source, string dataAreaId, string agingPeriodDefinition, decimal lineNum)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("AgingPeriodDefinition", agingPeriodDefinition);
            // LineNum is boxed as decimal here, while other entities spell the same idea
            // LineNumber. The exact literal for each entity is what must match the service.
            _dicKeys.Add("LineNum", lineNum);
            return new AgingPeriodDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for cash flow balance control records of journal names, forwarding
        /// the caller's keys.
        /// </summary>
        public static CashFlowMgmtJourNameBalanceControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameBalanceControl> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CashFlowMgmtJourNameBalanceControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// The key pairs a journal name with a currency code. Each pair of values names one balance
        /// control record.
        /// </summary>
        public static CashFlowMgmtJourNameBalanceControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameBalanceControl> _source, string name, string currency)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("Name", name);
            _dicKeys.Add("Currency", currency);
            return new CashFlowMgmtJourNameBalanceControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for RAssetLocation, taking the key dictionary unchanged.
        /// </summary>
        public static RAssetLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetLocation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RAssetLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Locations are keyed by company and location code, added as two string entries.
        /// </summary>
        public static RAssetLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetLocation> _source, string dataAreaId, string location)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("Location", location);
            return new RAssetLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for Intrastat lines. The dictionary must hold the int
        /// SequenceNumber with the two string keys.
        /// </summary>
        public static IntrastatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Intrastat> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new IntrastatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// An Intrastat line is identified by company, shipment batch and an int sequence number
        /// within that batch.
        /// </summary>
        public static IntrastatSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Intrastat> _source, string dataAreaId, string shipmentBatch, int sequenceNumber)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("ShipmentBatch", shipmentBatch);
            // sequenceNumber is boxed as int. A batch "B1" with sequence 3 renders as a composite
            // key, with the 3 formatted as a number and the other two parts as strings.
            _dicKeys.Add("SequenceNumber", sequenceNumber);
            return new IntrastatSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Pass-through overload for asset maintenance condition templates, forwarding the caller's
        /// dictionary.
        /// </summary>
        public static AssetMaintenanceConditionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceConditionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Templates are keyed by company and template id. Both values are added before
        /// GetKeyString renders them.
        /// </summary>
        public static AssetMaintenanceConditionTemplateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceConditionTemplate> _source, string dataAreaId, string conditionTemplateId)
        {
            System.Collections.Generic.IDictionary<string, object> _dicKeys = new System.Collections.Generic.Dictionary<string, object>();
            _dicKeys.Add("dataAreaId", dataAreaId);
            _dicKeys.Add("ConditionTemplateId", conditionTemplateId);
            return new AssetMaintenanceConditionTemplateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _dicKeys)));
        }

        /// <summary>
        /// Only the dictionary form exists for retail internal organizations. The caller must build
        /// the key entries with the exact property names the service expects, because they are
        /// passed through unchanged.
        /// </summary>
        public static RetailInternalOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInternalOrganization> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailInternalOrganizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    }
}
