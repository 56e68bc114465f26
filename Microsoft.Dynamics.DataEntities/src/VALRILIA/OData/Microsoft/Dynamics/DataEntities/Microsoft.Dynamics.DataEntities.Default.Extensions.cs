/*
 * Extension methods that turn an OData query over one entity set into a handle for a single entity
 * of that set, addressed by its key. Each entity type gets two ByKey overloads: one takes a
 * ready-made name-to-value dictionary, the other takes typed key parts and packs them into such a
 * dictionary itself. Both then follow the same path: the query's Context and the dictionary go to
 * Serializer.GetKeyString, the resulting key text goes to the query's GetKeyPath, and that path
 * plus the same Context build the matching Single wrapper. These methods keep no state of their
 * own; everything a call needs comes from the query it extends and the key values passed in.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    public static partial class ExtensionMethods {
        /// <summary>
        /// Dictionary form: the caller supplies every key name and value, so nothing here checks
        /// that the names match the entity's key properties, that all parts are present, or that
        /// the dictionary is non-empty; whatever it holds is what the serializer formats into the
        /// key text.
        /// </summary>
        public static ReleasedProductMasterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductMaster> source, System.Collections.Generic.Dictionary<string, object> keys) {
            // The same Context is used both to format the key and to build the wrapper, so the
            // returned handle is tied to the same client context as the query it was made from.
            return new ReleasedProductMasterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Typed form for a two-part key. Both parts are strings passed by position, so swapping
        /// dataAreaId and itemNumber still compiles but addresses a different entity, or none at
        /// all.
        /// </summary>
        public static ReleasedProductMasterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReleasedProductMaster> source, string dataAreaId, string itemNumber) {
            // Each value is cast to object because the serializer takes a Dictionary<string,
            // object>. The entry names, including the lower-case dataAreaId, are what appear in
            // the key text, so they must be spelled exactly as the service names its key
            // properties.
            System.Collections.Generic.Dictionary<string, object> __aliastype0 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "ItemNumber", ((object)(itemNumber)) }};
            // Worked example: dataAreaId "A1" and itemNumber "X9" give a two-entry dictionary, the
            // serializer turns it into key text naming both parts, and GetKeyPath attaches that
            // text to the query's path before the wrapper is built.
            return new ReleasedProductMasterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype0)));
        }
        /// <summary>
        /// Dictionary form for JobPreferredExam; the caller must supply the JobId and TestId
        /// entries itself, under exactly those names.
        /// </summary>
        public static JobPreferredExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new JobPreferredExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Unlike most keys in this class, this one has no dataAreaId part, so the pair of ids
        /// alone selects the entity.
        /// </summary>
        public static JobPreferredExamSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobPreferredExam> source, string jobId, string testId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype1 = new System.Collections.Generic.Dictionary<string, object>(){
{ "JobId", ((object)(jobId)) },
{ "TestId", ((object)(testId)) }};
            return new JobPreferredExamSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype1)));
        }
        /// <summary>
        /// Dictionary form for PurchBookVATProcessParameter; the typed overload below shows the two
        /// entry names the key needs.
        /// </summary>
        public static PurchBookVATProcessParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchBookVATProcessParameter> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PurchBookVATProcessParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The parameter is named vATOperationCode only because of camel-casing; the entry it fills
        /// is named VATOperationCode.
        /// </summary>
        public static PurchBookVATProcessParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchBookVATProcessParameter> source, string dataAreaId, string vATOperationCode) {
            System.Collections.Generic.Dictionary<string, object> __aliastype2 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "VATOperationCode", ((object)(vATOperationCode)) }};
            return new PurchBookVATProcessParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype2)));
        }
        /// <summary>
        /// Dictionary form for RetailAssortmentProductLine; the caller's values go to the
        /// serializer with the types they already have, so a line number must be boxed as the type
        /// the service expects.
        /// </summary>
        public static RetailAssortmentProductLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAssortmentProductLine> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailAssortmentProductLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key mixing types: a string, a decimal line number and a nullable enum status.
        /// </summary>
        public static RetailAssortmentProductLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAssortmentProductLine> source, string assortmentId, decimal lineNumber, System.Nullable<RetailAssortmentStatusType> status) {
            // A status with no value boxes to a null object, so the dictionary still holds a
            // Status entry, but its value is null rather than an enum value.
            System.Collections.Generic.Dictionary<string, object> __aliastype3 = new System.Collections.Generic.Dictionary<string, object>(){
{ "AssortmentId", ((object)(assortmentId)) },
{ "LineNumber", ((object)(lineNumber)) },
{ "Status", ((object)(status)) }};
            return new RetailAssortmentProductLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype3)));
        }
        /// <summary>
        /// Dictionary form for CdsTaxExemptCode; expects the entries dataAreaId and Name.
        /// </summary>
        public static CdsTaxExemptCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CdsTaxExemptCode> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CdsTaxExemptCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts; the exempt code is found by its name within the given data area.
        /// </summary>
        public static CdsTaxExemptCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CdsTaxExemptCode> source, string dataAreaId, string name) {
            System.Collections.Generic.Dictionary<string, object> __aliastype4 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "Name", ((object)(name)) }};
            return new CdsTaxExemptCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype4)));
        }
        /// <summary>
        /// Dictionary form for ProjValEmplCategoryTableEntity_DataEntity; the returned wrapper type
        /// carries the same suffix as the entity type.
        /// </summary>
        public static ProjValEmplCategoryTableEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplCategoryTableEntity_DataEntity> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ProjValEmplCategoryTableEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts: the data area and the group id.
        /// </summary>
        public static ProjValEmplCategoryTableEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplCategoryTableEntity_DataEntity> source, string dataAreaId, string groupId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype5 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "GroupId", ((object)(groupId)) }};
            return new ProjValEmplCategoryTableEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype5)));
        }
        /// <summary>
        /// Dictionary form for ReceiptProfile; a dictionary holding only ProfileId is enough for
        /// this entity.
        /// </summary>
        public static ReceiptProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReceiptProfile> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ReceiptProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key: the dictionary holds one entry, ProfileId, and that one value is all
        /// the serializer has to format.
        /// </summary>
        public static ReceiptProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReceiptProfile> source, string profileId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype6 = new System.Collections.Generic.Dictionary<string, object>(){
{ "ProfileId", ((object)(profileId)) }};
            return new ReceiptProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype6)));
        }
        /// <summary>
        /// Dictionary form for DimAttributeHcmWorker; the key's only entry is named Value.
        /// </summary>
        public static DimAttributeHcmWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmWorker> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DimAttributeHcmWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key property is literally named Value, so the dictionary entry is named "Value",
        /// matching the parameter only in spelling.
        /// </summary>
        public static DimAttributeHcmWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeHcmWorker> source, string value) {
            System.Collections.Generic.Dictionary<string, object> __aliastype7 = new System.Collections.Generic.Dictionary<string, object>(){
{ "Value", ((object)(value)) }};
            return new DimAttributeHcmWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype7)));
        }
        /// <summary>
        /// Dictionary form for AbsenceReason; the caller must supply all three key entries, since
        /// the typed overload shows that none of them is optional here.
        /// </summary>
        public static AbsenceReasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AbsenceReason> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AbsenceReasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts passed by position: data area, absence code, then reason code; the
        /// order of the arguments decides which entry each value fills.
        /// </summary>
        public static AbsenceReasonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AbsenceReason> source, string dataAreaId, string absenceCode, string reasonCodeId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype8 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "AbsenceCode", ((object)(absenceCode)) },
{ "ReasonCodeId", ((object)(reasonCodeId)) }};
            return new AbsenceReasonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype8)));
        }
        /// <summary>
        /// Dictionary form for DiotDeclarationConcept; the ConceptId value should be an int, as the
        /// typed overload boxes it.
        /// </summary>
        public static DiotDeclarationConceptSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DiotDeclarationConcept> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new DiotDeclarationConceptSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// ConceptId is an int and is boxed as Int32, so it is formatted as a number in the key
        /// text, while the two string parts around it are formatted as quoted strings.
        /// </summary>
        public static DiotDeclarationConceptSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DiotDeclarationConcept> source, string dataAreaId, int conceptId, string taxCode) {
            System.Collections.Generic.Dictionary<string, object> __aliastype9 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "ConceptId", ((object)(conceptId)) },
{ "TaxCode", ((object)(taxCode)) }};
            return new DiotDeclarationConceptSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype9)));
        }
        /// <summary>
        /// Dictionary form for RequestForQuotationJournalLine; all five parts, including the date
        /// and the decimal line number, must be present with matching names.
        /// </summary>
        public static RequestForQuotationJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RequestForQuotationJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Five-part key. The journal date is a DateTimeOffset, so the whole value, time and offset
        /// included, goes into the key; a date built with a different time of day or offset is a
        /// different key value.
        /// </summary>
        public static RequestForQuotationJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationJournalLine> source, string dataAreaId, string rFQNumber, System.DateTimeOffset rFQJournalDate, string internalRFQJournalNumber, decimal lineNumber) {
            // Entries are added in parameter order. A collection initializer calls Add for each
            // pair, so a repeated name would throw ArgumentException; the five names here are
            // distinct.
            System.Collections.Generic.Dictionary<string, object> __aliastype10 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "RFQNumber", ((object)(rFQNumber)) },
{ "RFQJournalDate", ((object)(rFQJournalDate)) },
{ "InternalRFQJournalNumber", ((object)(internalRFQJournalNumber)) },
{ "LineNumber", ((object)(lineNumber)) }};
            return new RequestForQuotationJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype10)));
        }
        /// <summary>
        /// Dictionary form for ExchangeRateType; a single Name entry addresses the entity.
        /// </summary>
        public static ExchangeRateTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExchangeRateType> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ExchangeRateTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key with no dataAreaId, so the name alone picks the exchange rate type.
        /// </summary>
        public static ExchangeRateTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExchangeRateType> source, string name) {
            System.Collections.Generic.Dictionary<string, object> __aliastype11 = new System.Collections.Generic.Dictionary<string, object>(){
{ "Name", ((object)(name)) }};
            return new ExchangeRateTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype11)));
        }
        /// <summary>
        /// Dictionary form for StdSeq; the AppliedModule entry takes an RTax25StdModuleType value
        /// or null.
        /// </summary>
        public static StdSeqSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StdSeq> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new StdSeqSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: data area, an int sequence and a nullable enum module.
        /// </summary>
        public static StdSeqSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StdSeq> source, string dataAreaId, int sequence, System.Nullable<RTax25StdModuleType> appliedModule) {
            // When appliedModule has no value it boxes to null, so the AppliedModule entry is
            // present with a null value and is passed to the serializer like that.
            System.Collections.Generic.Dictionary<string, object> __aliastype12 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "Sequence", ((object)(sequence)) },
{ "AppliedModule", ((object)(appliedModule)) }};
            return new StdSeqSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype12)));
        }
        /// <summary>
        /// Dictionary form for BudgetControlRule; expects dataAreaId, LegalEntityId, Status and
        /// Name.
        /// </summary>
        public static BudgetControlRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BudgetControlRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key with the nullable status between the legal entity and the name; the
        /// parameter order matches the entry order below.
        /// </summary>
        public static BudgetControlRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> source, string dataAreaId, string legalEntityId, System.Nullable<BudgetControlConfigurationStatus> status, string name) {
            System.Collections.Generic.Dictionary<string, object> __aliastype13 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "LegalEntityId", ((object)(legalEntityId)) },
{ "Status", ((object)(status)) },
{ "Name", ((object)(name)) }};
            // The status takes part in the key, so rules that differ only in status are separate
            // entities, and each needs its own status value to be addressed.
            return new BudgetControlRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype13)));
        }
        /// <summary>
        /// Dictionary form for PurchaseRequisitionLineTransTaxInformation; PurchReqTable should be
        /// a long, as the typed overload boxes it.
        /// </summary>
        public static PurchaseRequisitionLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLineTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PurchaseRequisitionLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: data area, an int sequence number and a long purchReqTable value.
        /// </summary>
        public static PurchaseRequisitionLineTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLineTransTaxInformation> source, string dataAreaId, int sequenceNumber, long purchReqTable) {
            // The long value is boxed as Int64, so the dictionary entry keeps the full 64-bit
            // number rather than narrowing it to an int.
            System.Collections.Generic.Dictionary<string, object> __aliastype14 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "SequenceNumber", ((object)(sequenceNumber)) },
{ "PurchReqTable", ((object)(purchReqTable)) }};
            return new PurchaseRequisitionLineTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype14)));
        }
        /// <summary>
        /// Dictionary form for FixedAssetValueModelSetupDerivedValueModel; the four entries are
        /// named in the typed overload below.
        /// </summary>
        public static FixedAssetValueModelSetupDerivedValueModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new FixedAssetValueModelSetupDerivedValueModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key: data area, value model, derived value model and a nullable transaction
        /// type; the two model ids are both strings, so their order must not be swapped.
        /// </summary>
        public static FixedAssetValueModelSetupDerivedValueModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> source, string dataAreaId, string valueModelId, string derivedValueModelId, System.Nullable<AssetTransType> transactionType) {
            // A transactionType with no value boxes to null, so TransactionType is still added as
            // an entry, with a null value.
            System.Collections.Generic.Dictionary<string, object> __aliastype15 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "ValueModelId", ((object)(valueModelId)) },
{ "DerivedValueModelId", ((object)(derivedValueModelId)) },
{ "TransactionType", ((object)(transactionType)) }};
            return new FixedAssetValueModelSetupDerivedValueModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype15)));
        }
        /// <summary>
        /// Dictionary form for VendorParameter; a single dataAreaId entry is the whole key.
        /// </summary>
        public static VendorParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorParameter> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new VendorParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is the data area alone, so each data area has at most one VendorParameter entity
        /// to address.
        /// </summary>
        public static VendorParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorParameter> source, string dataAreaId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype16 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) }};
            return new VendorParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype16)));
        }
        /// <summary>
        /// Dictionary form for BankClientAccountBalance; needs five entries, two of them dates.
        /// </summary>
        public static BankClientAccountBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BankClientAccountBalance> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new BankClientAccountBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Five-part key. fromDate and toDate are key parts, not a range filter: a key lookup
        /// matches only the record whose stored dates equal both values exactly.
        /// </summary>
        public static BankClientAccountBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BankClientAccountBalance> source, string dataAreaId, string bankAccount, System.Nullable<BankClientBalanceType_RU> recordType, System.DateTimeOffset fromDate, System.DateTimeOffset toDate) {
            // RecordType boxes to null when the nullable enum has no value; FromDate and ToDate
            // box as DateTimeOffset values.
            System.Collections.Generic.Dictionary<string, object> __aliastype17 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "BankAccount", ((object)(bankAccount)) },
{ "RecordType", ((object)(recordType)) },
{ "FromDate", ((object)(fromDate)) },
{ "ToDate", ((object)(toDate)) }};
            return new BankClientAccountBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype17)));
        }
        /// <summary>
        /// Dictionary form for CompensationEligibilityRule; expects dataAreaId and Eligibility.
        /// </summary>
        public static CompensationEligibilityRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CompensationEligibilityRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts: the data area and the eligibility rule id.
        /// </summary>
        public static CompensationEligibilityRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationEligibilityRule> source, string dataAreaId, string eligibility) {
            System.Collections.Generic.Dictionary<string, object> __aliastype18 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "Eligibility", ((object)(eligibility)) }};
            return new CompensationEligibilityRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype18)));
        }
        /// <summary>
        /// Dictionary form for FiscalRegisterConfiguration; a single ConfigurationId entry is the
        /// whole key.
        /// </summary>
        public static FiscalRegisterConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalRegisterConfiguration> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new FiscalRegisterConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key with no data area, so the configuration id alone selects the entity.
        /// </summary>
        public static FiscalRegisterConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalRegisterConfiguration> source, string configurationId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype19 = new System.Collections.Generic.Dictionary<string, object>(){
{ "ConfigurationId", ((object)(configurationId)) }};
            return new FiscalRegisterConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype19)));
        }
        /// <summary>
        /// Dictionary form for ProcessingSecurityRole; expects three string entries.
        /// </summary>
        public static ProcessingSecurityRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProcessingSecurityRole> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ProcessingSecurityRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts by position: data area, processing, then the security role's name;
        /// swapping any two still compiles.
        /// </summary>
        public static ProcessingSecurityRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProcessingSecurityRole> source, string dataAreaId, string processing, string securityRoleAotName) {
            System.Collections.Generic.Dictionary<string, object> __aliastype20 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "Processing", ((object)(processing)) },
{ "SecurityRoleAotName", ((object)(securityRoleAotName)) }};
            return new ProcessingSecurityRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype20)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceAssetCalendar; with sixteen key parts, building the
        /// dictionary by name may be easier to check than the long positional overload below.
        /// </summary>
        public static AssetMaintenanceAssetCalendarSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCalendar> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new AssetMaintenanceAssetCalendarSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Sixteen-part key of strings, an int, a decimal, a long and a DateTimeOffset. Most parts
        /// are strings passed by position, so the compiler cannot catch two of them swapped; each
        /// argument must follow the declared order.
        /// </summary>
        public static AssetMaintenanceAssetCalendarSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCalendar> source, string dataAreaId, string internalId, System.DateTimeOffset expectedStartOriginal, string maintenanceAssetId, int criticalityId, string criticalityName, string responsibleWorkerPersonnelNumber, string jobTradeId, string jobTypeId, string jobVariantId, string responsibleWorkerGroupId, string maintenancePlanId, decimal maintenancePlanLineNumber, string requestId, long maintenanceAssetRoundLineNumber, string roundId) {
            // Entries follow the parameter list one to one, so the value of each parameter always
            // lands under its own name whatever order the caller had in mind.
            System.Collections.Generic.Dictionary<string, object> __aliastype21 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "InternalId", ((object)(internalId)) },
{ "ExpectedStartOriginal", ((object)(expectedStartOriginal)) },
{ "MaintenanceAssetId", ((object)(maintenanceAssetId)) },
{ "CriticalityId", ((object)(criticalityId)) },
{ "CriticalityName", ((object)(criticalityName)) },
{ "ResponsibleWorkerPersonnelNumber", ((object)(responsibleWorkerPersonnelNumber)) },
{ "JobTradeId", ((object)(jobTradeId)) },
{ "JobTypeId", ((object)(jobTypeId)) },
{ "JobVariantId", ((object)(jobVariantId)) },
{ "ResponsibleWorkerGroupId", ((object)(responsibleWorkerGroupId)) },
{ "MaintenancePlanId", ((object)(maintenancePlanId)) },
{ "MaintenancePlanLineNumber", ((object)(maintenancePlanLineNumber)) },
{ "RequestId", ((object)(requestId)) },
{ "MaintenanceAssetRoundLineNumber", ((object)(maintenanceAssetRoundLineNumber)) },
{ "RoundId", ((object)(roundId)) }};
            // The whole sixteen-entry dictionary becomes one key text, so every part must match
            // the stored record for the handle to address it.
            return new AssetMaintenanceAssetCalendarSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype21)));
        }
        /// <summary>
        /// Dictionary form for ElectronicPaymentType; expects dataAreaId and PaymentType.
        /// </summary>
        public static ElectronicPaymentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentType> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new ElectronicPaymentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts: the data area and the payment type code.
        /// </summary>
        public static ElectronicPaymentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentType> source, string dataAreaId, string paymentType) {
            System.Collections.Generic.Dictionary<string, object> __aliastype22 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "PaymentType", ((object)(paymentType)) }};
            return new ElectronicPaymentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype22)));
        }
        /// <summary>
        /// Dictionary form for PositionDefaultDimension; the key has both dataAreaId and
        /// LegalEntityDataArea entries.
        /// </summary>
        public static PositionDefaultDimensionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new PositionDefaultDimensionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three string parts; dataAreaId and legalEntityDataArea are separate key parts, so both
        /// must be supplied even if they hold the same value.
        /// </summary>
        public static PositionDefaultDimensionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> source, string dataAreaId, string positionId, string legalEntityDataArea) {
            System.Collections.Generic.Dictionary<string, object> __aliastype23 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "PositionId", ((object)(positionId)) },
{ "LegalEntityDataArea", ((object)(legalEntityDataArea)) }};
            return new PositionDefaultDimensionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype23)));
        }
        /// <summary>
        /// Dictionary form for FiscalOrganizationFiscalEstablishment; expects
        /// FiscalEstablishmentDataArea and FiscalEstablishment.
        /// </summary>
        public static FiscalOrganizationFiscalEstablishmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalOrganizationFiscalEstablishment> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new FiscalOrganizationFiscalEstablishmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts with no dataAreaId entry; the data area is carried by
        /// FiscalEstablishmentDataArea instead.
        /// </summary>
        public static FiscalOrganizationFiscalEstablishmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalOrganizationFiscalEstablishment> source, string fiscalEstablishmentDataArea, string fiscalEstablishment) {
            System.Collections.Generic.Dictionary<string, object> __aliastype24 = new System.Collections.Generic.Dictionary<string, object>(){
{ "FiscalEstablishmentDataArea", ((object)(fiscalEstablishmentDataArea)) },
{ "FiscalEstablishment", ((object)(fiscalEstablishment)) }};
            return new FiscalOrganizationFiscalEstablishmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype24)));
        }
        /// <summary>
        /// Dictionary form for CostAccountingTransferStatisticalMeasureBalance; needs two string
        /// entries and four date entries.
        /// </summary>
        public static CostAccountingTransferStatisticalMeasureBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingTransferStatisticalMeasureBalance> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new CostAccountingTransferStatisticalMeasureBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Six-part key: two strings, then four DateTimeOffset values passed by position. All four
        /// dates share one type, so mixing up period and plain start or end dates compiles without
        /// complaint.
        /// </summary>
        public static CostAccountingTransferStatisticalMeasureBalanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingTransferStatisticalMeasureBalance> source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorStatisticalMeasureConfigurationName, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate, System.DateTimeOffset startDate, System.DateTimeOffset endDate) {
            // The four date entries are boxed as DateTimeOffset values in the order period start,
            // period end, start, end.
            System.Collections.Generic.Dictionary<string, object> __aliastype25 = new System.Collections.Generic.Dictionary<string, object>(){
{ "DataConnectorSystemInstanceSurrogateKey", ((object)(dataConnectorSystemInstanceSurrogateKey)) },
{ "DataConnectorStatisticalMeasureConfigurationName", ((object)(dataConnectorStatisticalMeasureConfigurationName)) },
{ "PeriodStartDate", ((object)(periodStartDate)) },
{ "PeriodEndDate", ((object)(periodEndDate)) },
{ "StartDate", ((object)(startDate)) },
{ "EndDate", ((object)(endDate)) }};
            return new CostAccountingTransferStatisticalMeasureBalanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype25)));
        }
        /// <summary>
        /// Dictionary form for SADItemCode; expects dataAreaId and ItemCommodityCode.
        /// </summary>
        public static SADItemCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADItemCode> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new SADItemCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two string parts: the data area and the commodity code.
        /// </summary>
        public static SADItemCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADItemCode> source, string dataAreaId, string itemCommodityCode) {
            System.Collections.Generic.Dictionary<string, object> __aliastype26 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "ItemCommodityCode", ((object)(itemCommodityCode)) }};
            return new SADItemCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype26)));
        }
        /// <summary>
        /// Dictionary form for VATReportDateCode; expects dataAreaId and VATReportDateCode.
        /// </summary>
        public static VATReportDateCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VATReportDateCode> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new VATReportDateCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The parameter vATReportDateCode shares its name with the entity type apart from case; it
        /// fills the VATReportDateCode key entry.
        /// </summary>
        public static VATReportDateCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VATReportDateCode> source, string dataAreaId, string vATReportDateCode) {
            System.Collections.Generic.Dictionary<string, object> __aliastype27 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "VATReportDateCode", ((object)(vATReportDateCode)) }};
            return new VATReportDateCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype27)));
        }
        /// <summary>
        /// Dictionary form for RetailTransactionAuditable; expects five string entries.
        /// </summary>
        public static RetailTransactionAuditableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new RetailTransactionAuditableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Five string parts by position: data area, operating unit, store, register, then
        /// transaction id; the order of arguments decides which entry each fills.
        /// </summary>
        public static RetailTransactionAuditableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId) {
            System.Collections.Generic.Dictionary<string, object> __aliastype28 = new System.Collections.Generic.Dictionary<string, object>(){
{ "dataAreaId", ((object)(dataAreaId)) },
{ "OperatingUnitNumber", ((object)(operatingUnitNumber)) },
{ "StoreNumber", ((object)(storeNumber)) },
{ "RegisterNumber", ((object)(registerNumber)) },
{ "TransactionId", ((object)(transactionId)) }};
            return new RetailTransactionAuditableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype28)));
        }
        /// <summary>
        /// Dictionary form for SigningLimitAgreement; a single AgreementName entry is the whole
        /// key.
        /// </summary>
        public static SigningLimitAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SigningLimitAgreement> source, System.Collections.Generic.Dictionary<string, object> keys) {
            return new SigningLimitAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key with no data area, so the agreement name alone selects the entity.
        /// </summary>
        public static SigningLimitAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SigningLimitAgreement> source, string agreementName) {
            System.Collections.Generic.Dictionary<string, object> __aliastype29 = new System.Collections.Generic.Dictionary<string, object>(){
{ "AgreementName", ((object)(agreementName)) }};
            // As in every typed overload, a one-entry dictionary still goes through GetKeyString,
            // so single and composite keys are formatted by the same serializer call.
            return new SigningLimitAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __aliastype29)));
        }
    }
}
