/*
 * Adds extension methods that turn an OData client query over one entity set into a handle for a
 * single entity picked by its key. Each method either takes a caller's name-to-value map or builds
 * one from typed arguments under fixed key property names. It then passes the map with the query's
 * context to Serializer.GetKeyString, gives the resulting key string to the query's GetKeyPath,
 * and wraps the context and that path in the entity's Single type. Most entities have both
 * overloads. The typed overloads build a fresh map on each call and keep no state between calls.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Builds the key for an AssetMaintenanceSpecificationType from two strings. Nothing here
        /// checks for null or empty arguments: a null string is stored as a null value in the map,
        /// and what happens to it next is left to the serializer.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationType> source, string dataAreaId, string attributeTypeId)
        {
            // The map is local to the call, so concurrent calls share nothing. The key names below
            // are literals that must match the entity's key property names exactly, because OData
            // property names are case-sensitive and the default string comparer of Dictionary is
            // ordinal.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The company key is spelled dataAreaId, with a lower-case first letter, in every
            // typed overload in this class that adds it. The other key names are PascalCase, so
            // copying a name by pattern would produce a different entry.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("AttributeTypeId", attributeTypeId);
            // The same Context object goes to GetKeyString and to the new Single, so the key
            // string and the returned handle both use the query's context rather than a new one.
            // If source is null, reading source.Context for the first constructor argument throws
            // NullReferenceException before any key work happens.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for WELRATIXForecast. This method neither checks nor copies the
        /// caller's map before GetKeyString reads it, so the names and value types in it must
        /// already match the entity's key properties.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WELRATIXForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WELRATIXForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Uses the same three steps as the typed overloads: key string from the map, key path
            // from the query, and a Single wrapped around the context and path.
            return new global::Microsoft.Dynamics.DataEntities.WELRATIXForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed shortcut for the WELRATIXForecast key. It fills the same map the dictionary overload
        /// expects, under the names "dataAreaId" and "TransId".
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WELRATIXForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WELRATIXForecast> source, string dataAreaId, string transId)
        {
            // Only two entries go into this map. A caller-built map holding just these two names
            // and string values gives the same result through the dictionary overload above.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Dictionary.Add throws ArgumentException on a repeated name, so each key literal
            // within one method must stay distinct when key properties are added or renamed here.
            keys.Add("TransId", transId);
            // For example, the arguments "A" and "T-1" give a map with two string entries.
            // GetKeyString turns it into the key text, and GetKeyPath turns that text into the
            // path the returned WELRATIXForecastSingle is built on.
            return new global::Microsoft.Dynamics.DataEntities.WELRATIXForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Overload choice happens at compile time from the query's element type.
        /// DataServiceQuery&lt;T&gt; is a generic class and therefore invariant, so a query over
        /// FiscalIntegrationProcessData can reach only the two FiscalIntegrationProcessData
        /// overloads.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has no company entry. Terminal, channel and store together identify the record,
        /// and all three are added even when an argument is null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessData> source, string terminal, string channel, string store)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // All three parameters are strings, so swapped arguments at a call site still compile
            // and silently produce a different key.
            keys.Add("Terminal", terminal);
            keys.Add("Channel", channel);
            keys.Add("Store", store);
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationProcessDataSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for ProjHourCostPriceEntity_DataEntity. A caller can build the
        /// thirteen-entry key as a map instead of using the long positional parameter list below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Thirteen positional arguments map one-to-one, in order, onto thirteen key properties.
        /// Swapping a pair of the same type, such as resourceId and resourceCompanyId or the two
        /// bool flags, compiles and silently addresses another record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity> source, string dataAreaId, string projectId, string categoryId, global::System.DateTimeOffset transDate, string resourceId, string resourceCompanyId, long resourceCategory, string resourceCategoryId, string customerAccount, string priceGroupId, string projectContractId, bool effectiveLaborRate, bool isResourceRate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectId", projectId);
            keys.Add("CategoryId", categoryId);
            // DateTimeOffset is a value type, so TransDate can never be null here. A
            // default(DateTimeOffset) argument is still stored as an actual date value.
            keys.Add("TransDate", transDate);
            keys.Add("ResourceId", resourceId);
            keys.Add("ResourceCompanyId", resourceCompanyId);
            // ResourceCategory is a long while ResourceCategoryId is a string. The serializer only
            // receives object values, so the boxed runtime type is what it has to work from for
            // each entry.
            keys.Add("ResourceCategory", resourceCategory);
            keys.Add("ResourceCategoryId", resourceCategoryId);
            keys.Add("CustomerAccount", customerAccount);
            keys.Add("PriceGroupId", priceGroupId);
            keys.Add("ProjectContractId", projectContractId);
            // Both bool flags are part of the key. The same project, category and resource with
            // different flag values therefore produce different keys.
            keys.Add("EffectiveLaborRate", effectiveLaborRate);
            keys.Add("IsResourceRate", isResourceRate);
            // All thirteen entries are always present in this map. A key with fewer entries can
            // only be passed through the dictionary overload.
            return new global::Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Any prepared map works here. A map with the single entry RewardPointId and a string
        /// value gives the same handle as the typed overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPoint> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has a single entry and no company entry, so the map holds only RewardPointId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPoint> source, string rewardPointId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RewardPointId", rewardPointId);
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Passes the caller's map through as is. This method does not filter out entries the
        /// entity does not define.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three string key parts: company, layout group and document type. Each is added under its
        /// exact property name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentType> source, string dataAreaId, string layoutGroupId, string documentType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LayoutGroupId", layoutGroupId);
            keys.Add("DocumentType", documentType);
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentDocumentTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based lookup for SalesQuotationTransTaxInformation. A caller-built map should box
        /// LineCreationSequenceNumber as an int, as the typed overload does, because the serializer
        /// sees only the boxed type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The quotation line is identified by an int sequence number, not by the decimal or long
        /// line numbers that some other entities in this class use.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformation> source, string dataAreaId, string quotationId, int lineCreationSequenceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("QuotationId", quotationId);
            // The boxed value stays an Int32 inside the object, and that type is what GetKeyString
            // sees for this entry.
            keys.Add("LineCreationSequenceNumber", lineCreationSequenceNumber);
            return new global::Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for MaterialHandlingOutboundQueue. Entries are used as the caller
        /// supplies them.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company plus queue id form the key. Both are strings and are stored unchecked.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueue> source, string dataAreaId, string outboundQueueId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("OutboundQueueId", outboundQueueId);
            return new global::Microsoft.Dynamics.DataEntities.MaterialHandlingOutboundQueueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for DiscussionType. A one-entry map with DiscussionTypeId matches
        /// what the typed overload builds.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DiscussionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DiscussionType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DiscussionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has a single entry and no company entry, so the discussion type id alone
        /// selects the record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DiscussionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DiscussionType> source, string discussionTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("DiscussionTypeId", discussionTypeId);
            return new global::Microsoft.Dynamics.DataEntities.DiscussionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for NumberSequenceDataType. The map is handed on without changes.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NumberSequenceDataTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NumberSequenceDataType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.NumberSequenceDataTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The whole key is one string stored under the property name Name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NumberSequenceDataTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NumberSequenceDataType> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.NumberSequenceDataTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for TimeAndAttendanceTimeRegistrationWorker.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorker> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The worker record is keyed by company plus the approver's personnel number. Both are
        /// strings stored as passed.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorker> source, string dataAreaId, string approverPersonnelNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ApproverPersonnelNumber", approverPersonnelNumber);
            return new global::Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeRegistrationWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for IssuingAgency.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IssuingAgencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IssuingAgency> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.IssuingAgencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter and the key property share the name IssuingAgency. The single string value
        /// is the whole key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.IssuingAgencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IssuingAgency> source, string issuingAgency)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("IssuingAgency", issuingAgency);
            return new global::Microsoft.Dynamics.DataEntities.IssuingAgencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for LaborUnionAgreement.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LaborUnionAgreement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has no dataAreaId entry. The legal entity is a separate key part named
        /// LegalEntityId, added last after the union and agreement name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LaborUnionAgreement> source, string unionId, string agreementName, string legalEntityId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("UnionId", unionId);
            keys.Add("AgreementName", agreementName);
            keys.Add("LegalEntityId", legalEntityId);
            return new global::Microsoft.Dynamics.DataEntities.LaborUnionAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Returns the PurchaseAgreementLineNoteSingle from this VALRILIA.OData namespace for a
        /// query over the Microsoft.Dynamics.DataEntities entity. The global:: prefix is needed
        /// because inside this namespace an unqualified Microsoft would resolve to
        /// VALRILIA.OData.Microsoft first.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNoteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNoteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Six-part key made of strings plus a decimal line number and a DateTimeOffset. The key
        /// carries each value exactly as passed, so the caller must supply the exact attachment
        /// description and timestamp of the note.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNoteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNote> source, string dataAreaId, string purchaseAgreementId, decimal lineNumber, string documentAttachmentTypeCode, string attachmentDescription, global::System.DateTimeOffset attachedDateTime)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("PurchaseAgreementId", purchaseAgreementId);
            // LineNumber is decimal here, so an argument of 1 is boxed as decimal 1, not int 1.
            // That runtime type is what the serializer receives.
            keys.Add("LineNumber", lineNumber);
            keys.Add("DocumentAttachmentTypeCode", documentAttachmentTypeCode);
            keys.Add("AttachmentDescription", attachmentDescription);
            // The whole DateTimeOffset, offset included, is stored in the map as one key value.
            keys.Add("AttachedDateTime", attachedDateTime);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseAgreementLineNoteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for AssetMaintenanceJobTypeVariant.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company, job type and job variant form a three-string key. Argument order must follow
        /// the parameter list because all three are strings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariant> source, string dataAreaId, string jobTypeId, string jobVariantId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JobTypeId", jobTypeId);
            keys.Add("JobVariantId", jobVariantId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload that also returns a Single type from this VALRILIA.OData namespace.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has no company entry. Style group, style and language together pick one
        /// translation row, and a different languageId gives a different key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslation> source, string productStyleGroupId, string productStyleId, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductStyleGroupId", productStyleGroupId);
            keys.Add("ProductStyleId", productStyleId);
            keys.Add("LanguageId", languageId);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductStyleGroupLineTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for AssetMaintenancePlanLineTypeCounter.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The plan line is numbered with a decimal. A caller building the map by hand should box
        /// the same type, since the serializer sees only the runtime type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounter> source, string dataAreaId, string maintenancePlanId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MaintenancePlanId", maintenancePlanId);
            keys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for BankPaymentTransactionCode.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company plus a string code form the key. Both are added unchecked.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCode> source, string dataAreaId, string code)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Code", code);
            return new global::Microsoft.Dynamics.DataEntities.BankPaymentTransactionCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload returning the SalesOrderTransTaxInformationSingle from this
        /// VALRILIA.OData namespace.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The order line is identified by its inventory lot id string rather than a numeric line
        /// number.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformation> source, string dataAreaId, string salesOrderNumber, string salesOrderLineInventoryLotId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesOrderNumber", salesOrderNumber);
            keys.Add("SalesOrderLineInventoryLotId", salesOrderLineInventoryLotId);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Here the query's element type is the BudgetRegisterEntry from this VALRILIA.OData
        /// namespace, so this pair extends queries over that type, not over a
        /// Microsoft.Dynamics.DataEntities entity.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four key parts, with dataAreaId and LegalEntityId added as separate entries and
        /// LineNumber boxed as decimal.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntry> source, string dataAreaId, string entryNumber, string legalEntityId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EntryNumber", entryNumber);
            keys.Add("LegalEntityId", legalEntityId);
            keys.Add("LineNumber", lineNumber);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetRegisterEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for ServiceAgreementLine.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ServiceAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ServiceAgreementLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ServiceAgreementLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Agreement lines use an int line number, unlike the decimal and long line numbers used
        /// elsewhere in this class.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ServiceAgreementLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ServiceAgreementLine> source, string dataAreaId, string serviceAgreementId, int lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ServiceAgreementId", serviceAgreementId);
            // The int is boxed as Int32, so a caller map that boxes this value as a long or
            // decimal gives the serializer a different runtime type.
            keys.Add("LineNumber", lineNumber);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ServiceAgreementLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for CashReceiptTable.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CashReceiptTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashReceiptTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CashReceiptTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Five key parts: company, batch, an optional transaction type and an int range given as
        /// From and To.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CashReceiptTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashReceiptTable> source, string dataAreaId, string batchNumber, global::Microsoft.Dynamics.DataEntities.LvCashReceiptTransactionsType? transactionType, int transactionFrom, int transactionTo)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("BatchNumber", batchNumber);
            // The nullable enum is boxed, and a nullable with no value boxes to a null reference.
            // The map then holds null under TransactionType rather than an enum value.
            keys.Add("TransactionType", transactionType);
            keys.Add("TransactionFrom", transactionFrom);
            // The From and To values are stored as given. No ordering between them is checked, so
            // a From greater than To still builds a key.
            keys.Add("TransactionTo", transactionTo);
            return new global::Microsoft.Dynamics.DataEntities.CashReceiptTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for RetailSharedFacebookParameter.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The entity's single key is an int whose property name is literally Key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameter> source, int key)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The literal "Key" is the property name, and the boxed int is its value.
            keys.Add("Key", key);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for CoveredDependentRelationship. It avoids the eleven positional
        /// arguments of the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationship> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Eleven key values, six of them DateTimeOffset, are taken in a fixed order. The
        /// party-relationship pair comes as validTo then validFrom, while the final pair comes as
        /// validFrom then validTo.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationship> source, string benefitId, string personnelNumber, global::System.DateTimeOffset enrollmentStart, global::System.DateTimeOffset enrollmentEnd, string relationshipTypeId, string childPartyId, string partyRelationshipDataAreaId, global::System.DateTimeOffset partyRelationshipValidTo, global::System.DateTimeOffset partyRelationshipValidFrom, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("BenefitId", benefitId);
            keys.Add("PersonnelNumber", personnelNumber);
            // Enrollment start and end are stored as passed. Nothing checks that the start comes
            // before the end.
            keys.Add("EnrollmentStart", enrollmentStart);
            keys.Add("EnrollmentEnd", enrollmentEnd);
            keys.Add("RelationshipTypeId", relationshipTypeId);
            keys.Add("ChildPartyId", childPartyId);
            keys.Add("PartyRelationshipDataAreaId", partyRelationshipDataAreaId);
            // This pair is added To before From, following the parameter order. Swapping the two
            // arguments at a call site compiles but changes the key.
            keys.Add("PartyRelationshipValidTo", partyRelationshipValidTo);
            keys.Add("PartyRelationshipValidFrom", partyRelationshipValidFrom);
            keys.Add("ValidFrom", validFrom);
            keys.Add("ValidTo", validTo);
            return new global::Microsoft.Dynamics.DataEntities.CoveredDependentRelationshipSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for RoutePendingRouteCostCategoryUnitCost.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCostSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCost> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCostSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four strings identify the cost category, costing version and site within a company. The
        /// effective date completes the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCostSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCost> source, string dataAreaId, string routeCostCategoryId, string costingVersionId, string productionSiteId, global::System.DateTimeOffset effectiveDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RouteCostCategoryId", routeCostCategoryId);
            keys.Add("CostingVersionId", costingVersionId);
            keys.Add("ProductionSiteId", productionSiteId);
            // The effective date is a DateTimeOffset value type, so it is always present in the
            // map and never null.
            keys.Add("EffectiveDate", effectiveDate);
            return new global::Microsoft.Dynamics.DataEntities.RoutePendingRouteCostCategoryUnitCostSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for PurchaseOrderLine.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Purchase order lines are keyed by company, order number and a long line number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLine> source, string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("PurchaseOrderNumber", purchaseOrderNumber);
            // Boxed as Int64. A caller map that boxes the same number as an int hands the
            // serializer a different runtime type.
            keys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for ExpenseReportField.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseReportFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseReportField> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ExpenseReportFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four string key parts with LegalEntityId in place of dataAreaId. Table, field and method
        /// names together pick the row.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseReportFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseReportField> source, string legalEntityId, string tableName, string fieldName, string methodName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("LegalEntityId", legalEntityId);
            keys.Add("TableName", tableName);
            keys.Add("FieldName", fieldName);
            keys.Add("MethodName", methodName);
            return new global::Microsoft.Dynamics.DataEntities.ExpenseReportFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Raw-map overload for AssetMaintenanceJobVariant.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company plus job variant id form the key. The job type, which is part of the
        /// AssetMaintenanceJobTypeVariant key, is not part of this one.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant> source, string dataAreaId, string jobVariantId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("JobVariantId", jobVariantId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Map-based overload for MessageItems.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageItemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItems> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.MessageItemsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four string key parts: company, item id, item type and processing id. Order matters
        /// because all four share one type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.MessageItemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MessageItems> source, string dataAreaId, string itemId, string itemType, string processingId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ItemId", itemId);
            keys.Add("ItemType", itemType);
            keys.Add("ProcessingId", processingId);
            return new global::Microsoft.Dynamics.DataEntities.MessageItemsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload for FreightInvoiceLineV2. The caller supplies every key name and
        /// boxed value, and they reach GetKeyString without checks in this method.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same chain as the other overloads. A null map or null source surfaces as an
            // exception from the calls on this line, not from any check here.
            return new global::Microsoft.Dynamics.DataEntities.FreightInvoiceLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
