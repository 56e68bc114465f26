namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Get AssetMaintenanceRequestLifecycleModelStatesNext from AssetMaintenanceRequestLifecycleModelStatesNext in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleModelStateNextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelStateNext> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // This builds a reference to one record; it does not query the service. GetKeyString
            // turns the name/value pairs into the key segment using the context's settings, and
            // GetKeyPath appends that segment to this query's path. The returned Single shares the
            // same context, so later loads or updates go through it. The dictionary's key names
            // must match the entity's key properties.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get AssetMaintenanceRequestLifecycleModelStatesNext from AssetMaintenanceRequestLifecycleModelStatesNext in the schema.
        /// </summary>
        public static AssetMaintenanceRequestLifecycleModelStateNextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceRequestLifecycleModelStateNext> _source, System.String dataAreaId, System.String lifecycleStateId, System.String lifecycleModelId, System.String nextLifecycleStateId, System.String nextLifecycleModelId)
        {
            // The dictionary names each key property by its service-side name, and the parameter
            // order matches the KeyProperties order. All five parts are required to pick out a
            // single transition from one lifecycle state and model to the next state and model.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"LifecycleStateId", lifecycleStateId},
                {"LifecycleModelId", lifecycleModelId},
                {"NextLifecycleStateId", nextLifecycleStateId},
                {"NextLifecycleModelId", nextLifecycleModelId}
            };
            ;
            // The path is built the same way as in the dictionary overload, so both overloads
            // address the same record for the same values.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelStateNextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for GSTReliefGroup in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Name
        /// ReliefCategoryId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get GSTReliefGroup from GSTReliefGroup in the schema.
        /// </summary>
        public static GSTReliefGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // The dictionary must hold dataAreaId, Name and ReliefCategoryId. These are the three
            // key properties for this entity.
            return new Microsoft.Dynamics.DataEntities.GSTReliefGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get GSTReliefGroup from GSTReliefGroup in the schema.
        /// </summary>
        public static GSTReliefGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GSTReliefGroup> _source, System.String dataAreaId, System.String name, System.String reliefCategoryId)
        {
            // dataAreaId appears first here and in most entities below, matching the KeyProperties
            // order given for each one.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Name", name},
                {"ReliefCategoryId", reliefCategoryId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.GSTReliefGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for VendorRetentionTermSchedule in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// RuleID
        /// PercentageOfUnitsDelivered
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get VendorRetentionTermSchedule from VendorRetentionTermSchedule in the schema.
        /// </summary>
        public static VendorRetentionTermScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRetentionTermSchedule> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorRetentionTermScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get VendorRetentionTermSchedule from VendorRetentionTermSchedule in the schema.
        /// </summary>
        public static VendorRetentionTermScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorRetentionTermSchedule> _source, System.String dataAreaId, System.String ruleID, System.Decimal percentageOfUnitsDelivered)
        {
            // PercentageOfUnitsDelivered is part of the key and is a Decimal. A caller must pass
            // the exact stored value, because a decimal with a different scale or rounding
            // addresses a different key.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"RuleID", ruleID},
                {"PercentageOfUnitsDelivered", percentageOfUnitsDelivered}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.VendorRetentionTermScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DiagnosticsValidationRules in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ClassName
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get DiagnosticsValidationRules from DiagnosticsValidationRules in the schema.
        /// </summary>
        public static DiagnosticsValidationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiagnosticsValidationRule> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // This entity's only key is ClassName, and it has no dataAreaId. One class name
            // therefore addresses one rule no matter which company is in use.
            return new Microsoft.Dynamics.DataEntities.DiagnosticsValidationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get DiagnosticsValidationRules from DiagnosticsValidationRules in the schema.
        /// </summary>
        public static DiagnosticsValidationRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DiagnosticsValidationRule> _source, System.String className)
        {
            // A single-entry dictionary still goes through GetKeyString, so one-part keys and
            // compound keys are serialized by the same path.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"ClassName", className}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.DiagnosticsValidationRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Actions in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Processing
        /// Action
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get Actions from Actions in the schema.
        /// </summary>
        public static ProcessingActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingAction> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProcessingActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get Actions from Actions in the schema.
        /// </summary>
        public static ProcessingActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProcessingAction> _source, System.String dataAreaId, System.String processing, System.String action)
        {
            // The key is dataAreaId, Processing and Action, all passed as strings.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Processing", processing},
                {"Action", action}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ProcessingActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for VendInvoicePriceTolerances in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// PriceToleranceItemNumber
        /// PriceToleranceItemGroup
        /// PriceToleranceAccountNumber
        /// PriceToleranceAccountGroup
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get VendInvoicePriceTolerances from VendInvoicePriceTolerances in the schema.
        /// </summary>
        public static VendInvoicePriceToleranceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendInvoicePriceToleranceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get VendInvoicePriceTolerances from VendInvoicePriceTolerances in the schema.
        /// </summary>
        public static VendInvoicePriceToleranceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> _source, System.String dataAreaId, System.String priceToleranceItemNumber, System.String priceToleranceItemGroup, System.String priceToleranceAccountNumber, System.String priceToleranceAccountGroup)
        {
            // All four tolerance fields belong to the key together with dataAreaId. A lookup must
            // give each one, even when only the item or only the account side is meaningful for
            // that record.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"PriceToleranceItemNumber", priceToleranceItemNumber},
                {"PriceToleranceItemGroup", priceToleranceItemGroup},
                {"PriceToleranceAccountNumber", priceToleranceAccountNumber},
                {"PriceToleranceAccountGroup", priceToleranceAccountGroup}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.VendInvoicePriceToleranceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeRetailStores in the schema.
        /// </summary>
        /// <KeyProperties>
        /// Value
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get DimAttributeRetailStores from DimAttributeRetailStores in the schema.
        /// </summary>
        public static DimAttributeRetailStoreSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeRetailStore> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // Value is the only key, and it has no dataAreaId, unlike the work-center dimension
            // entity further down, which has one.
            return new Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get DimAttributeRetailStores from DimAttributeRetailStores in the schema.
        /// </summary>
        public static DimAttributeRetailStoreSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeRetailStore> _source, System.String value)
        {
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"Value", value}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.DimAttributeRetailStoreSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CustomerPostingProfiles in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// PostingProfile
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get CustomerPostingProfiles from CustomerPostingProfiles in the schema.
        /// </summary>
        public static CustomerPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfile> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CustomerPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get CustomerPostingProfiles from CustomerPostingProfiles in the schema.
        /// </summary>
        public static CustomerPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfile> _source, System.String dataAreaId, System.String postingProfile)
        {
            // The dictionary holds the two key parts, dataAreaId and PostingProfile.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"PostingProfile", postingProfile}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.CustomerPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for HSNCode_IN in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Chapter
        /// Heading
        /// Subheading
        /// CountryExtension
        /// StatisticalSuffix
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get HSNCode from HSNCode_IN in the schema.
        /// </summary>
        public static HSNCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HSNCode> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.HSNCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get HSNCode from HSNCode_IN in the schema.
        /// </summary>
        public static HSNCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<HSNCode> _source, System.String dataAreaId, System.String chapter, System.String heading, System.String subheading, System.String countryExtension, System.String statisticalSuffix)
        {
            // The code is split across five string key parts plus dataAreaId. Each part is passed
            // separately rather than as one joined code.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Chapter", chapter},
                {"Heading", heading},
                {"Subheading", subheading},
                {"CountryExtension", countryExtension},
                {"StatisticalSuffix", statisticalSuffix}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.HSNCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for RetailServiceCategories in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// ServiceCategory
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get RetailServiceCategories from RetailServiceCategories in the schema.
        /// </summary>
        public static RetailServiceCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailServiceCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get RetailServiceCategories from RetailServiceCategories in the schema.
        /// </summary>
        public static RetailServiceCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailServiceCategory> _source, System.String dataAreaId, System.String serviceCategory)
        {
            // The dictionary holds the two key parts, dataAreaId and ServiceCategory.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"ServiceCategory", serviceCategory}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.RetailServiceCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CatchWeightTags in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// TagNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get CatchWeightTags from CatchWeightTags in the schema.
        /// </summary>
        public static CatchWeightTagSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CatchWeightTagSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get CatchWeightTags from CatchWeightTags in the schema.
        /// </summary>
        public static CatchWeightTagSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> _source, System.String dataAreaId, System.String tagNumber)
        {
            // The dictionary holds the two key parts, dataAreaId and TagNumber.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"TagNumber", tagNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.CatchWeightTagSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for UnitOfMeasureTranslations in the schema.
        /// </summary>
        /// <KeyProperties>
        /// UnitSymbol
        /// LanguageId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get UnitOfMeasureTranslations from UnitOfMeasureTranslations in the schema.
        /// </summary>
        public static UnitOfMeasureTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureTranslation> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get UnitOfMeasureTranslations from UnitOfMeasureTranslations in the schema.
        /// </summary>
        public static UnitOfMeasureTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureTranslation> _source, System.String unitSymbol, System.String languageId)
        {
            // Units of measure are keyed by UnitSymbol and LanguageId without dataAreaId. The same
            // symbol and language therefore address the same translation in every company.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"UnitSymbol", unitSymbol},
                {"LanguageId", languageId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.UnitOfMeasureTranslationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CostAccountingDataConnectorBudgetModels in the schema.
        /// </summary>
        /// <KeyProperties>
        /// DataConnectorSystemInstanceSurrogateKey
        /// DataConnectorLegalEntityName
        /// SurrogateKey
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get CostAccountingDataConnectorBudgetModels from CostAccountingDataConnectorBudgetModels in the schema.
        /// </summary>
        public static CostAccountingDataConnectorBudgetModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get CostAccountingDataConnectorBudgetModels from CostAccountingDataConnectorBudgetModels in the schema.
        /// </summary>
        public static CostAccountingDataConnectorBudgetModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetModel> _source, System.String dataConnectorSystemInstanceSurrogateKey, System.String dataConnectorLegalEntityName, System.String surrogateKey)
        {
            // All three key parts are strings, including the two whose names end in SurrogateKey,
            // so numeric-looking ids must be passed as text.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey},
                {"DataConnectorLegalEntityName", dataConnectorLegalEntityName},
                {"SurrogateKey", surrogateKey}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for InventoryTagCountingJournalLines in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// JournalNumber
        /// TagId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get InventoryTagCountingJournalLines from InventoryTagCountingJournalLines in the schema.
        /// </summary>
        public static InventoryTagCountingJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get InventoryTagCountingJournalLines from InventoryTagCountingJournalLines in the schema.
        /// </summary>
        public static InventoryTagCountingJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryTagCountingJournalLine> _source, System.String dataAreaId, System.String journalNumber, System.String tagId)
        {
            // TagId, together with JournalNumber and dataAreaId, identifies one counting line.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"JournalNumber", journalNumber},
                {"TagId", tagId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.InventoryTagCountingJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// EngineeringChangeOrderNumber
        /// EngineeringChangeOrderProductLineNumber
        /// CreationSequenceNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get EngineeringChangeOrderProductFormulaHeaders from EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get EngineeringChangeOrderProductFormulaHeaders from EngineeringChangeOrderProductFormulaHeaders in the schema.
        /// </summary>
        public static EngineeringChangeOrderProductFormulaHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductFormulaHeader> _source, System.String dataAreaId, System.String engineeringChangeOrderNumber, System.Decimal engineeringChangeOrderProductLineNumber, System.Int32 creationSequenceNumber)
        {
            // EngineeringChangeOrderProductLineNumber is a Decimal and CreationSequenceNumber is
            // an Int32. Swapping their types or order would still compile, because both are boxed
            // to object, but the record they address would be different.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"EngineeringChangeOrderNumber", engineeringChangeOrderNumber},
                {"EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber},
                {"CreationSequenceNumber", creationSequenceNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for DimAttributeWrkCtrTables in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Value
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get DimAttributeWrkCtrTables from DimAttributeWrkCtrTables in the schema.
        /// </summary>
        public static DimAttributeWrkCtrTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrTable> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get DimAttributeWrkCtrTables from DimAttributeWrkCtrTables in the schema.
        /// </summary>
        public static DimAttributeWrkCtrTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeWrkCtrTable> _source, System.String dataAreaId, System.String value)
        {
            // Value is scoped by dataAreaId here, unlike the retail store dimension entity, whose
            // only key is Value.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Value", value}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductUnitOfMeasureConversions in the schema.
        /// </summary>
        /// <KeyProperties>
        /// FromUnitSymbol
        /// ToUnitSymbol
        /// ProductNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ProductUnitOfMeasureConversions from ProductUnitOfMeasureConversions in the schema.
        /// </summary>
        public static ProductUnitOfMeasureConversionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductUnitOfMeasureConversion> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductUnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ProductUnitOfMeasureConversions from ProductUnitOfMeasureConversions in the schema.
        /// </summary>
        public static ProductUnitOfMeasureConversionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductUnitOfMeasureConversion> _source, System.String fromUnitSymbol, System.String toUnitSymbol, System.String productNumber)
        {
            // The conversion key is directional: FromUnitSymbol and ToUnitSymbol are separate key
            // parts. Swapping them addresses the reverse conversion, which is a different record.
            // This entity has no dataAreaId.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"FromUnitSymbol", fromUnitSymbol},
                {"ToUnitSymbol", toUnitSymbol},
                {"ProductNumber", productNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ProductUnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ValidationProjectTasks in the schema.
        /// </summary>
        /// <KeyProperties>
        /// DataValidationProject_Name
        /// LineNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ValidationProjectTasks from ValidationProjectTasks in the schema.
        /// </summary>
        public static ValidationProjectTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ValidationProjectTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ValidationProjectTasks from ValidationProjectTasks in the schema.
        /// </summary>
        public static ValidationProjectTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> _source, System.String dataValidationProject_Name, System.Decimal lineNumber)
        {
            // LineNumber is a Decimal key, not an integer. A value such as 1.5 is therefore a
            // valid line key.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"DataValidationProject_Name", dataValidationProject_Name},
                {"LineNumber", lineNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ValidationProjectTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ElectronicPaymentReturnOccurrenceCodes in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// LayoutGroupId
        /// LayoutReturnOccurrenceCode
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ElectronicPaymentReturnOccurrenceCodes from ElectronicPaymentReturnOccurrenceCodes in the schema.
        /// </summary>
        public static ElectronicPaymentReturnOccurrenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentReturnOccurrenceCode> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ElectronicPaymentReturnOccurrenceCodes from ElectronicPaymentReturnOccurrenceCodes in the schema.
        /// </summary>
        public static ElectronicPaymentReturnOccurrenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentReturnOccurrenceCode> _source, System.String dataAreaId, System.String layoutGroupId, System.String layoutReturnOccurrenceCode)
        {
            // The return occurrence code is keyed within its layout group and company.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"LayoutGroupId", layoutGroupId},
                {"LayoutReturnOccurrenceCode", layoutReturnOccurrenceCode}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentReturnOccurrenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BillingCodeVersions in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// ValidTo
        /// ValidFrom
        /// BillingCode
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get BillingCodeVersions from BillingCodeVersions in the schema.
        /// </summary>
        public static BillingCodeVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingCodeVersion> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BillingCodeVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get BillingCodeVersions from BillingCodeVersions in the schema.
        /// </summary>
        public static BillingCodeVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingCodeVersion> _source, System.String dataAreaId, System.DateTimeOffset validTo, System.DateTimeOffset validFrom, System.String billingCode)
        {
            // ValidTo is listed before ValidFrom, matching the KeyProperties order. Both are
            // DateTimeOffset values, so the offset takes part in the serialized key along with the
            // date and time.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"ValidTo", validTo},
                {"ValidFrom", validFrom},
                {"BillingCode", billingCode}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.BillingCodeVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductionPickingListJournalEntries in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// JournalNumber
        /// JournalLineNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ProductionPickingListJournalEntries from ProductionPickingListJournalEntries in the schema.
        /// </summary>
        public static ProductionPickingListJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ProductionPickingListJournalEntries from ProductionPickingListJournalEntries in the schema.
        /// </summary>
        public static ProductionPickingListJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _source, System.String dataAreaId, System.String journalNumber, System.Decimal journalLineNumber)
        {
            // JournalLineNumber is a Decimal, as line numbers are in the other journal entities
            // here.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"JournalNumber", journalNumber},
                {"JournalLineNumber", journalLineNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ProductionPickingListJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceSpecificationTypes in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// AttributeTypeId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get AssetMaintenanceSpecificationTypes from AssetMaintenanceSpecificationTypes in the schema.
        /// </summary>
        public static AssetMaintenanceSpecificationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationType> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get AssetMaintenanceSpecificationTypes from AssetMaintenanceSpecificationTypes in the schema.
        /// </summary>
        public static AssetMaintenanceSpecificationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceSpecificationType> _source, System.String dataAreaId, System.String attributeTypeId)
        {
            // The dictionary holds the two key parts, dataAreaId and AttributeTypeId.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"AttributeTypeId", attributeTypeId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceSpecificationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ReleasedProductReadinessChecks in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// ProductReadinessCheckRecordId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ReleasedProductReadinessChecks from ReleasedProductReadinessChecks in the schema.
        /// </summary>
        public static ReleasedProductReadinessCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ReleasedProductReadinessChecks from ReleasedProductReadinessChecks in the schema.
        /// </summary>
        public static ReleasedProductReadinessCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ReleasedProductReadinessCheck> _source, System.String dataAreaId, System.Int64 productReadinessCheckRecordId)
        {
            // ProductReadinessCheckRecordId is an Int64, so record ids above Int32.MaxValue
            // (2147483647) still fit without overflow.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"ProductReadinessCheckRecordId", productReadinessCheckRecordId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for EngineeringChangeCategories in the schema.
        /// </summary>
        /// <KeyProperties>
        /// CategoryName
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get EngineeringChangeCategories from EngineeringChangeCategories in the schema.
        /// </summary>
        public static EngineeringChangeCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeCategory> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get EngineeringChangeCategories from EngineeringChangeCategories in the schema.
        /// </summary>
        public static EngineeringChangeCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeCategory> _source, System.String categoryName)
        {
            // CategoryName is the whole key, with no dataAreaId.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"CategoryName", categoryName}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for FormulaLines in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// FormulaId
        /// LineCreationSequenceNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get FormulaLines from FormulaLines in the schema.
        /// </summary>
        public static FormulaLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormulaLine> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FormulaLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get FormulaLines from FormulaLines in the schema.
        /// </summary>
        public static FormulaLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FormulaLine> _source, System.String dataAreaId, System.String formulaId, System.Int32 lineCreationSequenceNumber)
        {
            // LineCreationSequenceNumber is an Int32 key. Lines are told apart by this sequence
            // together with FormulaId, not by any position within the formula.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"FormulaId", formulaId},
                {"LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.FormulaLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for VendorFiscalDocTextReferencedProcess in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Vendor
        /// FiscalDocumentText
        /// Agency
        /// ProcessNumber
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get VendorFiscalDocTextReferencedProcess from VendorFiscalDocTextReferencedProcess in the schema.
        /// </summary>
        public static VendorFiscalDocTextReferencedProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorFiscalDocTextReferencedProcess> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorFiscalDocTextReferencedProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get VendorFiscalDocTextReferencedProcess from VendorFiscalDocTextReferencedProcess in the schema.
        /// </summary>
        public static VendorFiscalDocTextReferencedProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendorFiscalDocTextReferencedProcess> _source, System.String dataAreaId, System.String vendor, System.String fiscalDocumentText, System.Nullable<Agency_BR> agency, System.String processNumber)
        {
            // The Agency key is a nullable enum. When it has no value, boxing it into the
            // dictionary stores a plain null rather than an empty Nullable, so the key string is
            // built from a null for that position. Every other key here is a non-nullable value or
            // a string.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Vendor", vendor},
                {"FiscalDocumentText", fiscalDocumentText},
                {"Agency", agency},
                {"ProcessNumber", processNumber}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.VendorFiscalDocTextReferencedProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for CashSymbols in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// Code
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get CashSymbols from CashSymbols in the schema.
        /// </summary>
        public static CashSymbolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashSymbol> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CashSymbolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get CashSymbols from CashSymbols in the schema.
        /// </summary>
        public static CashSymbolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CashSymbol> _source, System.String dataAreaId, System.String code)
        {
            // The dictionary holds the two key parts, dataAreaId and Code.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"Code", code}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.CashSymbolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for ProductMasterVersions in the schema.
        /// </summary>
        /// <KeyProperties>
        /// ProductMasterNumber
        /// ProductVersionId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get ProductMasterVersions from ProductMasterVersions in the schema.
        /// </summary>
        public static ProductMasterVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterVersion> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductMasterVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get ProductMasterVersions from ProductMasterVersions in the schema.
        /// </summary>
        public static ProductMasterVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductMasterVersion> _source, System.String productMasterNumber, System.String productVersionId)
        {
            // Product master versions are keyed without dataAreaId, by master number and version
            // id only.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"ProductMasterNumber", productMasterNumber},
                {"ProductVersionId", productVersionId}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.ProductMasterVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for BillOfMaterialsVersions in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// ManufacturedItemNumber
        /// BOMId
        /// ProductionSiteId
        /// ProductConfigurationId
        /// ProductColorId
        /// ProductSizeId
        /// ProductStyleId
        /// IsActive
        /// ValidFromDate
        /// FromQuantity
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get BillOfMaterialsVersions from BillOfMaterialsVersions in the schema.
        /// </summary>
        public static BillOfMaterialsVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersion> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // The dictionary must carry all eleven key names listed for this entity, spelled
            // exactly as in the KeyProperties list with their original casing, such as "BOMId".
            // Values must have the CLR types the typed overload uses.
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Get BillOfMaterialsVersions from BillOfMaterialsVersions in the schema.
        /// </summary>
        public static BillOfMaterialsVersionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsVersion> _source, System.String dataAreaId, System.String manufacturedItemNumber, System.String bOMId, System.String productionSiteId, System.String productConfigurationId, System.String productColorId, System.String productSizeId, System.String productStyleId, System.Int32 isActive, System.DateTimeOffset validFromDate, System.Decimal fromQuantity)
        {
            // This entity's key has eleven parts, and all of them must be supplied to address one
            // version. IsActive is passed as an Int32 rather than a Boolean, ValidFromDate as a
            // DateTimeOffset, and FromQuantity as a Decimal. Each value keeps its CLR type in the
            // dictionary so the serializer can format it as that type, for example 1 and not true
            // for IsActive.
            System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new System.Collections.Generic.Dictionary<System.String, System.Object>
            {
                {"dataAreaId", dataAreaId},
                {"ManufacturedItemNumber", manufacturedItemNumber},
                {"BOMId", bOMId},
                {"ProductionSiteId", productionSiteId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductColorId", productColorId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId},
                {"IsActive", isActive},
                {"ValidFromDate", validFromDate},
                {"FromQuantity", fromQuantity}
            };
            ;
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Agreements_TotalDiscount in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// </KeyProperties>
        /// <summary>
        /// There are no comments for Get Agreements_TotalDiscount from Agreements_TotalDiscount in the schema.
        /// </summary>
        public static SalesTotalDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesTotalDiscountAgreement> _source, System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // Only the dictionary overload exists for this entity, and its single key property is
            // dataAreaId. The dictionary therefore needs exactly one entry named "dataAreaId".
            return new Microsoft.Dynamics.DataEntities.SalesTotalDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
