/*
 * Turns key values for many OData entity types into handles that address a single entity, as ByKey
 * extension methods on DataServiceQuery. Most entities get two overloads: one accepts a
 * caller-built dictionary of key names to values, and the other takes each key part as a typed
 * parameter and packs it into a new dictionary under fixed names. Both kinds then follow one path.
 * Serializer.GetKeyString formats the dictionary using the query's Context, the query's GetKeyPath
 * turns that key string into a path, and the matching Single type is built from the same Context
 * and that path. No state is kept between calls, so the methods can be called in any order.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload with five key parts. The dictionary below pairs each parameter with the
        /// name written into the key, so changing a string literal changes the key name sent on,
        /// while renaming a parameter does not. Status is a nullable enum: with a value it is boxed
        /// as the enum itself, and without one the entry holds a null reference that reaches
        /// GetKeyString unchanged.
        /// </summary>
        public static BudgetControlGroupOverBudgetPermissionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetControlGroupOverBudgetPermission> _source, string dataAreaId, string legalEntityId, Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus? status, string budgetGroupName, string userGroupId)
        {
            // The collection initializer calls Add for each pair, so a repeated name would throw
            // ArgumentException here. The five names are distinct, so it does not. Values are
            // typed as object, which boxes the status value but leaves the strings as references.
            // The dictionary is local to this call and is not kept after the key string is built.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LegalEntityId", legalEntityId },
                { "Status", status },
                { "BudgetGroupName", budgetGroupName },
                { "UserGroupId", userGroupId },
            };
            // GetKeyString needs the filled dictionary and the query's Context before GetKeyPath
            // can use its result, hence the nesting. If _source is null, reading _source.Context
            // throws NullReferenceException before any key is formatted. The handle receives the
            // same DataServiceContext instance as the query rather than a new one.
            return new Microsoft.Dynamics.DataEntities.BudgetControlGroupOverBudgetPermissionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload: the caller supplies key names and values directly. Nothing here
        /// checks the names, their count or their value types, so whatever GetKeyString accepts or
        /// rejects is the only check these values get on this path.
        /// </summary>
        public static AssetJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary reaches GetKeyString without being copied or changed here,
            // so its entries must be complete before the call. To address the same header as the
            // typed overload below, it needs the two entries dataAreaId and JournalBatchNumber.
            return new Microsoft.Dynamics.DataEntities.AssetJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and JournalBatchNumber, both strings. A call such as ByKey(q,
        /// "abc", "B-1") produces a dictionary with exactly two entries.
        /// </summary>
        public static AssetJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // Entry names are case-sensitive dictionary keys under the default comparer, and
            // dataAreaId starts lower-case while the other names start upper-case. A dictionary
            // passed to the other overload must use the same spelling to match these entries.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber },
            };
            // Same three steps as the other typed overloads: format the keys, derive the path from
            // the query, and wrap the path and context in AssetJournalHeaderSingle.
            return new Microsoft.Dynamics.DataEntities.AssetJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for BudgetPlanWorksheet; the caller's names and values determine the
        /// key.
        /// </summary>
        public static BudgetPlanWorksheetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes _keys through unchanged. A caller matching the typed overload below supplies
            // DocumentNumber, a decimal LineNumber and Layout.
            return new Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// No dataAreaId part here: the key is DocumentNumber, LineNumber and Layout only.
        /// LineNumber is decimal, so an int argument such as 3 converts implicitly and is stored as
        /// the decimal 3, boxed as System.Decimal rather than System.Int32.
        /// </summary>
        public static BudgetPlanWorksheetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, string documentNumber, decimal lineNumber, string layout)
        {
            // The boxed decimal keeps its runtime type inside the object-valued dictionary, and
            // that type is what GetKeyString sees when it formats the LineNumber part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "DocumentNumber", documentNumber },
                { "LineNumber", lineNumber },
                { "Layout", layout },
            };
            // Builds BudgetPlanWorksheetSingle from the query's context and the key path, in the
            // same order as every other overload here.
            return new Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for CDSReleasedDistinctProduct.
        /// </summary>
        public static CDSReleasedDistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSReleasedDistinctProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through of _keys. For this entity the typed overload below uses the
            // names dataAreaId and ProductNumber.
            return new Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts. A null string is stored as a null entry, and this method does not
        /// reject it before GetKeyString runs.
        /// </summary>
        public static CDSReleasedDistinctProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSReleasedDistinctProduct> _source, string dataAreaId, string productNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProductNumber", productNumber },
            };
            // Returns a CDSReleasedDistinctProductSingle bound to the query's context and the path
            // for these two parts.
            return new Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for IntrastatTransactionCode. A bare null argument binds here,
        /// because this is the only one-argument overload for the entity.
        /// </summary>
        public static IntrastatTransactionCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntrastatTransactionCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key dictionary goes straight to GetKeyString with the query's Context.
            return new Microsoft.Dynamics.DataEntities.IntrastatTransactionCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, dataAreaId and TransactionCode.
        /// </summary>
        public static IntrastatTransactionCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntrastatTransactionCode> _source, string dataAreaId, string transactionCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionCode", transactionCode },
            };
            // Wraps the key path in IntrastatTransactionCodeSingle.
            return new Microsoft.Dynamics.DataEntities.IntrastatTransactionCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for EngineeringChangeOrderProductBillOfMaterialsHeader. Matching the
        /// typed overload needs five entries, one of them a decimal.
        /// </summary>
        public static EngineeringChangeOrderProductBillOfMaterialsHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through to GetKeyString and GetKeyPath with no added entries.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five parts mixing strings with the decimal engineeringChangeOrderProductLineNumber,
        /// which is boxed as decimal, as are the line numbers of BudgetPlanWorksheet and
        /// AdvancedLedgerEntry.
        /// </summary>
        public static EngineeringChangeOrderProductBillOfMaterialsHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductBillOfMaterialsHeader> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string productionSiteId, string bOMId)
        {
            // Entry names follow the parameter order. The bOMId parameter maps to the upper-case
            // name BOMId, and the other names differ from their parameters only in the first
            // letter.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber },
                { "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber },
                { "ProductionSiteId", productionSiteId },
                { "BOMId", bOMId },
            };
            // Returns the header handle for the five-part key.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for CustomerAttachmentV2. A DocumentId entry supplied here should
        /// hold a Guid, to match the value type the typed overload below stores.
        /// </summary>
        public static CustomerAttachmentV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerAttachmentV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the caller's dictionary through unchanged.
            return new Microsoft.Dynamics.DataEntities.CustomerAttachmentV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// documentId is a System.Guid value type, boxed into the dictionary. A Guid cannot be
        /// null, so that entry always holds a value, while dataAreaId may still be null.
        /// </summary>
        public static CustomerAttachmentV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerAttachmentV2> _source, string dataAreaId, System.Guid documentId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DocumentId", documentId },
            };
            // Wraps the resulting path in CustomerAttachmentV2Single.
            return new Microsoft.Dynamics.DataEntities.CustomerAttachmentV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for MessageItems.
        /// </summary>
        public static MessageItemsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageItems> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's key names go to GetKeyString exactly as given.
            return new Microsoft.Dynamics.DataEntities.MessageItemsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four string parts: dataAreaId, ItemId, ItemType and ProcessingId. All four go into the
        /// dictionary whether or not any is null.
        /// </summary>
        public static MessageItemsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageItems> _source, string dataAreaId, string itemId, string itemType, string processingId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemId", itemId },
                { "ItemType", itemType },
                { "ProcessingId", processingId },
            };
            // Returns a MessageItemsSingle for the four-part key.
            return new Microsoft.Dynamics.DataEntities.MessageItemsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for AddressStreet. It is the only route here for a caller whose key
        /// set differs from the seven fixed names below.
        /// </summary>
        public static AddressStreetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressStreet> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the dictionary through with no checks of its own.
            return new Microsoft.Dynamics.DataEntities.AddressStreetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Seven string parts, none of them dataAreaId. The parameters city_FK_Name and
        /// district_FK_Name keep their underscores in the entry names City_FK_Name and
        /// District_FK_Name.
        /// </summary>
        public static AddressStreetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AddressStreet> _source, string countryRegion, string state, string county, string city_FK_Name, string district_FK_Name, string name, string description)
        {
            // Every part is a string, so any may be null or empty here, and the dictionary still
            // holds all seven entries in either case. Swapping two arguments at a call site still
            // compiles and stores each value under the other name.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CountryRegion", countryRegion },
                { "State", state },
                { "County", county },
                { "City_FK_Name", city_FK_Name },
                { "District_FK_Name", district_FK_Name },
                { "Name", name },
                { "Description", description },
            };
            // Wraps the path in AddressStreetSingle.
            return new Microsoft.Dynamics.DataEntities.AddressStreetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for AdvancedLedgerEntry.
        /// </summary>
        public static AdvancedLedgerEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedLedgerEntry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through of _keys.
            return new Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three parts ending in the decimal LineNumber. A call such as ByKey(q, "abc", "T-1", 2)
        /// stores 2 as a boxed decimal, because the int argument converts implicitly to the decimal
        /// parameter.
        /// </summary>
        public static AdvancedLedgerEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedLedgerEntry> _source, string dataAreaId, string headerTransactionNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "HeaderTransactionNumber", headerTransactionNumber },
                { "LineNumber", lineNumber },
            };
            // Returns an AdvancedLedgerEntrySingle for the three-part key.
            return new Microsoft.Dynamics.DataEntities.AdvancedLedgerEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for AssetMaintenanceJobTypeItemForecast. With nineteen key parts, a
        /// dictionary can be easier to build than a positional call.
        /// </summary>
        public static AssetMaintenanceJobTypeItemForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeItemForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the caller's entries straight through.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Nineteen parameters, each a string, make this the widest key among these methods. All
        /// nineteen go into the dictionary even when some are null or empty.
        /// </summary>
        public static AssetMaintenanceJobTypeItemForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobTypeItemForecast> _source, string dataAreaId, string maintenanceAssetId, string functionalLocationId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string forecastItemId, string forecastProjectLinePropertyId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string storageSiteId, string storageLocationId, string storageWarehouseId)
        {
            // Argument order matters. Because all parts are strings, swapping two arguments at a
            // call site compiles and puts each value under the other's name, for example a
            // productColorId passed in the productSizeId position. Here ProductColorId comes
            // before ProductConfigurationId and ProductSizeId, an order unlike the other product
            // overloads.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetId", maintenanceAssetId },
                { "FunctionalLocationId", functionalLocationId },
                { "JobTradeId", jobTradeId },
                { "JobTypeId", jobTypeId },
                { "JobVariantId", jobVariantId },
                { "ModelId", modelId },
                { "ModelProductId", modelProductId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ProductId", productId },
                { "ForecastItemId", forecastItemId },
                { "ForecastProjectLinePropertyId", forecastProjectLinePropertyId },
                { "ProductColorId", productColorId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "StorageSiteId", storageSiteId },
                { "StorageLocationId", storageLocationId },
                { "StorageWarehouseId", storageWarehouseId },
            };
            // Wraps the nineteen-part key path in AssetMaintenanceJobTypeItemForecastSingle.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for FixedAssetGroup.
        /// </summary>
        public static FixedAssetGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through to the shared three-step path.
            return new Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, dataAreaId and FixedAssetGroupId.
        /// </summary>
        public static FixedAssetGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> _source, string dataAreaId, string fixedAssetGroupId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FixedAssetGroupId", fixedAssetGroupId },
            };
            // Returns a FixedAssetGroupSingle bound to the query's context.
            return new Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for PayrollPositionDetail. ValidFrom and ValidTo entries supplied
        /// here should be DateTimeOffset values, to match the typed overload below.
        /// </summary>
        public static PayrollPositionDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is handed on unchanged.
            return new Microsoft.Dynamics.DataEntities.PayrollPositionDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Key of PositionId plus the ValidFrom and ValidTo instants, with no dataAreaId. Both are
        /// DateTimeOffset values, so each carries its own offset from UTC into the key.
        /// </summary>
        public static PayrollPositionDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> _source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // DateTimeOffset is a struct, so neither instant can be null and both entries always
            // hold a value. Only PositionId can be null.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PositionId", positionId },
                { "ValidFrom", validFrom },
                { "ValidTo", validTo },
            };
            // Wraps the path in PayrollPositionDetailSingle.
            return new Microsoft.Dynamics.DataEntities.PayrollPositionDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for CDSAIntegrationEntity. A bare null argument binds here, because
        /// null cannot convert to Guid.
        /// </summary>
        public static CDSAIntegrationEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSAIntegrationEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes _keys through unchanged.
            return new Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single Guid part named Id. Because a Guid cannot be null, ByKey(q, null) cannot bind
        /// here and resolves to the dictionary overload instead.
        /// </summary>
        public static CDSAIntegrationEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSAIntegrationEntity> _source, System.Guid id)
        {
            // A one-entry dictionary is still built, so the single-key case goes through the same
            // GetKeyString call as composite keys.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id },
            };
            // Returns a CDSAIntegrationEntitySingle for the Id key.
            return new Microsoft.Dynamics.DataEntities.CDSAIntegrationEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for WorkerTask.
        /// </summary>
        public static WorkerTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerTask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through with no added entries.
            return new Microsoft.Dynamics.DataEntities.WorkerTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string part. A call ByKey(q, null) does not compile, because null converts both
        /// to string and to IDictionary and neither overload is better. A cast on the argument
        /// picks one.
        /// </summary>
        public static WorkerTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerTask> _source, string workerTaskId)
        {
            // One entry named WorkerTaskId, with no dataAreaId.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "WorkerTaskId", workerTaskId },
            };
            // Wraps the path in WorkerTaskSingle.
            return new Microsoft.Dynamics.DataEntities.WorkerTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for ProductVariantV2.
        /// </summary>
        public static ProductVariantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductVariantV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the caller's dictionary through unchanged.
            return new Microsoft.Dynamics.DataEntities.ProductVariantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Six string parts with no dataAreaId. The dimension order here is configuration, size,
        /// color, style, version, which differs from the color-before-size order of
        /// ProductBarcodeV2, so positional arguments cannot be copied between the two overloads
        /// unchanged.
        /// </summary>
        public static ProductVariantV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductVariantV2> _source, string productMasterNumber, string productConfigurationId, string productSizeId, string productColorId, string productStyleId, string productVersionId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductMasterNumber", productMasterNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductColorId", productColorId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
            };
            // Returns a ProductVariantV2Single for the six-part key.
            return new Microsoft.Dynamics.DataEntities.ProductVariantV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for DocumentRoutingPrinter.
        /// </summary>
        public static DocumentRoutingPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentRoutingPrinter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through of _keys.
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingPrinterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, ClientApplicationId and PrinterPath, with no dataAreaId.
        /// </summary>
        public static DocumentRoutingPrinterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DocumentRoutingPrinter> _source, string clientApplicationId, string printerPath)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ClientApplicationId", clientApplicationId },
                { "PrinterPath", printerPath },
            };
            // Wraps the path in DocumentRoutingPrinterSingle.
            return new Microsoft.Dynamics.DataEntities.DocumentRoutingPrinterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for CustomerRetentionTermSchedule.
        /// </summary>
        public static CustomerRetentionTermScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerRetentionTermSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is used exactly as supplied.
            return new Microsoft.Dynamics.DataEntities.CustomerRetentionTermScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// PercentComplete is a decimal key part, so the schedule is addressed by a decimal value
        /// such as 50m together with dataAreaId and RetentionTerm. An int argument such as 50
        /// converts implicitly.
        /// </summary>
        public static CustomerRetentionTermScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerRetentionTermSchedule> _source, string dataAreaId, string retentionTerm, decimal percentComplete)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RetentionTerm", retentionTerm },
                { "PercentComplete", percentComplete },
            };
            // Returns a CustomerRetentionTermScheduleSingle for the three-part key.
            return new Microsoft.Dynamics.DataEntities.CustomerRetentionTermScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for EngineeringChangeCategoryV2.
        /// </summary>
        public static EngineeringChangeCategoryV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeCategoryV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through to GetKeyString and GetKeyPath.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeCategoryV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string part, CategoryName. As with WorkerTask, a bare null argument is ambiguous
        /// between the two overloads and does not compile without a cast.
        /// </summary>
        public static EngineeringChangeCategoryV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringChangeCategoryV2> _source, string categoryName)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "CategoryName", categoryName },
            };
            // Wraps the path in EngineeringChangeCategoryV2Single.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeCategoryV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for AssetMaintenanceWorkOrderLineNote. A WorkOrderLineNumber entry
        /// supplied here should be a long, to match the typed overload below.
        /// </summary>
        public static AssetMaintenanceWorkOrderLineNoteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineNote> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes _keys through unchanged.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNoteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// WorkOrderLineNumber is a long here, unlike the decimal line numbers used elsewhere in
        /// this class. An int argument widens implicitly to long, and the value is boxed as
        /// System.Int64.
        /// </summary>
        public static AssetMaintenanceWorkOrderLineNoteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkOrderLineNote> _source, string dataAreaId, string workOrderId, long workOrderLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WorkOrderId", workOrderId },
                { "WorkOrderLineNumber", workOrderLineNumber },
            };
            // Returns the line-note handle for dataAreaId, WorkOrderId and WorkOrderLineNumber.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNoteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for CDSSalesCharge.
        /// </summary>
        public static CDSSalesChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSSalesCharge> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through.
            return new Microsoft.Dynamics.DataEntities.CDSSalesChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, dataAreaId and ChargeCode.
        /// </summary>
        public static CDSSalesChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSSalesCharge> _source, string dataAreaId, string chargeCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ChargeCode", chargeCode },
            };
            // Wraps the path in CDSSalesChargeSingle.
            return new Microsoft.Dynamics.DataEntities.CDSSalesChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for PurchaseOrderHeaderCharge.
        /// </summary>
        public static PurchaseOrderHeaderChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes straight to GetKeyString.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ChargeLineNumber is decimal, so a call passing 1 stores the decimal 1 alongside
        /// dataAreaId and PurchaseOrderNumber.
        /// </summary>
        public static PurchaseOrderHeaderChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderCharge> _source, string dataAreaId, string purchaseOrderNumber, decimal chargeLineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PurchaseOrderNumber", purchaseOrderNumber },
                { "ChargeLineNumber", chargeLineNumber },
            };
            // Returns a PurchaseOrderHeaderChargeSingle for the three-part key.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for RetailKitComponentSubstitute.
        /// </summary>
        public static RetailKitComponentSubstituteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitComponentSubstitute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through with no checks.
            return new Microsoft.Dynamics.DataEntities.RetailKitComponentSubstituteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three parts with no dataAreaId: the kit product number, the decimal component line
        /// number and the substitute product number.
        /// </summary>
        public static RetailKitComponentSubstituteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailKitComponentSubstitute> _source, string kitProductNumber, decimal kitComponentLineNumber, string substituteProductNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "KitProductNumber", kitProductNumber },
                { "KitComponentLineNumber", kitComponentLineNumber },
                { "SubstituteProductNumber", substituteProductNumber },
            };
            // Wraps the path in RetailKitComponentSubstituteSingle.
            return new Microsoft.Dynamics.DataEntities.RetailKitComponentSubstituteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for ProductBarcodeV2. It avoids the ten-argument positional call
        /// below.
        /// </summary>
        public static ProductBarcodeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcodeV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes _keys through unchanged.
            return new Microsoft.Dynamics.DataEntities.ProductBarcodeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Ten string parts ending with BarcodeSetupId and Barcode. Here ProductColorId precedes
        /// ProductSizeId, the reverse of ProductVariantV2's typed overload.
        /// </summary>
        public static ProductBarcodeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcodeV2> _source, string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode)
        {
            // All ten entries are added even when the dimension values are empty or null. This
            // method leaves out no part on its own.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "ProductQuantityUnitSymbol", productQuantityUnitSymbol },
                { "BarcodeSetupId", barcodeSetupId },
                { "Barcode", barcode },
            };
            // Returns a ProductBarcodeV2Single for the ten-part key.
            return new Microsoft.Dynamics.DataEntities.ProductBarcodeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjQuotationLine.
        /// </summary>
        public static ProjQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through of the caller's entries.
            return new Microsoft.Dynamics.DataEntities.ProjQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ProjQuotationLine is keyed by dataAreaId and InventoryLotId, two strings.
        /// </summary>
        public static ProjQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> _source, string dataAreaId, string inventoryLotId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InventoryLotId", inventoryLotId },
            };
            // Wraps the path in ProjQuotationLineSingle.
            return new Microsoft.Dynamics.DataEntities.ProjQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for TaxCommunication.
        /// </summary>
        public static TaxCommunicationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCommunication> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes the dictionary through as given.
            return new Microsoft.Dynamics.DataEntities.TaxCommunicationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Years is an int, boxed as System.Int32, between two string parts. The parameter
        /// aTECOFINCode maps to the entry name ATECOFINCode.
        /// </summary>
        public static TaxCommunicationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxCommunication> _source, string dataAreaId, int years, string aTECOFINCode)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Years", years },
                { "ATECOFINCode", aTECOFINCode },
            };
            // Returns a TaxCommunicationSingle for the three-part key.
            return new Microsoft.Dynamics.DataEntities.TaxCommunicationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for IntentLetter.
        /// </summary>
        public static IntentLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntentLetter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Pass-through to the shared path.
            return new Microsoft.Dynamics.DataEntities.IntentLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, dataAreaId and IntentLetterId.
        /// </summary>
        public static IntentLetterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<IntentLetter> _source, string dataAreaId, string intentLetterId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "IntentLetterId", intentLetterId },
            };
            // Wraps the path in IntentLetterSingle.
            return new Microsoft.Dynamics.DataEntities.IntentLetterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for ProjActualsImport.
        /// </summary>
        public static ProjActualsImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjActualsImport> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Passes _keys through unchanged.
            return new Microsoft.Dynamics.DataEntities.ProjActualsImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// ActualsImportId is a Guid, so that entry always holds a value, while dataAreaId is a
        /// string and may be null.
        /// </summary>
        public static ProjActualsImportSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjActualsImport> _source, string dataAreaId, System.Guid actualsImportId)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ActualsImportId", actualsImportId },
            };
            // Returns a ProjActualsImportSingle for the two-part key.
            return new Microsoft.Dynamics.DataEntities.ProjActualsImportSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for PublishedRequestForQuotationLine.
        /// </summary>
        public static PublishedRequestForQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Unchanged pass-through.
            return new Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three parts: dataAreaId, PublishedRFQCaseNumber and a decimal LineNumber.
        /// </summary>
        public static PublishedRequestForQuotationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PublishedRequestForQuotationLine> _source, string dataAreaId, string publishedRFQCaseNumber, decimal lineNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PublishedRFQCaseNumber", publishedRFQCaseNumber },
                { "LineNumber", lineNumber },
            };
            // Wraps the path in PublishedRequestForQuotationLineSingle.
            return new Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for RebateAndDeductionsParameter. The caller's dictionary alone
        /// decides the key names and values, and nothing is added or renamed.
        /// </summary>
        public static RebateAndDeductionsParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same final steps as every other overload here: GetKeyString, then GetKeyPath, then
            // the Single constructor with the query's own Context.
            return new Microsoft.Dynamics.DataEntities.RebateAndDeductionsParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
