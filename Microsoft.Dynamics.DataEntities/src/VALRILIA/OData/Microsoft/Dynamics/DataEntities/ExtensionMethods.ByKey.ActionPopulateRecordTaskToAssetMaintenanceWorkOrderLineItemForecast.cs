/*
 * Builds addresses for single records of an OData service. Each ByKey extension takes a
 * DataServiceQuery for an entity set and a key, and turns the key into a URI key segment with
 * Serializer.GetKeyString. It then appends that segment to the query's path with GetKeyPath and
 * wraps the resulting path, together with the query's own context, in the matching Single type.
 * There are two kinds of overload: one passes a caller-built name-to-value dictionary through
 * unchanged, and the other takes typed parameters and fills a dictionary under fixed property
 * names. In both kinds the context goes unchanged from the source query to the new object, and the
 * key string has to exist before GetKeyPath can use it.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// This overload does not check the dictionary. Its entry names must equal the entity's key
        /// property names exactly, and together they must form the whole key. The typed overload
        /// below builds an equivalent dictionary for ActionPopulateRecordTask from three separate
        /// values.
        /// </summary>
        public static ActionPopulateRecordTaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionPopulateRecordTask> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The call works from the inside out. GetKeyString formats the key values into a
            // segment, with source.Context passed so the formatting can follow that context's
            // settings. GetKeyPath joins the segment onto the entity set's path, and that path
            // string plus the same context go to the constructor.
            return new ActionPopulateRecordTaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has three parts: dataAreaId, ActionName and Name. Under the usual parenthesised
        /// key convention, the values A, B and C would give a segment like
        /// (dataAreaId='A',ActionName='B',Name='C'). String values appear quoted in that form.
        /// </summary>
        public static ActionPopulateRecordTaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionPopulateRecordTask> source, string dataAreaId, string actionName, string name)
        {
            // Each call builds a new dictionary and shares none with other calls. Two lookups
            // running at the same time therefore cannot disturb each other through this object.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // These literals are sent as property names, and OData names are case-sensitive.
            // dataAreaId keeps its lower-case start while the other names are Pascal case, and
            // both must stay exactly as written.
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ActionName", actionName);
            // Dictionary.Add throws ArgumentException if the same name is added twice. When this
            // list is edited, each key property must still appear only once.
            keyValues.Add("Name", name);
            return new ActionPopulateRecordTaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Accepts any key dictionary for StaffPermissionGroup. A caller that already holds key
        /// values by name, for example from configuration, can use this form instead of the typed
        /// one.
        /// </summary>
        public static StaffPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StaffPermissionGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new StaffPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has two parts: dataAreaId and PermissionGroupId. A null string is still added,
        /// because Dictionary rejects null keys but not null values; how a null is written is left
        /// to GetKeyString.
        /// </summary>
        public static StaffPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StaffPermissionGroup> source, string dataAreaId, string permissionGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("PermissionGroupId", permissionGroupId);
            // For the values A and B, the resulting path ends with the entity set name followed by
            // a segment holding both named parts, so the address points at one
            // StaffPermissionGroup record.
            return new StaffPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for OverrideHistory. Because its key mixes strings and a
        /// DateTimeOffset, the dictionary values here must carry the right runtime types, not text
        /// versions of them.
        /// </summary>
        public static OverrideHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OverrideHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new OverrideHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has five parts: four strings and a time. Every part must match the stored record
        /// exactly, so records that differ only in OverrideTime are separate addresses.
        /// </summary>
        public static OverrideHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OverrideHistory> source, string dataAreaId, string salesOrderId, string transactionId, string chargeCode, System.DateTimeOffset overrideTime)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SalesOrderId", salesOrderId);
            keyValues.Add("TransactionId", transactionId);
            keyValues.Add("ChargeCode", chargeCode);
            // overrideTime is boxed as a DateTimeOffset, so GetKeyString sees its runtime type and
            // can write it as a date-time literal rather than as a quoted string like the other
            // four parts.
            keyValues.Add("OverrideTime", overrideTime);
            return new OverrideHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for NAFCode. Here too the names must match the entity's key
        /// properties, including the capitalisation of NAFCode.
        /// </summary>
        public static NAFCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NAFCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new NAFCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has two parts. The entry name is NAFCode whatever the parameter is called,
        /// because only the string literal reaches the URI.
        /// </summary>
        public static NAFCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NAFCode> source, string dataAreaId, string nAFCode)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("NAFCode", nAFCode);
            return new NAFCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for EFDocAuthority. A dictionary given here needs only the Authority
        /// entry, because that property alone forms the key.
        /// </summary>
        public static EFDocAuthoritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocAuthority> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EFDocAuthoritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has one part and no dataAreaId entry, so Authority by itself identifies the
        /// record. An extra dataAreaId entry would not belong to this key.
        /// </summary>
        public static EFDocAuthoritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocAuthority> source, string authority)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Authority", authority);
            return new EFDocAuthoritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for PartyLocationPostalAddress. The ValidFrom entry should hold a
        /// DateTimeOffset, matching the typed overload.
        /// </summary>
        public static PartyLocationPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddress> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PartyLocationPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is PartyNumber, LocationId and ValidFrom, again with no dataAreaId. The same
        /// party and location with two different ValidFrom instants name two separate records, so
        /// the exact stored instant is required, not just the day.
        /// </summary>
        public static PartyLocationPostalAddressSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddress> source, string partyNumber, string locationId, System.DateTimeOffset validFrom)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PartyNumber", partyNumber);
            keyValues.Add("LocationId", locationId);
            // The time is boxed with its offset, so the literal written for it carries that offset
            // along with the clock time.
            keyValues.Add("ValidFrom", validFrom);
            return new PartyLocationPostalAddressSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for WHSMobileWorkMenu. Its single RecordId entry should be a long so
        /// that it formats as a number.
        /// </summary>
        public static WHSMobileWorkMenuSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenu> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WHSMobileWorkMenuSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is a single RecordId of type long. Boxed as Int64, a value such as 42 is written
        /// as a bare, unquoted number in the key segment.
        /// </summary>
        public static WHSMobileWorkMenuSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenu> source, long recordId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("RecordId", recordId);
            return new WHSMobileWorkMenuSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CodaTransCategory, which takes the same four names as the typed
        /// form below.
        /// </summary>
        public static CodaTransCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CodaTransCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CodaTransCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has four string parts: dataAreaId, TransactionFamily, Transaction and
        /// TransactionCategory. All four must be supplied, because the service matches on the full
        /// key.
        /// </summary>
        public static CodaTransCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CodaTransCategory> source, string dataAreaId, string transactionFamily, string transaction, string transactionCategory)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("TransactionFamily", transactionFamily);
            keyValues.Add("Transaction", transaction);
            keyValues.Add("TransactionCategory", transactionCategory);
            return new CodaTransCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for ProjectStage. To match the typed overload, the Status entry
        /// should hold a ProjStatus value.
        /// </summary>
        public static ProjectStageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectStage> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectStageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId, Language and a nullable ProjStatus. Status is a key part, so each
        /// language can have one stage record per status value.
        /// </summary>
        public static ProjectStageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectStage> source, string dataAreaId, string language, System.Nullable<ProjStatus> status)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Language", language);
            // status is boxed from Nullable<ProjStatus>. When it has a value, the box holds the
            // bare enum; when it is null, the dictionary stores null. Either way, GetKeyString
            // decides how the entry is written.
            keyValues.Add("Status", status);
            return new ProjectStageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CashLedger. The MainAccountIdDisplayValue entry is a string and
        /// is part of the key, not a lookup field.
        /// </summary>
        public static CashLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CashLedger> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CashLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has four string parts. MainAccountIdDisplayValue is sent as given, so a
        /// displayed account value has to match the stored one character for character.
        /// </summary>
        public static CashLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CashLedger> source, string dataAreaId, string cashPosting, string mainAccountIdDisplayValue, string cash)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("CashPosting", cashPosting);
            keyValues.Add("MainAccountIdDisplayValue", mainAccountIdDisplayValue);
            keyValues.Add("Cash", cash);
            return new CashLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for FactureOperationCode, keyed by dataAreaId and Code.
        /// </summary>
        public static FactureOperationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FactureOperationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has two parts. Code is looked up within the given dataAreaId, so the same code
        /// under another dataAreaId is a separate record.
        /// </summary>
        public static FactureOperationCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FactureOperationCode> source, string dataAreaId, string code)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Code", code);
            return new FactureOperationCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for BarcodeInstructionsLanguageTxt.
        /// </summary>
        public static BarcodeInstructionsLanguageTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BarcodeInstructionsLanguageTxt> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BarcodeInstructionsLanguageTxtSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId plus Language, so there is one record for each language under a
        /// dataAreaId. Omitting Language would not identify a single record.
        /// </summary>
        public static BarcodeInstructionsLanguageTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BarcodeInstructionsLanguageTxt> source, string dataAreaId, string language)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Language", language);
            return new BarcodeInstructionsLanguageTxtSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CourseTypeCertificateProfile, whose key has no dataAreaId part.
        /// </summary>
        public static CourseTypeCertificateProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeCertificateProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CourseTypeCertificateProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is CourseTypeId and CertificateTypeId, with no dataAreaId entry. The pair
        /// identifies a record across the whole service, not within one dataAreaId.
        /// </summary>
        public static CourseTypeCertificateProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseTypeCertificateProfile> source, string courseTypeId, string certificateTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("CourseTypeId", courseTypeId);
            keyValues.Add("CertificateTypeId", certificateTypeId);
            return new CourseTypeCertificateProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CourseLocation.
        /// </summary>
        public static CourseLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseLocation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CourseLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has two parts. The property and the entity set share the name CourseLocation,
        /// but only the dictionary entry name affects the URI.
        /// </summary>
        public static CourseLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CourseLocation> source, string dataAreaId, string courseLocation)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("CourseLocation", courseLocation);
            return new CourseLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for AssetMaintenanceWorkOrderStandardDescription. Its Description
        /// value is free text used as a key part.
        /// </summary>
        public static AssetMaintenanceWorkOrderStandardDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardDescription> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceWorkOrderStandardDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Description is stored raw in the dictionary, even if it contains spaces or quotes.
        /// Quoting and escaping are left to GetKeyString, so callers should pass the unmodified
        /// text.
        /// </summary>
        public static AssetMaintenanceWorkOrderStandardDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderStandardDescription> source, string dataAreaId, string description)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Description", description);
            return new AssetMaintenanceWorkOrderStandardDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for SalesAgreementConfirmation.
        /// </summary>
        public static SalesAgreementConfirmationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesAgreementConfirmationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has three string parts. ConfirmationNumber is a string, so a numeric-looking
        /// value is still written as a quoted literal, not a number.
        /// </summary>
        public static SalesAgreementConfirmationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> source, string dataAreaId, string salesAgreementId, string confirmationNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SalesAgreementId", salesAgreementId);
            keyValues.Add("ConfirmationNumber", confirmationNumber);
            return new SalesAgreementConfirmationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for ItemPriceToleranceGroup.
        /// </summary>
        public static ItemPriceToleranceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemPriceToleranceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemPriceToleranceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId plus GroupId. This follows the same two-part pattern as
        /// FactureOperationCode and only the second entry name differs.
        /// </summary>
        public static ItemPriceToleranceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemPriceToleranceGroup> source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("GroupId", groupId);
            return new ItemPriceToleranceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for the aggregated statistical entry entity. Its three entries must
        /// include a DateTimeOffset for CostAccountingDate.
        /// </summary>
        public static AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is CostControlUnitName, CostAccountingLedgerName and CostAccountingDate, with no
        /// dataAreaId. Two entries on different dates for the same unit and ledger are separate
        /// records.
        /// </summary>
        public static AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy> source, string costControlUnitName, string costAccountingLedgerName, System.DateTimeOffset costAccountingDate)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("CostControlUnitName", costControlUnitName);
            keyValues.Add("CostAccountingLedgerName", costAccountingLedgerName);
            // The date is boxed as a DateTimeOffset, so any time of day and offset it carries
            // become part of the key literal as well.
            keyValues.Add("CostAccountingDate", costAccountingDate);
            return new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CompensationEvent.
        /// </summary>
        public static CompensationEventSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationEvent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CompensationEventSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId plus EventId, both strings, built the same way as the other
        /// two-part keys in this file.
        /// </summary>
        public static CompensationEventSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompensationEvent> source, string dataAreaId, string eventId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("EventId", eventId);
            return new CompensationEventSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for FormulaLine. Its LineCreationSequenceNumber entry should be an
        /// int.
        /// </summary>
        public static FormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FormulaLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FormulaLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId, FormulaId and an int sequence number, so one formula has a
        /// separate line record for each sequence value.
        /// </summary>
        public static FormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FormulaLine> source, string dataAreaId, string formulaId, int lineCreationSequenceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("FormulaId", formulaId);
            // lineCreationSequenceNumber is boxed as Int32 and written as a bare number. A
            // sequence value of 3 appears as 3, not '3'.
            keyValues.Add("LineCreationSequenceNumber", lineCreationSequenceNumber);
            return new FormulaLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for BudgetRegisterEntryHeader.
        /// </summary>
        public static BudgetRegisterEntryHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetRegisterEntryHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key holds both dataAreaId and LegalEntityId as separate parts, and each is filled
        /// from its own parameter. The method does not make them agree, so callers must supply
        /// both.
        /// </summary>
        public static BudgetRegisterEntryHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryHeader> source, string dataAreaId, string legalEntityId, string entryNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("LegalEntityId", legalEntityId);
            keyValues.Add("EntryNumber", entryNumber);
            return new BudgetRegisterEntryHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for EarningCodeGroup.
        /// </summary>
        public static EarningCodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EarningCodeGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EarningCodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has one part, named EarningCodeGroup like the entity itself, and no dataAreaId
        /// entry.
        /// </summary>
        public static EarningCodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EarningCodeGroup> source, string earningCodeGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("EarningCodeGroup", earningCodeGroup);
            return new EarningCodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for WithholdPeriods. Its six entries mix strings, a nullable enum
        /// and two DateTimeOffset values.
        /// </summary>
        public static WithholdPeriodsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdPeriods> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdPeriodsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// This is the widest key in this file, with six parts: four identifying values plus a
        /// FromDate and ToDate pair. The same authority and tax type over a different date range is
        /// a different record.
        /// </summary>
        public static WithholdPeriodsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdPeriods> source, string dataAreaId, string settlementPeriod, System.Nullable<TaxWithholdType_IN> taxType, string withholdingTaxuthority, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SettlementPeriod", settlementPeriod);
            // taxType is boxed from Nullable<TaxWithholdType_IN>, giving either the enum value or
            // null, in the same way as Status for ProjectStage.
            keyValues.Add("TaxType", taxType);
            // The entry name must equal the service's property name character for character, so it
            // is kept exactly as spelled here.
            keyValues.Add("WithholdingTaxuthority", withholdingTaxuthority);
            keyValues.Add("FromDate", fromDate);
            keyValues.Add("ToDate", toDate);
            return new WithholdPeriodsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for AddressDistrictV2.
        /// </summary>
        public static AddressDistrictV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressDistrictV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AddressDistrictV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has five string parts: District, CityKey, CountryRegionId, StateId and CountyId,
        /// with no dataAreaId. All five are needed even where a district name is unique within its
        /// city.
        /// </summary>
        public static AddressDistrictV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressDistrictV2> source, string district, string cityKey, string countryRegionId, string stateId, string countyId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("District", district);
            keyValues.Add("CityKey", cityKey);
            keyValues.Add("CountryRegionId", countryRegionId);
            keyValues.Add("StateId", stateId);
            keyValues.Add("CountyId", countyId);
            return new AddressDistrictV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for ProjGrantTypeFrequency. Its entry names include the underscored
        /// ProjGrantType_GrantType.
        /// </summary>
        public static ProjGrantTypeFrequencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjGrantTypeFrequency> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjGrantTypeFrequencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId, a grant type and a nullable ProjGrantFrequencyType. The
        /// underscore in ProjGrantType_GrantType belongs to the property name and is sent as
        /// written.
        /// </summary>
        public static ProjGrantTypeFrequencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjGrantTypeFrequency> source, string dataAreaId, string projGrantType_GrantType, System.Nullable<ProjGrantFrequencyType> frequency)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ProjGrantType_GrantType", projGrantType_GrantType);
            keyValues.Add("Frequency", frequency);
            return new ProjGrantTypeFrequencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for CallCenterRefundCheckAuthorization. Its LineNumber entry should
        /// be a decimal, not an int or a double.
        /// </summary>
        public static CallCenterRefundCheckAuthorizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckAuthorization> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CallCenterRefundCheckAuthorizationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId, SalesId and a decimal LineNumber. Because LineNumber is decimal,
        /// it is boxed as System.Decimal, and GetKeyString formats it by that runtime type.
        /// </summary>
        public static CallCenterRefundCheckAuthorizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterRefundCheckAuthorization> source, string dataAreaId, string salesId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SalesId", salesId);
            keyValues.Add("LineNumber", lineNumber);
            return new CallCenterRefundCheckAuthorizationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for RetailServiceCategory.
        /// </summary>
        public static RetailServiceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailServiceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId plus ServiceCategory, both passed through as strings.
        /// </summary>
        public static RetailServiceCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> source, string dataAreaId, string serviceCategory)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ServiceCategory", serviceCategory);
            return new RetailServiceCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for BillOfMaterialsHeader.
        /// </summary>
        public static BillOfMaterialsHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BillOfMaterialsHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is dataAreaId plus BOMId. The BOMId parameter fills the BOMId entry, so the
        /// record is found by bill of materials ID within a dataAreaId.
        /// </summary>
        public static BillOfMaterialsHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsHeader> source, string dataAreaId, string bOMId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("BOMId", bOMId);
            return new BillOfMaterialsHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for DimensionCombination. It takes the same single RecordId entry as
        /// WHSMobileWorkMenu.
        /// </summary>
        public static DimensionCombinationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimensionCombination> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DimensionCombinationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is a single long RecordId. As with WHSMobileWorkMenu, the value is written as a
        /// bare Int64 number with no dataAreaId part.
        /// </summary>
        public static DimensionCombinationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimensionCombination> source, long recordId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("RecordId", recordId);
            return new DimensionCombinationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for FiscalCalendarYear.
        /// </summary>
        public static FiscalCalendarYearSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCalendarYear> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FiscalCalendarYearSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is Calendar plus FiscalYear, with no dataAreaId. FiscalYear is a string, so a
        /// year such as 10 is passed as "10" and written quoted.
        /// </summary>
        public static FiscalCalendarYearSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCalendarYear> source, string calendar, string fiscalYear)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Calendar", calendar);
            keyValues.Add("FiscalYear", fiscalYear);
            return new FiscalCalendarYearSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The dictionary form for SecurityGroup.
        /// </summary>
        public static SecurityGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SecurityGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key has one part, UserId, so each user ID addresses one SecurityGroup record.
        /// </summary>
        public static SecurityGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityGroup> source, string userId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("UserId", userId);
            return new SecurityGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// The final method gives AssetMaintenanceWorkOrderLineItemForecast the dictionary form.
        /// Its key names and value types come entirely from the caller's dictionary.
        /// </summary>
        public static AssetMaintenanceWorkOrderLineItemForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineItemForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This follows the same chain as every other method in this file: the dictionary
            // becomes a key segment, the segment is added to the query path, and the path and
            // context become the Single result.
            return new AssetMaintenanceWorkOrderLineItemForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
