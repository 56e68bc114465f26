/*
 * Provides `ByKey` extension methods that turn key values into a handle on one entity of an OData
 * entity set. Most entity types get two overloads. One takes a caller-built `IDictionary` of key
 * names to values. The other takes one typed argument per key property and packs them into a new
 * `Dictionary` under fixed property names. Both paths pass the dictionary and the query's
 * `Context` to `Serializer.GetKeyString`, feed the resulting key text to the query's `GetKeyPath`,
 * and wrap that path with the same `Context` in the entity's `Single` type. Nothing is stored
 * between calls; each method works only from its arguments.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// ExtensionMethods
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for OData.Default.RetailUserDefinedCertificateProfileSettings in the schema.
        /// </summary>
        public static RetailUserDefinedCertificateProfileSettingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailUserDefinedCertificateProfileSetting> _source, string certificateProfile, string legalEntity, int priority)
        {
            // Packs the three composite-key parts under the property names the service expects, in
            // parameter order. For example, ("CP1", "LE1", 3) yields CertificateProfile = "CP1",
            // LegalEntity = "LE1" and Priority = 3 boxed as an int. The collection initializer
            // calls `Add`, so a repeated name would throw `ArgumentException`; the names here are
            // distinct.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CertificateProfile", certificateProfile },
                { "LegalEntity", legalEntity },
                { "Priority", priority },
            };
            // The same `_source.Context` goes to both the serializer and the new `Single`, so the
            // handle stays with the context the query came from. A null `_source` throws
            // `NullReferenceException` at the first `.Context` access. `GetKeyString` formats the
            // values, and `GetKeyPath` joins that key text to the query's request URI.
            return new RetailUserDefinedCertificateProfileSettingSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceFunctionalLocationMaintenancePlans in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationMaintenancePlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to the serializer with no checks here. Its
            // names must match the entity's key properties in spelling and case, and every key
            // part must be present.
            return new AssetMaintenanceFunctionalLocationMaintenancePlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceFunctionalLocationMaintenancePlans in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationMaintenancePlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationMaintenancePlan> _source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string modelId, string maintenancePlanId)
        {
            // `dataAreaId` starts lowercase while the other names are Pascal case. The strings are
            // passed exactly as written, so changing that casing changes the names handed to the
            // serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationId", functionalLocationId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ModelId", modelId },
                { "MaintenancePlanId", maintenancePlanId },
            };
            // With all five parts typed as string, the compiler cannot catch swapped arguments.
            // Passing a model id where a plan id belongs still builds a path, just for a different
            // key.
            return new AssetMaintenanceFunctionalLocationMaintenancePlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceFaultTypes in the schema.
        /// </summary>
        public static AssetMaintenanceFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This is the dictionary form for fault types. An empty dictionary, or one holding
            // extra or misspelled names, is not rejected here and is serialized as given.
            return new AssetMaintenanceFaultTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceFaultTypes in the schema.
        /// </summary>
        public static AssetMaintenanceFaultTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultType> _source, string dataAreaId, string faultTypeId)
        {
            // A two-part key: the company partition `dataAreaId` plus `FaultTypeId`. Null or empty
            // strings are stored unchanged as values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FaultTypeId", faultTypeId },
            };
            // Builds the path from the two entries above. Their order in the dictionary follows
            // the initializer.
            return new AssetMaintenanceFaultTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.PositionUnionAgreements in the schema.
        /// </summary>
        public static PositionUnionAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Position union agreements accept any caller-assembled key set. The `DateTimeOffset`
            // parts must be boxed as `DateTimeOffset` for the serializer to see that type.
            return new PositionUnionAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.PositionUnionAgreements in the schema.
        /// </summary>
        public static PositionUnionAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> _source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // `ValidFrom` and `ValidTo` are boxed with their offsets intact. The method never
            // compares them, so a `ValidFrom` later than `ValidTo` still yields a path.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PositionId", positionId },
                { "ValidFrom", validFrom },
                { "ValidTo", validTo },
            };
            // The three boxed values are formatted by `GetKeyString` with the query's context,
            // then appended through `GetKeyPath`.
            return new PositionUnionAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.OperationsNotifications in the schema.
        /// </summary>
        public static OperationsNotificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OperationsNotification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Notifications can also be addressed with a dictionary, which must carry the single
            // `Id` entry.
            return new OperationsNotificationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.OperationsNotifications in the schema.
        /// </summary>
        public static OperationsNotificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OperationsNotification> _source, System.Guid id)
        {
            // `Guid` is a value type, so this overload cannot receive null. The id is boxed under
            // the single name `Id`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id },
            };
            // A one-entry dictionary still goes through the same serializer call as the composite
            // keys elsewhere in this class.
            return new OperationsNotificationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.WarehouseInventoryStatusOnHandV2Entities in the schema.
        /// </summary>
        public static WarehouseInventoryStatusOnHandV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHandV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form is useful when the on-hand key is built dynamically. All ten
            // parts still have to be present under their exact names.
            return new WarehouseInventoryStatusOnHandV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.WarehouseInventoryStatusOnHandV2Entities in the schema.
        /// </summary>
        public static WarehouseInventoryStatusOnHandV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseInventoryStatusOnHandV2> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string inventorySiteId, string inventoryWarehouseId, string inventoryStatusId)
        {
            // Ten string parts, one per inventory dimension. Because they share a type, swapping
            // `productColorId` and `productSizeId` compiles and silently targets another row.
            // Empty dimensions go in as given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "InventorySiteId", inventorySiteId },
                { "InventoryWarehouseId", inventoryWarehouseId },
                { "InventoryStatusId", inventoryStatusId },
            };
            // The whole ten-entry dictionary becomes one key segment on the query's URI.
            return new WarehouseInventoryStatusOnHandV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.ClassroomGroup in the schema.
        /// </summary>
        public static ClassroomGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ClassroomGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Classroom groups accept any caller-built key set. Nothing here validates it.
            return new ClassroomGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.ClassroomGroup in the schema.
        /// </summary>
        public static ClassroomGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ClassroomGroup> _source, string dataAreaId, string classroomGroupId)
        {
            // `dataAreaId` partitions by company and `ClassroomGroupId` names the group. Both are
            // taken as passed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ClassroomGroupId", classroomGroupId },
            };
            // Wraps the serialized key path and the query's context in a `ClassroomGroupSingle`.
            return new ClassroomGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.ProductCommonDataServiceCategoryAssignmentV2 in the schema.
        /// </summary>
        public static ProductCommonDataServiceCategoryAssignmentV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is forwarded untouched to build the category-assignment
            // path.
            return new ProductCommonDataServiceCategoryAssignmentV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.ProductCommonDataServiceCategoryAssignmentV2 in the schema.
        /// </summary>
        public static ProductCommonDataServiceCategoryAssignmentV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductCommonDataServiceCategoryAssignmentV2> _source, string productNumber, string productCategoryName, string productCategoryHierarchyName)
        {
            // This key has no `dataAreaId` entry. It is formed from the product number and the two
            // category names only, in parameter order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "ProductCategoryName", productCategoryName },
                { "ProductCategoryHierarchyName", productCategoryHierarchyName },
            };
            // Returns the handle for the three-part category assignment key.
            return new ProductCommonDataServiceCategoryAssignmentV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.SalesQuotationTemplateGroups in the schema.
        /// </summary>
        public static SalesQuotationTemplateGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesQuotationTemplateGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary for template groups without inspecting it.
            return new SalesQuotationTemplateGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.SalesQuotationTemplateGroups in the schema.
        /// </summary>
        public static SalesQuotationTemplateGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesQuotationTemplateGroup> _source, string dataAreaId, string groupId)
        {
            // A two-part key of `dataAreaId` and `GroupId`. Null strings stay null in the
            // dictionary.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId },
            };
            // Builds the sales quotation template group handle from the two-entry key.
            return new SalesQuotationTemplateGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailChannelAttributeGroups in the schema.
        /// </summary>
        public static RetailChannelAttributeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Attribute groups can be addressed with a dictionary. An enum part must already be
            // boxed as `RetailChannelAttributeModifier` to keep its type.
            return new RetailChannelAttributeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailChannelAttributeGroups in the schema.
        /// </summary>
        public static RetailChannelAttributeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeGroup> _source, string oMOperatingUnitNumber, string attributeGroupName, RetailChannelAttributeModifier? attributeModifier)
        {
            // `attributeModifier` is nullable. Boxing gives either the enum value or null, so a
            // missing modifier reaches the serializer as a null key value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "OMOperatingUnitNumber", oMOperatingUnitNumber },
                { "AttributeGroupName", attributeGroupName },
                { "AttributeModifier", attributeModifier },
            };
            // Returns the channel attribute group handle built from the operating unit, group name
            // and modifier.
            return new RetailChannelAttributeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailTransactionGTETaxLines in the schema.
        /// </summary>
        public static RetailTransactionGTETaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionGTETaxLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's key set for tax lines. `SaleLineNum` must be boxed as
            // `decimal` if the service types it that way.
            return new RetailTransactionGTETaxLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailTransactionGTETaxLines in the schema.
        /// </summary>
        public static RetailTransactionGTETaxLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionGTETaxLine> _source, string dataAreaId, string terminal, string transactionNumber, decimal saleLineNum, string taxComponent, string operatingUnitNumber)
        {
            // Six parts. `saleLineNum` is a decimal, so a line number like 2 boxes as 2m, not as
            // int. `OperatingUnitNumber` comes last, following the parameter order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "SaleLineNum", saleLineNum },
                { "TaxComponent", taxComponent },
                { "OperatingUnitNumber", operatingUnitNumber },
            };
            // Serializes the six values through the query's context and appends them to its URI.
            return new RetailTransactionGTETaxLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RequestForQuotationReplyQuestionnaires in the schema.
        /// </summary>
        public static RequestForQuotationReplyQuestionnaireSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyQuestionnaire> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Questionnaire replies accept a raw dictionary of key names and values.
            return new RequestForQuotationReplyQuestionnaireSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RequestForQuotationReplyQuestionnaires in the schema.
        /// </summary>
        public static RequestForQuotationReplyQuestionnaireSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyQuestionnaire> _source, string dataAreaId, string rFQNumber, string questionnaireId, int questionSequenceNumber)
        {
            // `QuestionSequenceNumber` is an int and boxes as int. Every other part is a string,
            // taken as given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RFQNumber", rFQNumber },
                { "QuestionnaireId", questionnaireId },
                { "QuestionSequenceNumber", questionSequenceNumber },
            };
            // Returns the handle for the four-part questionnaire reply key.
            return new RequestForQuotationReplyQuestionnaireSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RoyaltyAgreementHeaderProductSelectionV2 in the schema.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelectionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form avoids the eleven positional strings of the overload below.
            return new RoyaltyAgreementHeaderProductSelectionV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RoyaltyAgreementHeaderProductSelectionV2 in the schema.
        /// </summary>
        public static RoyaltyAgreementHeaderProductSelectionV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RoyaltyAgreementHeaderProductSelectionV2> _source, string dataAreaId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId)
        {
            // Eleven string parts. The dimension order here (configuration, colour, size, style,
            // version) differs from the on-hand overload above, so arguments cannot be copied
            // between the two calls position by position.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RoyaltyAgreementId", royaltyAgreementId },
                { "ItemNumber", itemNumber },
                { "SalesUnitSymbol", salesUnitSymbol },
                { "QualifyingSiteId", qualifyingSiteId },
                { "QualifyingWarehouseId", qualifyingWarehouseId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
            };
            // The eleven entries form one key segment appended to the query's request URI.
            return new RoyaltyAgreementHeaderProductSelectionV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailOnlineChannelLanguages in the schema.
        /// </summary>
        public static RetailOnlineChannelLanguageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards a caller-built language key set unchanged.
            return new RetailOnlineChannelLanguageSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailOnlineChannelLanguages in the schema.
        /// </summary>
        public static RetailOnlineChannelLanguageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> _source, string languageId, string operatingUnitNumber)
        {
            // Two parts, language then operating unit, with no `dataAreaId`. Both strings are
            // stored as given.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LanguageId", languageId },
                { "OperatingUnitNumber", operatingUnitNumber },
            };
            // Wraps the language key path and the context in a
            // `RetailOnlineChannelLanguageSingle`.
            return new RetailOnlineChannelLanguageSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.JournalPeriodFinalPrintBE in the schema.
        /// </summary>
        public static JournalPeriodFinalPrintBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalPeriodFinalPrintBE> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Takes a ready dictionary. Date parts must be boxed as `DateTimeOffset` to keep their
            // type.
            return new JournalPeriodFinalPrintBESingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.JournalPeriodFinalPrintBE in the schema.
        /// </summary>
        public static JournalPeriodFinalPrintBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JournalPeriodFinalPrintBE> _source, string dataAreaId, string journal, System.DateTimeOffset start, System.DateTimeOffset end)
        {
            // `Start` and `End` keep their offsets. No ordering check is made between them.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Journal", journal },
                { "Start", start },
                { "End", end },
            };
            // Returns the handle for the four-part journal period key.
            return new JournalPeriodFinalPrintBESingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AccrualSchemes in the schema.
        /// </summary>
        public static AccrualSchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualScheme> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Accrual schemes accept any caller-supplied key entries, without checks.
            return new AccrualSchemeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AccrualSchemes in the schema.
        /// </summary>
        public static AccrualSchemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AccrualScheme> _source, string dataAreaId, string accrualIdentification)
        {
            // A two-part key of company partition plus accrual identification.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AccrualIdentification", accrualIdentification },
            };
            // Builds the accrual scheme handle from the two entries.
            return new AccrualSchemeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RebateAndDeductionsAgreementDeals in the schema.
        /// </summary>
        public static RebateAndDeductionsAgreementDealSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDeal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form for deals must carry the one `DealNumber` entry.
            return new RebateAndDeductionsAgreementDealSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RebateAndDeductionsAgreementDeals in the schema.
        /// </summary>
        public static RebateAndDeductionsAgreementDealSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDeal> _source, string dealNumber)
        {
            // A single string key. Because both overloads take a reference type, a bare null
            // argument is ambiguous between this and the dictionary form and does not compile; a
            // typed null string does.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DealNumber", dealNumber },
            };
            // Returns the deal handle for the one-part key.
            return new RebateAndDeductionsAgreementDealSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BusinessDocumentMarkupTransactions in the schema.
        /// </summary>
        public static BusinessDocumentMarkupTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentMarkupTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary for markup transactions as is.
            return new BusinessDocumentMarkupTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BusinessDocumentMarkupTransactions in the schema.
        /// </summary>
        public static BusinessDocumentMarkupTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentMarkupTransaction> _source, string dataAreaId, long transRecId, int transTableId, decimal lineNum)
        {
            // Mixed numeric types: `transRecId` boxes as long, `transTableId` as int and `lineNum`
            // as decimal. An int passed for `transRecId` widens to long at the call site before
            // boxing.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransRecId", transRecId },
                { "TransTableId", transTableId },
                { "LineNum", lineNum },
            };
            // Serializes the four typed values with the query's context to form the path.
            return new BusinessDocumentMarkupTransactionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BusinessDocumentStockedPackingSlipLines in the schema.
        /// </summary>
        public static BusinessDocumentStockedPackingSlipLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentStockedPackingSlipLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Packing slip lines accept any key dictionary, unchecked.
            return new BusinessDocumentStockedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BusinessDocumentStockedPackingSlipLines in the schema.
        /// </summary>
        public static BusinessDocumentStockedPackingSlipLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessDocumentStockedPackingSlipLine> _source, string dataAreaId, string salesId, string packingSlipId, System.DateTimeOffset deliveryDate, decimal lineNum)
        {
            // `DeliveryDate` is boxed as `DateTimeOffset` and `LineNum` as decimal. Both come
            // after the sales and packing slip ids, in parameter order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesId", salesId },
                { "PackingSlipId", packingSlipId },
                { "DeliveryDate", deliveryDate },
                { "LineNum", lineNum },
            };
            // Returns the packing slip line handle for the five-part key.
            return new BusinessDocumentStockedPackingSlipLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.FiscalCloseGroups in the schema.
        /// </summary>
        public static FiscalCloseGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCloseGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards a caller-built key set for close groups.
            return new FiscalCloseGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.FiscalCloseGroups in the schema.
        /// </summary>
        public static FiscalCloseGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalCloseGroup> _source, string name)
        {
            // A one-part key, `Name`. An empty string is stored as is and not rejected here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Name", name },
            };
            // Builds the fiscal close group handle from the single entry.
            return new FiscalCloseGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.DimAttributeWrkCtrResourceGroups in the schema.
        /// </summary>
        public static DimAttributeWrkCtrResourceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrResourceGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary unchanged.
            return new DimAttributeWrkCtrResourceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.DimAttributeWrkCtrResourceGroups in the schema.
        /// </summary>
        public static DimAttributeWrkCtrResourceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrResourceGroup> _source, string dataAreaId, string value)
        {
            // Two parts: `dataAreaId` and the key property literally named `Value`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Value", value },
            };
            // Returns the handle for the two-part resource group key.
            return new DimAttributeWrkCtrResourceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.UniqueCertificationValues in the schema.
        /// </summary>
        public static UniqueCertificationValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UniqueCertificationValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary form needs `Field` boxed as the enum type and `Value` as a string.
            return new UniqueCertificationValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.UniqueCertificationValues in the schema.
        /// </summary>
        public static UniqueCertificationValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UniqueCertificationValue> _source, UniqueCertificationFieldType_IT? field, string value)
        {
            // `field` is a nullable enum, so a null argument stores null under `Field`. This key
            // has no `dataAreaId`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Field", field },
                { "Value", value },
            };
            // Serializes the field and value pair into the path and wraps it.
            return new UniqueCertificationValueSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceRequestLifecycleModelStates in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards caller-supplied lifecycle state keys.
            return new AssetMaintenanceRequestLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AssetMaintenanceRequestLifecycleModelStates in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleModelStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelState> _source, string dataAreaId, string lifecycleStateId, string lifecycleModelId)
        {
            // Three parts, with the state id placed before the model id, matching the parameter
            // order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LifecycleStateId", lifecycleStateId },
                { "LifecycleModelId", lifecycleModelId },
            };
            // Returns the lifecycle model state handle.
            return new AssetMaintenanceRequestLifecycleModelStateSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AdvLine in the schema.
        /// </summary>
        public static AdvLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdvLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's dictionary for `AdvLine` rows.
            return new AdvLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.AdvLine in the schema.
        /// </summary>
        public static AdvLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdvLine> _source, string dataAreaId, string advanceId, decimal lineNum)
        {
            // `lineNum` is decimal, so a value such as 1.5 is kept exactly as 1.5m in the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AdvanceId", advanceId },
                { "LineNum", lineNum },
            };
            // Builds the `AdvLineSingle` from the three boxed key values.
            return new AdvLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BenefitPlans in the schema.
        /// </summary>
        public static BenefitPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitPlan> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Benefit plans can be addressed with a one-entry dictionary.
            return new BenefitPlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.BenefitPlans in the schema.
        /// </summary>
        public static BenefitPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitPlan> _source, string plan)
        {
            // A single string key stored under `Plan`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Plan", plan },
            };
            // Returns the benefit plan handle for that key.
            return new BenefitPlanSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.LegalEntities in the schema.
        /// </summary>
        public static LegalEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards a caller-built dictionary holding the legal entity key.
            return new LegalEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.LegalEntities in the schema.
        /// </summary>
        public static LegalEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LegalEntity> _source, string legalEntityId)
        {
            // A one-part key, `LegalEntityId`. It carries no separate `dataAreaId` entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LegalEntityId", legalEntityId },
            };
            // Returns the legal entity handle.
            return new LegalEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.USTaxTransactionHistoryDetails in the schema.
        /// </summary>
        public static USTaxTransactionHistoryDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<USTaxTransactionHistoryDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards the caller's key dictionary for tax history details.
            return new USTaxTransactionHistoryDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.USTaxTransactionHistoryDetails in the schema.
        /// </summary>
        public static USTaxTransactionHistoryDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<USTaxTransactionHistoryDetail> _source, string dataAreaId, string personnelNumber, System.DateTimeOffset transDate, string payStatementNumber, string code)
        {
            // Five parts, with `TransDate` boxed as `DateTimeOffset` between the personnel number
            // and the pay statement number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PersonnelNumber", personnelNumber },
                { "TransDate", transDate },
                { "PayStatementNumber", payStatementNumber },
                { "Code", code },
            };
            // Serializes the five values and returns the tax history detail handle.
            return new USTaxTransactionHistoryDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.PlannedOrderEntities in the schema.
        /// </summary>
        public static PlannedOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PlannedOrder> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Forwards caller-built planned order keys.
            return new PlannedOrderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.PlannedOrderEntities in the schema.
        /// </summary>
        public static PlannedOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PlannedOrder> _source, string dataAreaId, string requirementPlanId, string plannedOrderNumber)
        {
            // Three string parts: company partition, requirement plan and planned order number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RequirementPlanId", requirementPlanId },
                { "PlannedOrderNumber", plannedOrderNumber },
            };
            // Returns the planned order handle for that key.
            return new PlannedOrderSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.State11 in the schema.
        /// </summary>
        public static State11Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<State11> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // `State11` accepts a caller-built dictionary.
            return new State11Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.State11 in the schema.
        /// </summary>
        public static State11Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<State11> _source, string dataAreaId, string bankAccount)
        {
            // Two parts, `dataAreaId` and `BankAccount`, stored as passed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccount", bankAccount },
            };
            // Returns the `State11Single` built from the two entries.
            return new State11Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for OData.Default.RetailTransactionAffiliationLine in the schema.
        /// </summary>
        public static RetailTransactionAffiliationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionAffiliationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Affiliation lines can only be addressed here by a caller-assembled dictionary, whose
            // names must match the entity's key properties exactly.
            return new RetailTransactionAffiliationLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
