/*
 * Turns key values into a path that points at one entity of an OData entity set, through extension
 * methods on DataServiceQuery<T>. Each typed overload packs its arguments into a name-to-value
 * dictionary under the entity's key property names. It then takes the same route as the dictionary
 * overload: Serializer.GetKeyString formats the dictionary, source.GetKeyPath attaches the result
 * to the query's path, and the matching Single type is constructed from the query's Context and
 * that path. No state is kept between calls; the only thing shared is the source query's Context,
 * which goes both to the key formatting and to the returned object. Warnings for members without
 * XML comments are switched off before the class and switched back on after it.
 */
#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets a FreightInvoiceLineV2 by key values
        /// </summary>
        public static FreightInvoiceLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreightInvoiceLineV2> source, string dataAreaId, string internalInvoiceNumber, decimal lineNumber)
        {
            // The literal strings are the key property names sent to the service, so they must
            // match its declared names exactly, case included; "dataAreaId" starts lowercase while
            // the other names are Pascal case. The three entries form a composite key of two
            // strings and a decimal. The decimal is boxed as decimal, so the serializer receives
            // its CLR type.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InternalInvoiceNumber", internalInvoiceNumber },
                { "LineNumber", lineNumber }
            };
            // Three steps in order: GetKeyString turns the dictionary into key text, GetKeyPath
            // attaches that text to the path the source query addresses, and the Single object is
            // created on that path. The context passed to the serializer is the same one handed to
            // the constructor, so the key is formatted under the context the result will use.
            return new FreightInvoiceLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a ProductCategoryHierarchy by key values
        /// </summary>
        public static ProductCategoryHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCategoryHierarchy> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed through unchanged. Nothing here checks its key
            // names, entry count or value types, so any mismatch with the entity's real key shows
            // up only in the serializer or at the service. This form suits keys whose parts are
            // assembled at run time.
            return new ProductCategoryHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProductCategoryHierarchy by key values
        /// </summary>
        public static ProductCategoryHierarchySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCategoryHierarchy> source, string hierarchyName)
        {
            // A one-entry key. It has no dataAreaId part, unlike the freight invoice line key
            // above, so the hierarchy name by itself has to be enough for the service to single
            // out the entity.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "HierarchyName", hierarchyName }
            };
            // A null hierarchyName is not rejected here: Dictionary accepts null values, so the
            // null is stored and handed to GetKeyString as it is.
            return new ProductCategoryHierarchySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a AssetMaintenanceAssetCounterRegistration by key values
        /// </summary>
        public static AssetMaintenanceAssetCounterRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounterRegistration> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // To reach the same entity as the typed overload below, a dictionary passed here would
            // need the same five names: dataAreaId, ObjectId, CounterDateTime, CounterReplaced and
            // CounterId.
            return new AssetMaintenanceAssetCounterRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AssetMaintenanceAssetCounterRegistration by key values
        /// </summary>
        public static AssetMaintenanceAssetCounterRegistrationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCounterRegistration> source, string dataAreaId, string objectId, global::System.DateTimeOffset counterDateTime, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> counterReplaced, string counterId)
        {
            // Five key parts of mixed types. counterReplaced is a Nullable<NoYes>; boxing it into
            // the object-valued dictionary gives a plain null when it has no value and a boxed
            // NoYes when it has one, so the serializer never sees the Nullable wrapper.
            // counterDateTime cannot be null, so it always carries a value, and that value is
            // default(DateTimeOffset) if the caller passed default.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ObjectId", objectId },
                { "CounterDateTime", counterDateTime },
                { "CounterReplaced", counterReplaced },
                { "CounterId", counterId }
            };
            // All five entries reach GetKeyString together. The resulting path identifies one
            // counter registration only when every part, including the timestamp with its offset,
            // matches the stored key.
            return new AssetMaintenanceAssetCounterRegistrationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a ValidationProjectTask by key values
        /// </summary>
        public static ValidationProjectTaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for validation project tasks. The names it contains must match
            // the two used by the typed overload below for the service to read them as this
            // entity's key.
            return new ValidationProjectTaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ValidationProjectTask by key values
        /// </summary>
        public static ValidationProjectTaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> source, string dataValidationProject_Name, decimal lineNumber)
        {
            // The key name DataValidationProject_Name keeps its underscore because it is the
            // literal property name; the parameter mirrors it with a lowercase first letter.
            // LineNumber is a decimal, so an integer argument such as 3 is converted implicitly to
            // 3m before boxing.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "DataValidationProject_Name", dataValidationProject_Name },
                { "LineNumber", lineNumber }
            };
            // Same formatting route as the other overloads. The two-part key text produced from
            // the dictionary is attached to the source query's path.
            return new ValidationProjectTaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a FiscalIntegrationFunctionalityProfileGroup by key values
        /// </summary>
        public static FiscalIntegrationFunctionalityProfileGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfileGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged. An empty or partial dictionary is
            // not caught here.
            return new FiscalIntegrationFunctionalityProfileGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FiscalIntegrationFunctionalityProfileGroup by key values
        /// </summary>
        public static FiscalIntegrationFunctionalityProfileGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfileGroup> source, string groupNumber, string profileNumber)
        {
            // Both key parts are strings. Swapping the groupNumber and profileNumber arguments
            // therefore still compiles, yet it files each value under the wrong key name; named
            // arguments at call sites prevent that.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "GroupNumber", groupNumber },
                { "ProfileNumber", profileNumber }
            };
            // Builds the Single object for the group from the keyed path and the query's context.
            return new FiscalIntegrationFunctionalityProfileGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a RetailTransPriceOverridesMetaEntity by key values
        /// </summary>
        public static RetailTransPriceOverridesMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransPriceOverridesMetaEntity> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for price override entries. Whoever builds it must supply all
            // seven key names used by the typed overload below.
            return new RetailTransPriceOverridesMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailTransPriceOverridesMetaEntity by key values
        /// </summary>
        public static RetailTransPriceOverridesMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransPriceOverridesMetaEntity> source, string employeeId, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId)
        {
            // Seven parts: YearOffset and MonthGregorianId are long, the other five are strings.
            // The entries follow the parameter order, and with five string parameters spread among
            // the two longs, positional calls have to keep this exact order, because a swapped
            // pair of strings still compiles. An int argument for either long parameter widens to
            // Int64 before boxing.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "EmployeeId", employeeId },
                { "YearOffset", yearOffset },
                { "RetailChannelId", retailChannelId },
                { "LegalEntityId", legalEntityId },
                { "MonthGregorianId", monthGregorianId },
                { "ProductNumber", productNumber },
                { "TerminalId", terminalId }
            };
            // The serializer receives all seven entries at once, and the resulting key text is
            // attached to the source query's path.
            return new RetailTransPriceOverridesMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a Title by key values
        /// </summary>
        public static TitleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Title> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged. For titles, a dictionary with the
            // single name TitleId matches the typed overload below.
            return new TitleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a Title by key values
        /// </summary>
        public static TitleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Title> source, string titleId)
        {
            // A one-entry key with no company-style part. For example, titleId "T1" gives a
            // dictionary with the single entry TitleId → "T1", and that single value is the whole
            // key.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "TitleId", titleId }
            };
            // Same three-step route: format the key, extend the query path, then wrap it in a
            // TitleSingle on the query's context.
            return new TitleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a AssetConsumptionUnit by key values
        /// </summary>
        public static AssetConsumptionUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetConsumptionUnit> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for consumption units, expected to carry dataAreaId and UnitId.
            return new AssetConsumptionUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AssetConsumptionUnit by key values
        /// </summary>
        public static AssetConsumptionUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetConsumptionUnit> source, string dataAreaId, string unitId)
        {
            // Two string parts. The same UnitId under two different dataAreaId values addresses
            // two different entities, so both parts are needed.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "UnitId", unitId }
            };
            // Formats the two-part key and returns a Single bound to the resulting path.
            return new AssetConsumptionUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a Project by key values
        /// </summary>
        public static ProjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Project> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged. Project keys built here need the
            // exact name ProjectID, with a capital D, as used below.
            return new ProjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a Project by key values
        /// </summary>
        public static ProjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Project> source, string dataAreaId, string projectID)
        {
            // The key name is "ProjectID", with both last letters capitalised, while the parameter
            // is projectID. A dictionary built elsewhere with "ProjectId" would carry a different
            // name.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectID", projectID }
            };
            // Formats the dataAreaId and ProjectID pair, then returns a ProjectSingle on that
            // path.
            return new ProjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a RetailDesignerTillLayoutZone by key values
        /// </summary>
        public static RetailDesignerTillLayoutZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZone> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for till layout zones. Both ZoneId and ZoneName belong to the
            // key.
            return new RetailDesignerTillLayoutZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailDesignerTillLayoutZone by key values
        /// </summary>
        public static RetailDesignerTillLayoutZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDesignerTillLayoutZone> source, string zoneId, string zoneName)
        {
            // ZoneName is part of the key, not just a descriptive field, so the exact name has to
            // be supplied along with the id for the path to match one zone.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "ZoneId", zoneId },
                { "ZoneName", zoneName }
            };
            // Formats both zone key parts and returns the Single bound to the resulting path.
            return new RetailDesignerTillLayoutZoneSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a TaxPeriod by key values
        /// </summary>
        public static TaxPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxPeriod> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged. For tax periods it would need both
            // date parts as well as dataAreaId and TaxPeriodId.
            return new TaxPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a TaxPeriod by key values
        /// </summary>
        public static TaxPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxPeriod> source, string dataAreaId, string taxPeriodId, global::System.DateTimeOffset fromDate, global::System.DateTimeOffset toDate)
        {
            // Four parts, two of them DateTimeOffset values. Neither date can be null, so an unset
            // argument goes out as default(DateTimeOffset). The offset carried by each value is
            // boxed along with it and reaches the serializer unchanged.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxPeriodId", taxPeriodId },
                { "FromDate", fromDate },
                { "ToDate", toDate }
            };
            // Formats the four-part key and returns a TaxPeriodSingle on that path under the
            // query's context.
            return new TaxPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a SalesTaxRegistrationNumber by key values
        /// </summary>
        public static SalesTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxRegistrationNumber> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for sales tax registration numbers, expected to hold
            // RegistrationNumberType and RegistrationNumber.
            return new SalesTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SalesTaxRegistrationNumber by key values
        /// </summary>
        public static SalesTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesTaxRegistrationNumber> source, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.TaxRegistrationType_IN> registrationNumberType, string registrationNumber)
        {
            // The type part is a nullable TaxRegistrationType_IN from this namespace, while the
            // NoYes parts elsewhere come from global::Microsoft.Dynamics.DataEntities. When the
            // nullable has no value, the dictionary stores null for RegistrationNumberType.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RegistrationNumberType", registrationNumberType },
                { "RegistrationNumber", registrationNumber }
            };
            // Formats the two-part key and wraps the resulting path.
            return new SalesTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a RegulatoryEstablishmentDetail by key values
        /// </summary>
        public static RegulatoryEstablishmentDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for establishment details.
            return new RegulatoryEstablishmentDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RegulatoryEstablishmentDetail by key values
        /// </summary>
        public static RegulatoryEstablishmentDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RegulatoryEstablishmentDetail> source, string regulatoryEstablishmentId, string legalEntityId)
        {
            // Two string parts. Because LegalEntityId is named explicitly here rather than
            // dataAreaId, a dictionary built for this entity has to use "LegalEntityId".
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RegulatoryEstablishmentId", regulatoryEstablishmentId },
                { "LegalEntityId", legalEntityId }
            };
            // Formats the key and builds the Single on the keyed path.
            return new RegulatoryEstablishmentDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a FBFiscalDocumentAdjustmentCodeLedger by key values
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeLedger> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for adjustment code ledgers. It needs the long identification
            // name and "Company".
            return new FBFiscalDocumentAdjustmentCodeLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FBFiscalDocumentAdjustmentCodeLedger by key values
        /// </summary>
        public static FBFiscalDocumentAdjustmentCodeLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FBFiscalDocumentAdjustmentCodeLedger> source, string fBFiscalDocumentAdjustmentCodeIdentification, string company)
        {
            // Two string parts. The company part is named "Company" rather than "dataAreaId" for
            // this entity, so key names cannot be copied from other entities' dictionaries.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "FBFiscalDocumentAdjustmentCodeIdentification", fBFiscalDocumentAdjustmentCodeIdentification },
                { "Company", company }
            };
            // Formats the two-part key and returns the Single object for the ledger row.
            return new FBFiscalDocumentAdjustmentCodeLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a ProjResourceEntity_DataEntity by key values
        /// </summary>
        public static ProjResourceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjResourceEntity_DataEntity> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for project resources.
            return new ProjResourceEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProjResourceEntity_DataEntity by key values
        /// </summary>
        public static ProjResourceEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjResourceEntity_DataEntity> source, string dataAreaId, string personnelNumber, string projectId)
        {
            // Three string parts. personnelNumber and projectId sit next to each other and are
            // both strings, so an accidental swap compiles without complaint.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PersonnelNumber", personnelNumber },
                { "ProjectId", projectId }
            };
            // Formats the three-part key and returns a Single on that path.
            return new ProjResourceEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a PolicyType by key values
        /// </summary>
        public static PolicyTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PolicyType> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for policy types, expected to hold a single PolicyType entry.
            return new PolicyTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PolicyType by key values
        /// </summary>
        public static PolicyTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PolicyType> source, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum> policyType)
        {
            // The whole key is one nullable enum. Passing null produces a dictionary whose only
            // value is null, and that null is passed on to GetKeyString as it is.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "PolicyType", policyType }
            };
            // Formats the one-part key and wraps the resulting path.
            return new PolicyTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a PublishedRequestForQuotationHeaderDocumentAttachment by key values
        /// </summary>
        public static PublishedRequestForQuotationHeaderDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationHeaderDocumentAttachment> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for RFQ header attachments.
            return new PublishedRequestForQuotationHeaderDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PublishedRequestForQuotationHeaderDocumentAttachment by key values
        /// </summary>
        public static PublishedRequestForQuotationHeaderDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationHeaderDocumentAttachment> source, string dataAreaId, global::System.Guid documentId)
        {
            // DocumentId is a Guid and cannot be null. Guid.Empty is a valid value that is passed
            // through like any other.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DocumentId", documentId }
            };
            // Formats dataAreaId with the Guid and returns the Single for the attachment.
            return new PublishedRequestForQuotationHeaderDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a CallCenterCatalogRequest by key values
        /// </summary>
        public static CallCenterCatalogRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogRequest> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for catalog requests, expected to hold three parts.
            return new CallCenterCatalogRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CallCenterCatalogRequest by key values
        /// </summary>
        public static CallCenterCatalogRequestSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CallCenterCatalogRequest> source, string dataAreaId, string catalogDescription, decimal catalogRequestNumber)
        {
            // CatalogDescription is a key part, so the description text has to match exactly.
            // CatalogRequestNumber is a decimal, and an integer argument converts implicitly to
            // decimal before boxing.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CatalogDescription", catalogDescription },
                { "CatalogRequestNumber", catalogRequestNumber }
            };
            // Formats the three-part key and returns the catalog request's Single object.
            return new CallCenterCatalogRequestSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a FreeTextInvoiceHeader by key values
        /// </summary>
        public static FreeTextInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for free text invoice headers.
            return new FreeTextInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FreeTextInvoiceHeader by key values
        /// </summary>
        public static FreeTextInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> source, string dataAreaId, long invoiceIdentifier)
        {
            // InvoiceIdentifier is a long. An int argument such as 42 widens to 42L before boxing,
            // so the dictionary always holds an Int64 for this part.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InvoiceIdentifier", invoiceIdentifier }
            };
            // Formats the key and returns a FreeTextInvoiceHeaderSingle on that path.
            return new FreeTextInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanParameter by key values
        /// </summary>
        public static BudgetPlanParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanParameter> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for budget plan parameters, expected to hold just dataAreaId.
            return new BudgetPlanParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanParameter by key values
        /// </summary>
        public static BudgetPlanParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanParameter> source, string dataAreaId)
        {
            // The only key part is dataAreaId, so each distinct dataAreaId value addresses at most
            // one parameter entity.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            // Formats the one-part key and wraps the resulting path.
            return new BudgetPlanParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a CostAccountingDataConnectorMainAccountType by key values
        /// </summary>
        public static CostAccountingDataConnectorMainAccountTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccountType> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for main account types.
            return new CostAccountingDataConnectorMainAccountTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CostAccountingDataConnectorMainAccountType by key values
        /// </summary>
        public static CostAccountingDataConnectorMainAccountTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorMainAccountType> source, string dataConnectorSystemInstanceSurrogateKey, string name)
        {
            // Both parts are strings, including the one named SurrogateKey, so it is sent as a
            // string value rather than a number.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                { "Name", name }
            };
            // Formats the two-part key and returns the Single bound to it.
            return new CostAccountingDataConnectorMainAccountTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a TotalCompStatementSectionHeader by key values
        /// </summary>
        public static TotalCompStatementSectionHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionHeader> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for statement section headers, expected to hold
            // StatementSectionId.
            return new TotalCompStatementSectionHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a TotalCompStatementSectionHeader by key values
        /// </summary>
        public static TotalCompStatementSectionHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TotalCompStatementSectionHeader> source, string statementSectionId)
        {
            // A one-entry string key. A null statementSectionId is stored as a null value and not
            // rejected here.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "StatementSectionId", statementSectionId }
            };
            // Formats the key and returns the header's Single object.
            return new TotalCompStatementSectionHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a AccountStructureConstraint by key values
        /// </summary>
        public static AccountStructureConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccountStructureConstraint> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for account structure constraints.
            return new AccountStructureConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AccountStructureConstraint by key values
        /// </summary>
        public static AccountStructureConstraintSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccountStructureConstraint> source, string accountStructure, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus> status, int position)
        {
            // Three parts of three types: a string, a nullable enum and an int. Position is boxed
            // as Int32, unlike the long parts of other entities, and a short or byte argument
            // widens to int first.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "AccountStructure", accountStructure },
                { "Status", status },
                { "Position", position }
            };
            // Formats the three-part key and wraps the resulting path.
            return new AccountStructureConstraintSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a InventItemPrice by key values
        /// </summary>
        public static InventItemPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventItemPrice> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for item prices, which would need all twelve names used below.
            return new InventItemPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a InventItemPrice by key values
        /// </summary>
        public static InventItemPriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventItemPrice> source, string dataAreaId, string itemNumber, string costingVersionId, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostingVersionPriceType> priceType, global::System.DateTimeOffset fromDate, string priceSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> isActive, global::System.DateTimeOffset priceCreatedDateTime)
        {
            // Twelve parts: eight strings, two nullable enums (PriceType, IsActive) and two
            // DateTimeOffsets. The product dimension strings follow the order Configuration,
            // Color, Size, Style, and parameters and entries share that order. With eight string
            // parameters, positional arguments are easy to misplace without any compile error.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "CostingVersionId", costingVersionId },
                { "PriceType", priceType },
                { "FromDate", fromDate },
                { "PriceSiteId", priceSiteId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "IsActive", isActive },
                { "PriceCreatedDateTime", priceCreatedDateTime }
            };
            // All twelve entries are formatted into one key, and the returned Single points at the
            // one price row that matches every part.
            return new InventItemPriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a CostStatementEntry by key values
        /// </summary>
        public static CostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostStatementEntry> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for cost statement entries.
            return new CostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CostStatementEntry by key values
        /// </summary>
        public static CostStatementEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CostStatementEntry> source, string dataAreaId, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementType> costStatementType, global::System.DateTimeOffset accountingDate, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel1> levelOneCostStatementLineCategoryName, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel2> levelTwoCostStatementLineCategoryName, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostStatementLineCategoryLevel3> levelThreeCostStatementLineCategoryName, string operationalSiteId, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventValueReportResourceType> costResourceType, string costResourceId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            // Thirteen parts: seven strings, five nullable enums and one DateTimeOffset. The
            // level-two category enum comes from global::Microsoft.Dynamics.DataEntities, while
            // the level-one and level-three enums come from this namespace. Each nullable enum
            // without a value is stored as null.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CostStatementType", costStatementType },
                { "AccountingDate", accountingDate },
                { "LevelOneCostStatementLineCategoryName", levelOneCostStatementLineCategoryName },
                { "LevelTwoCostStatementLineCategoryName", levelTwoCostStatementLineCategoryName },
                { "LevelThreeCostStatementLineCategoryName", levelThreeCostStatementLineCategoryName },
                { "OperationalSiteId", operationalSiteId },
                { "CostResourceType", costResourceType },
                { "CostResourceId", costResourceId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId }
            };
            // Formats all thirteen entries into one key and returns the entry's Single object on
            // the query's context.
            return new CostStatementEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a FiscalCloseGroup by key values
        /// </summary>
        public static FiscalCloseGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCloseGroup> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for fiscal close groups, expected to hold a single Name entry.
            return new FiscalCloseGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FiscalCloseGroup by key values
        /// </summary>
        public static FiscalCloseGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCloseGroup> source, string name)
        {
            // A one-entry key on Name alone, so the group name must be unique for the path to
            // address one group.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Name", name }
            };
            // Formats the key and returns a FiscalCloseGroupSingle on that path.
            return new FiscalCloseGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a SalesOrderHeaderV2 by key values
        /// </summary>
        public static SalesOrderHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesOrderHeaderV2> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for sales order headers.
            return new SalesOrderHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SalesOrderHeaderV2 by key values
        /// </summary>
        public static SalesOrderHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesOrderHeaderV2> source, string dataAreaId, string salesOrderNumber)
        {
            // Two string parts. The same SalesOrderNumber under different dataAreaId values
            // addresses different orders.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesOrderNumber", salesOrderNumber }
            };
            // Formats the two-part key and returns the order header's Single object.
            return new SalesOrderHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a ContactPerson by key values
        /// </summary>
        public static ContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ContactPerson> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary form for contact persons, expected to hold dataAreaId and
            // ContactPersonId.
            return new ContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ContactPerson by key values
        /// </summary>
        public static ContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ContactPerson> source, string dataAreaId, string contactPersonId)
        {
            // Two string parts, both required. A null for either is stored as a null value and
            // passed on unchanged.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ContactPersonId", contactPersonId }
            };
            // Formats the key and returns a ContactPersonSingle bound to that path.
            return new ContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a SalesProductSetDetail by key values
        /// </summary>
        public static SalesProductSetDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetail> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Passes the caller's dictionary through unchanged for product set details.
            return new SalesProductSetDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a SalesProductSetDetail by key values
        /// </summary>
        public static SalesProductSetDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesProductSetDetail> source, string dataAreaId, string salesProductSetNumber, string itemNumber, string productColorId, string productStyleId, string productSizeId, string productConfigurationId)
        {
            // Seven string parts. The dimensions here run Color, Style, Size, Configuration, which
            // differs from the Configuration, Color, Size, Style order of the item price key
            // above. Positional arguments copied from one call to the other therefore land under
            // the wrong names, and since all of them are strings the compiler does not catch it.
            global::System.Collections.Generic.Dictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesProductSetNumber", salesProductSetNumber },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductStyleId", productStyleId },
                { "ProductSizeId", productSizeId },
                { "ProductConfigurationId", productConfigurationId }
            };
            // Formats all seven string parts and returns the detail's Single object.
            return new SalesProductSetDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, _key)));
        }
        
        /// <summary>
        /// Gets a ItemCoverageSettings by key values
        /// </summary>
        public static ItemCoverageSettingsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemCoverageSettings> source, global::System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ItemCoverageSettings has only this dictionary form, so callers build the key
            // dictionary themselves using the entity's exact key property names.
            return new ItemCoverageSettingsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
#pragma warning restore 1591
