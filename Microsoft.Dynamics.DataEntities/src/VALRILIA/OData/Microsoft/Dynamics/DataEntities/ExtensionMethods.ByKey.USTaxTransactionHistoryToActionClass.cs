/*
 * Turns a DataServiceQuery over an entity set into a handle on one entity addressed by its key.
 * Each overload puts its key values into a dictionary keyed by the entity's key property names. It
 * asks the OData client Serializer to format that dictionary into a key string for the query's
 * context, then passes the string to GetKeyPath to extend the query's path. The resulting path and
 * the same context go to the constructor of the matching Single type. Most entity types get two
 * overloads: one takes a ready-made key dictionary, the other takes each key part as a typed
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Addresses one US tax history row by a five-part composite key. The dictionary always
        /// holds all five names, so every part must be supplied. For example, ("000123", "FIT",
        /// someDate, "USA", 1) becomes five entries, and the serializer renders the DateTimeOffset
        /// and int by their own types rather than as quoted text.
        /// </summary>
        public static USTaxTransactionHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<USTaxTransactionHistory> source, string personnelNumber, string taxCodeId, System.DateTimeOffset transDate, string countryRegionId, int sequenceNumber)
        {
            // The query's own Context both formats the key and constructs the result. Key
            // formatting therefore follows that context's settings, and the Single handle is tied
            // to the context that owns the query.
            return new USTaxTransactionHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "PersonnelNumber", personnelNumber }, { "TaxCodeId", taxCodeId }, { "TransDate", transDate }, { "CountryRegionId", countryRegionId }, { "SequenceNumber", sequenceNumber }})));
        }

        /// <summary>
        /// Passes the caller's dictionary straight to the serializer with no checks here. Its names
        /// must match the JobTemplate key property names exactly, including case, because they are
        /// written into the request path as given.
        /// </summary>
        public static JobTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JobTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key has only one part, so a call such as ByKey("Default") builds a one-entry
        /// dictionary under the name "JobTemplate". That name matches the entity type's name; both
        /// must stay as spelled.
        /// </summary>
        public static JobTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobTemplate> source, string jobTemplate)
        {
            return new JobTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "JobTemplate", jobTemplate }})));
        }

        /// <summary>
        /// Lets a caller assemble the three-part key at runtime. The map still needs dataAreaId,
        /// PurchaseOrderResponseLastModificationDateTime and PurchaseOrderNumber, the same names
        /// the typed overload below writes.
        /// </summary>
        public static PurchaseOrderResponseHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PurchaseOrderResponseHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key name "dataAreaId" starts with a lowercase letter, unlike the other two. The
        /// names are sent verbatim, so changing its case would build a path with a different key
        /// property name.
        /// </summary>
        public static PurchaseOrderResponseHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseOrderResponseHeader> source, string dataAreaId, System.DateTimeOffset purchaseOrderResponseLastModificationDateTime, string purchaseOrderNumber)
        {
            // The timestamp travels as a DateTimeOffset object, not a string, so the serializer
            // picks its literal form from the runtime type.
            return new PurchaseOrderResponseHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "PurchaseOrderResponseLastModificationDateTime", purchaseOrderResponseLastModificationDateTime }, { "PurchaseOrderNumber", purchaseOrderNumber }})));
        }

        /// <summary>
        /// Dictionary form for agreement lines. A caller building it by hand should store
        /// LineNumber as a decimal, matching the typed overload, so the serializer formats the same
        /// kind of literal.
        /// </summary>
        public static PurchaseAgreementLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PurchaseAgreementLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        public static PurchaseAgreementLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineV2> source, string dataAreaId, string purchaseAgreementId, decimal lineNumber)
        {
            return new PurchaseAgreementLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "PurchaseAgreementId", purchaseAgreementId }, { "LineNumber", lineNumber }})));
        }

        /// <summary>
        /// Same pass-through pattern. The caller must supply dataAreaId, TaxDocumentNumber and
        /// CustVendTransTableId under exactly those names.
        /// </summary>
        public static TaxDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxDocument> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// custVendTransTableId is an int and is stored boxed in the object-valued dictionary. The
        /// serializer formats it as a number, not a quoted string.
        /// </summary>
        public static TaxDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxDocument> source, string dataAreaId, string taxDocumentNumber, int custVendTransTableId)
        {
            return new TaxDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "TaxDocumentNumber", taxDocumentNumber }, { "CustVendTransTableId", custVendTransTableId }})));
        }

        /// <summary>
        /// Dictionary form for journal names. The map needs exactly the dataAreaId and Name entries
        /// used by the overload below.
        /// </summary>
        public static JournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalName> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key. For example, ("usmf", "GenJrn") yields {dataAreaId: "usmf", Name:
        /// "GenJrn"}, which the serializer turns into one key string appended by GetKeyPath.
        /// </summary>
        public static JournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalName> source, string dataAreaId, string name)
        {
            return new JournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "Name", name }})));
        }

        /// <summary>
        /// Forwards a caller-built key map for connectors unchanged. Only the serializer and
        /// GetKeyPath act on it.
        /// </summary>
        public static RatingsAndReviewsConnectorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RatingsAndReviewsConnectorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single Name value identifies the connector. Unlike most entities here, no dataAreaId
        /// entry is added.
        /// </summary>
        public static RatingsAndReviewsConnectorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RatingsAndReviewsConnector> source, string name)
        {
            return new RatingsAndReviewsConnectorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "Name", name }})));
        }

        /// <summary>
        /// Dictionary form for pay statement headers. One PayStatementNumber entry is what the
        /// typed overload below supplies.
        /// </summary>
        public static PayStatementHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PayStatementHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Single-part key. ByKey("PS-001") builds {PayStatementNumber: "PS-001"} and nothing else.
        /// </summary>
        public static PayStatementHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayStatementHeader> source, string payStatementNumber)
        {
            return new PayStatementHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "PayStatementNumber", payStatementNumber }})));
        }

        /// <summary>
        /// Pass-through form. The dictionary should carry dataAreaId and MaintenanceStopId, as the
        /// typed overload does.
        /// </summary>
        public static AssetMaintenanceStopSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStop> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceStopSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two string parts make the key, and both go into the dictionary in parameter order.
        /// </summary>
        public static AssetMaintenanceStopSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStop> source, string dataAreaId, string maintenanceStopId)
        {
            return new AssetMaintenanceStopSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "MaintenanceStopId", maintenanceStopId }})));
        }

        /// <summary>
        /// Forwards a caller-built map for membership criteria. A map with extra or misspelled
        /// names reaches the serializer unchanged.
        /// </summary>
        public static TeamMembershipCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMembershipCriterion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TeamMembershipCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One Name entry is the whole key. This overload and the AddressBooks and
        /// RatingsAndReviewsConnector ones use the same key name for different entity sets, so the
        /// path depends on the query it extends.
        /// </summary>
        public static TeamMembershipCriterionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMembershipCriterion> source, string name)
        {
            return new TeamMembershipCriterionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "Name", name }})));
        }

        /// <summary>
        /// Dictionary form for customer invoice journal headers, keyed by company and batch number.
        /// </summary>
        public static GeneralLedgerCustInvoiceJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new GeneralLedgerCustInvoiceJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// For example, ("usmf", "00042") gives {dataAreaId: "usmf", JournalBatchNumber: "00042"}.
        /// The batch number stays a string, so leading zeros are kept.
        /// </summary>
        public static GeneralLedgerCustInvoiceJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalHeader> source, string dataAreaId, string journalBatchNumber)
        {
            return new GeneralLedgerCustInvoiceJournalHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "JournalBatchNumber", journalBatchNumber }})));
        }

        /// <summary>
        /// Pass-through form. If built by hand, LineNumber should be a decimal to match the typed
        /// overload.
        /// </summary>
        public static CallCenterCustomerInvoicePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerInvoicePayment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CallCenterCustomerInvoicePaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Parameter order here is dataAreaId, lineNumber, invoiceId. The dictionary entries follow
        /// that order, so swapping the argument types at a call site will not compile.
        /// </summary>
        public static CallCenterCustomerInvoicePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCustomerInvoicePayment> source, string dataAreaId, decimal lineNumber, string invoiceId)
        {
            return new CallCenterCustomerInvoicePaymentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "LineNumber", lineNumber }, { "InvoiceId", invoiceId }})));
        }

        /// <summary>
        /// Dictionary form for the association between an asset type and a counter. It takes all
        /// three names under which the typed overload stores values.
        /// </summary>
        public static AssetMaintenanceAssetTypeCounterAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeCounterAssociation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceAssetTypeCounterAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The association is identified by company plus both sides of the link: asset type id and
        /// counter id.
        /// </summary>
        public static AssetMaintenanceAssetTypeCounterAssociationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetTypeCounterAssociation> source, string dataAreaId, string maintenanceAssetTypeId, string maintenanceAssetCounterId)
        {
            return new AssetMaintenanceAssetTypeCounterAssociationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "MaintenanceAssetTypeId", maintenanceAssetTypeId }, { "MaintenanceAssetCounterId", maintenanceAssetCounterId }})));
        }

        /// <summary>
        /// Forwards a caller-built map for name sequences. The map needs NameSequence and
        /// LanguageId.
        /// </summary>
        public static NameSequenceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NameSequence> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new NameSequenceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key with no dataAreaId. A sequence name such as "Default" paired with "en-us"
        /// addresses one language-specific row.
        /// </summary>
        public static NameSequenceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NameSequence> source, string nameSequence, string languageId)
        {
            return new NameSequenceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "NameSequence", nameSequence }, { "LanguageId", languageId }})));
        }

        /// <summary>
        /// Dictionary form for IPI adjustment codes. A single AdjustmentCode entry is the key.
        /// </summary>
        public static FBGeneralAdjustmentCodeIPISingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeIPI> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FBGeneralAdjustmentCodeIPISingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Single-part key. The adjustment code is passed as a string, and its literal form is left
        /// to the serializer.
        /// </summary>
        public static FBGeneralAdjustmentCodeIPISingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBGeneralAdjustmentCodeIPI> source, string adjustmentCode)
        {
            return new FBGeneralAdjustmentCodeIPISingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "AdjustmentCode", adjustmentCode }})));
        }

        /// <summary>
        /// Pass-through form for address books, keyed by Name only.
        /// </summary>
        public static AddressBooksSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressBooks> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AddressBooksSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One-entry key. ByKey("Vendors") yields {Name: "Vendors"} with no company part.
        /// </summary>
        public static AddressBooksSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AddressBooks> source, string name)
        {
            return new AddressBooksSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "Name", name }})));
        }

        /// <summary>
        /// Dictionary form for configurator definition groups, keyed by company and group id.
        /// </summary>
        public static ConfiguratorDefinitionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ConfiguratorDefinitionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two string parts. Both values are required because the dictionary always contains both
        /// names.
        /// </summary>
        public static ConfiguratorDefinitionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroup> source, string dataAreaId, string definitionGroupId)
        {
            return new ConfiguratorDefinitionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "DefinitionGroupId", definitionGroupId }})));
        }

        /// <summary>
        /// Forwards a caller-built map. It should hold PremiumEarningCodeId, ValidFrom and ValidTo,
        /// with the two dates as DateTimeOffset values.
        /// </summary>
        public static PremiumEarningCodeActiveIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PremiumEarningCodeActiveInterval> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PremiumEarningCodeActiveIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// An active interval is keyed by code and both date bounds. For example, one code with
        /// ValidFrom 2020-01-01 and ValidTo 2020-12-31 forms a three-entry key in which each bound
        /// keeps its DateTimeOffset type.
        /// </summary>
        public static PremiumEarningCodeActiveIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PremiumEarningCodeActiveInterval> source, string premiumEarningCodeId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            return new PremiumEarningCodeActiveIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "PremiumEarningCodeId", premiumEarningCodeId }, { "ValidFrom", validFrom }, { "ValidTo", validTo }})));
        }

        /// <summary>
        /// Dictionary form for system users, where a single UserID entry is the key.
        /// </summary>
        public static SystemUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SystemUser> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SystemUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key name is written "UserID" with a capital D, and the path uses it exactly as
        /// spelled.
        /// </summary>
        public static SystemUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SystemUser> source, string userID)
        {
            return new SystemUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "UserID", userID }})));
        }

        /// <summary>
        /// Pass-through form for registration legislation types, keyed by RegistrationType and
        /// CountryRegionId.
        /// </summary>
        public static RegistrationLegislationTypesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RegistrationLegislationTypes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RegistrationLegislationTypesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key without dataAreaId. The registration type and the country or region
        /// together pick one row.
        /// </summary>
        public static RegistrationLegislationTypesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RegistrationLegislationTypes> source, string registrationType, string countryRegionId)
        {
            return new RegistrationLegislationTypesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "RegistrationType", registrationType }, { "CountryRegionId", countryRegionId }})));
        }

        /// <summary>
        /// Dictionary form for vendor invoice lines. A hand-built map should use a decimal for
        /// InvoiceLineNumber.
        /// </summary>
        public static VendorInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        public static VendorInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> source, string dataAreaId, string headerReference, decimal invoiceLineNumber)
        {
            return new VendorInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "HeaderReference", headerReference }, { "InvoiceLineNumber", invoiceLineNumber }})));
        }

        /// <summary>
        /// Forwards a caller-built map for worker accrual enrollments, keyed by company, accrual id
        /// and personnel number.
        /// </summary>
        public static WorkerEnrolledAccrualSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledAccrual> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerEnrolledAccrualSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three string parts. The accrual id comes before the personnel number in both the
        /// parameter list and the dictionary.
        /// </summary>
        public static WorkerEnrolledAccrualSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledAccrual> source, string dataAreaId, string accrualId, string personnelNumber)
        {
            return new WorkerEnrolledAccrualSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "AccrualId", accrualId }, { "PersonnelNumber", personnelNumber }})));
        }

        /// <summary>
        /// Dictionary form for product variants identified by number, with one ProductVariantNumber
        /// entry.
        /// </summary>
        public static ProductNumberIdentifiedProductVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductNumberIdentifiedProductVariant> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductNumberIdentifiedProductVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Single-part key with no company part. ByKey("V-0001") builds a one-entry dictionary.
        /// </summary>
        public static ProductNumberIdentifiedProductVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductNumberIdentifiedProductVariant> source, string productVariantNumber)
        {
            return new ProductNumberIdentifiedProductVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "ProductVariantNumber", productVariantNumber }})));
        }

        /// <summary>
        /// Pass-through form. The map needs dataAreaId, ItemId and OPR, spelled and cased exactly
        /// so.
        /// </summary>
        public static ItemOPRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemOPR> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemOPRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter oPR fills the key named "OPR". The dictionary name, not the parameter
        /// name, decides what reaches the path.
        /// </summary>
        public static ItemOPRSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemOPR> source, string dataAreaId, string itemId, string oPR)
        {
            return new ItemOPRSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "ItemId", itemId }, { "OPR", oPR }})));
        }

        /// <summary>
        /// Dictionary form, keyed by dataAreaId and ValueModel.
        /// </summary>
        public static RAssetStandardTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetStandardTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RAssetStandardTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key of company and value model, both strings.
        /// </summary>
        public static RAssetStandardTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RAssetStandardTable> source, string dataAreaId, string valueModel)
        {
            return new RAssetStandardTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "ValueModel", valueModel }})));
        }

        /// <summary>
        /// Forwards a caller-built map. LineNumber should be a long to match the typed overload.
        /// </summary>
        public static RoyaltyAgreementLineAmountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementLineAmount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RoyaltyAgreementLineAmountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        public static RoyaltyAgreementLineAmountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementLineAmount> source, string dataAreaId, string royaltyAgreementId, string royaltyAgreementLineId, long lineNumber)
        {
            return new RoyaltyAgreementLineAmountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "RoyaltyAgreementId", royaltyAgreementId }, { "RoyaltyAgreementLineId", royaltyAgreementLineId }, { "LineNumber", lineNumber }})));
        }

        /// <summary>
        /// Dictionary form for vendor retention terms, keyed by dataAreaId and RuleID.
        /// </summary>
        public static VendorRetentionTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorRetentionTerm> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorRetentionTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key. The key name is "RuleID" with a capital D, while the parameter is ruleID.
        /// </summary>
        public static VendorRetentionTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorRetentionTerm> source, string dataAreaId, string ruleID)
        {
            return new VendorRetentionTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "RuleID", ruleID }})));
        }

        /// <summary>
        /// Pass-through form for label setups. The map needs all six names the typed overload
        /// writes, including LabelType.
        /// </summary>
        public static RetailItemLabelSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailItemLabelSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailItemLabelSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Six-part key where labelType is a nullable enum. A null argument is still added under
        /// "LabelType", and how it is formatted is left to the serializer.
        /// </summary>
        public static RetailItemLabelSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailItemLabelSetup> source, string dataAreaId, RetailLabelTypeBase? labelType, string itemId, string organizationHierarchyTypeName, string organizationPartyNumber, string reportName)
        {
            // Entries are added in parameter order: company, label type, item, hierarchy type
            // name, party number, report name.
            return new RetailItemLabelSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "LabelType", labelType }, { "ItemId", itemId }, { "OrganizationHierarchyTypeName", organizationHierarchyTypeName }, { "OrganizationPartyNumber", organizationPartyNumber }, { "ReportName", reportName }})));
        }

        /// <summary>
        /// Dictionary form for project stage rule settings. The three enum parts should be stored
        /// as their enum types.
        /// </summary>
        public static ProjectStageRuleSettingEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectStageRuleSettingEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectStageRuleSettingEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three of the four key parts are nullable enums. Each is boxed into the dictionary as
        /// given, so the serializer sees the enum type rather than a number or string.
        /// </summary>
        public static ProjectStageRuleSettingEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectStageRuleSettingEntity> source, string dataAreaId, ProjStatus? projStatus, ProjType? projType, ProjStatusRule? projStatusRule)
        {
            return new ProjectStageRuleSettingEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "ProjStatus", projStatus }, { "ProjType", projType }, { "ProjStatusRule", projStatusRule }})));
        }

        /// <summary>
        /// Forwards a caller-built map for business verticals, keyed by one BusinessVerticals
        /// entry.
        /// </summary>
        public static BusinessVerticalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessVerticals> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BusinessVerticalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Single-part key whose name matches the entity type name. ByKey("Retail") yields
        /// {BusinessVerticals: "Retail"}.
        /// </summary>
        public static BusinessVerticalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessVerticals> source, string businessVerticals)
        {
            return new BusinessVerticalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "BusinessVerticals", businessVerticals }})));
        }

        /// <summary>
        /// Dictionary form for retail transaction tax measures. SaleLineNum should be a decimal to
        /// match the typed overload.
        /// </summary>
        public static RetailTransactionTaxMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionTaxMeasure> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionTaxMeasureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        public static RetailTransactionTaxMeasureSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionTaxMeasure> source, string dataAreaId, string terminal, string transactionNumber, decimal saleLineNum, string path, string operatingUnitNumber)
        {
            return new RetailTransactionTaxMeasureSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "Terminal", terminal }, { "TransactionNumber", transactionNumber }, { "SaleLineNum", saleLineNum }, { "Path", path }, { "OperatingUnitNumber", operatingUnitNumber }})));
        }

        /// <summary>
        /// Pass-through form for action classes, keyed by dataAreaId and ExecutableClass.
        /// </summary>
        public static ActionClassSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionClass> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ActionClassSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key of company and executable class name. Both are strings, and both are
        /// required because the dictionary always includes both names.
        /// </summary>
        public static ActionClassSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ActionClass> source, string dataAreaId, string executableClass)
        {
            return new ActionClassSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, new System.Collections.Generic.Dictionary<string, object>{{ "dataAreaId", dataAreaId }, { "ExecutableClass", executableClass }})));
        }
    }
}
