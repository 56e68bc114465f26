namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// ExtensionMethods
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DeviceType"/> as DeviceTypeSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type DeviceType</param>
        /// <param name="type">The value of type</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.DeviceTypeSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.DeviceTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DeviceType> _source, int type)
        {
            // The dictionary key must spell the entity's key property exactly as the service names
            // it. Renaming "Type" here changes the key segment of the address, not just a local
            // label.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Type", type}
            };
            // The result is built from the source query's context, so the returned object stays
            // tied to the same context and service as the query it came from.
            return new Microsoft.Dynamics.DataEntities.DeviceTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable"/> as UnrealizedDocuSetTableSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type UnrealizedDocuSetTable</param>
        /// <param name="_keys">The _keys of UnrealizedDocuSetTables Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed on unchanged. Its names and its number of entries
            // must match this entity's full key (dataAreaId, Code, LineId). Nothing here checks
            // for a missing or extra entry.
            return new Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable"/> as UnrealizedDocuSetTableSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type UnrealizedDocuSetTable</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="code">The value of code</param>
        /// <param name="lineId">The value of lineId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTable> _source, string dataAreaId, string code, System.Guid lineId)
        {
            // "dataAreaId" starts with a lower-case letter while the other key names do not. The
            // spelling has to stay as written for the key to match the service.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"Code", code},
                {"LineId", lineId}
            };
            return new Microsoft.Dynamics.DataEntities.UnrealizedDocuSetTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslation"/> as ProductSizeGroupLineTranslationSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductSizeGroupLineTranslation</param>
        /// <param name="_keys">The _keys of ProductSizeGroupLineTranslations Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given. It must carry ProductSizeGroupId,
            // ProductSizeId and LanguageId under those exact names.
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslation"/> as ProductSizeGroupLineTranslationSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductSizeGroupLineTranslation</param>
        /// <param name="productSizeGroupId">The value of productSizeGroupId</param>
        /// <param name="productSizeId">The value of productSizeId</param>
        /// <param name="languageId">The value of languageId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslation> _source, string productSizeGroupId, string productSizeId, string languageId)
        {
            // This entity has no dataAreaId part, so its key is the same across every dataAreaId
            // value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"ProductSizeGroupId", productSizeGroupId},
                {"ProductSizeId", productSizeId},
                {"LanguageId", languageId}
            };
            return new Microsoft.Dynamics.DataEntities.ProductSizeGroupLineTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AbsenceReason"/> as AbsenceReasonSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AbsenceReason</param>
        /// <param name="_keys">The _keys of AbsenceReasons Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AbsenceReasonSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AbsenceReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AbsenceReason> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId, AbsenceCode and
            // ReasonCodeId.
            return new Microsoft.Dynamics.DataEntities.AbsenceReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AbsenceReason"/> as AbsenceReasonSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AbsenceReason</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="absenceCode">The value of absenceCode</param>
        /// <param name="reasonCodeId">The value of reasonCodeId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AbsenceReasonSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AbsenceReasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AbsenceReason> _source, string dataAreaId, string absenceCode, string reasonCodeId)
        {
            // The three string parts are stored as passed. A null argument becomes a null entry
            // rather than being rejected here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"AbsenceCode", absenceCode},
                {"ReasonCodeId", reasonCodeId}
            };
            return new Microsoft.Dynamics.DataEntities.AbsenceReasonSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InventItemPendingPrice"/> as InventItemPendingPriceSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InventItemPendingPrice</param>
        /// <param name="_keys">The _keys of InventItemPendingPrices Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventItemPendingPrice> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold all ten key parts of the pending
            // price, including FromDate and PriceType.
            return new Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InventItemPendingPrice"/> as InventItemPendingPriceSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InventItemPendingPrice</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="itemNumber">The value of itemNumber</param>
        /// <param name="costingVersionId">The value of costingVersionId</param>
        /// <param name="fromDate">The value of fromDate</param>
        /// <param name="priceType">The value of priceType</param>
        /// <param name="priceSiteId">The value of priceSiteId</param>
        /// <param name="productConfigurationId">The value of productConfigurationId</param>
        /// <param name="productColorId">The value of productColorId</param>
        /// <param name="productSizeId">The value of productSizeId</param>
        /// <param name="productStyleId">The value of productStyleId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventItemPendingPrice> _source, string dataAreaId, string itemNumber, string costingVersionId, System.DateTimeOffset fromDate, Nullable<Microsoft.Dynamics.DataEntities.CostingVersionPriceType> priceType, string priceSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            // All ten values together identify one pending price. Leaving a part out or adding one
            // changes which record the address points to.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"ItemNumber", itemNumber},
                {"CostingVersionId", costingVersionId},
                {"FromDate", fromDate},
                {"PriceType", priceType},
                {"PriceSiteId", priceSiteId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductColorId", productColorId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId}
            };
            // The same context serialises the key values, so enum and date parts are written the
            // way that context formats them.
            return new Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductApprovedVendor"/> as ProductApprovedVendorSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductApprovedVendor</param>
        /// <param name="_keys">The _keys of ProductApprovedVendors Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductApprovedVendor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId, ItemNumber,
            // ApprovedVendorAccountNumber and EffectiveDate.
            return new Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductApprovedVendor"/> as ProductApprovedVendorSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductApprovedVendor</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="itemNumber">The value of itemNumber</param>
        /// <param name="approvedVendorAccountNumber">The value of approvedVendorAccountNumber</param>
        /// <param name="effectiveDate">The value of effectiveDate</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductApprovedVendor> _source, string dataAreaId, string itemNumber, string approvedVendorAccountNumber, System.DateTimeOffset effectiveDate)
        {
            // EffectiveDate is part of the key, so two approvals for the same item and vendor with
            // different dates are separate records.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"ItemNumber", itemNumber},
                {"ApprovedVendorAccountNumber", approvedVendorAccountNumber},
                {"EffectiveDate", effectiveDate}
            };
            return new Microsoft.Dynamics.DataEntities.ProductApprovedVendorSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTable"/> as DimAttributeProjInvoiceTableSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type DimAttributeProjInvoiceTable</param>
        /// <param name="_keys">The _keys of DimAttributeProjInvoiceTables Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId and Value.
            return new Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTable"/> as DimAttributeProjInvoiceTableSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type DimAttributeProjInvoiceTable</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="value">The value of value</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTable> _source, string dataAreaId, string value)
        {
            // "Value" is an entity key name here, not the dictionary's own value slot.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"Value", value}
            };
            return new Microsoft.Dynamics.DataEntities.DimAttributeProjInvoiceTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2"/> as AssetMaintenanceJobTypeItemForecastV2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceJobTypeItemForecastV2</param>
        /// <param name="_keys">The _keys of AssetMaintenanceJobTypeItemForecastV2s Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold all twenty key parts listed in
            // the overload below.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2"/> as AssetMaintenanceJobTypeItemForecastV2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceJobTypeItemForecastV2</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="maintenanceAssetId">The value of maintenanceAssetId</param>
        /// <param name="functionalLocationId">The value of functionalLocationId</param>
        /// <param name="jobTradeId">The value of jobTradeId</param>
        /// <param name="jobTypeId">The value of jobTypeId</param>
        /// <param name="jobVariantId">The value of jobVariantId</param>
        /// <param name="modelId">The value of modelId</param>
        /// <param name="modelProductId">The value of modelProductId</param>
        /// <param name="maintenanceAssetTypeId">The value of maintenanceAssetTypeId</param>
        /// <param name="productId">The value of productId</param>
        /// <param name="forecastItemId">The value of forecastItemId</param>
        /// <param name="forecastProjectLinePropertyId">The value of forecastProjectLinePropertyId</param>
        /// <param name="productColorId">The value of productColorId</param>
        /// <param name="productConfigurationId">The value of productConfigurationId</param>
        /// <param name="productSizeId">The value of productSizeId</param>
        /// <param name="productStyleId">The value of productStyleId</param>
        /// <param name="productVersionId">The value of productVersionId</param>
        /// <param name="storageSiteId">The value of storageSiteId</param>
        /// <param name="storageLocationId">The value of storageLocationId</param>
        /// <param name="storageWarehouseId">The value of storageWarehouseId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2> _source, string dataAreaId, string maintenanceAssetId, string functionalLocationId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string forecastItemId, string forecastProjectLinePropertyId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string storageSiteId, string storageLocationId, string storageWarehouseId)
        {
            // Twenty string parts form one key. Any of them may be null, and a null entry is kept
            // under its name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetId", maintenanceAssetId},
                {"FunctionalLocationId", functionalLocationId},
                {"JobTradeId", jobTradeId},
                {"JobTypeId", jobTypeId},
                {"JobVariantId", jobVariantId},
                {"ModelId", modelId},
                {"ModelProductId", modelProductId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"ProductId", productId},
                {"ForecastItemId", forecastItemId},
                {"ForecastProjectLinePropertyId", forecastProjectLinePropertyId},
                {"ProductColorId", productColorId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId},
                {"ProductVersionId", productVersionId},
                {"StorageSiteId", storageSiteId},
                {"StorageLocationId", storageLocationId},
                {"StorageWarehouseId", storageWarehouseId}
            };
            // A long key means a long address segment. Every one of the twenty entries ends up in
            // it.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTypeItemForecastV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerCourse"/> as WorkerCourseSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type WorkerCourse</param>
        /// <param name="_keys">The _keys of WorkerCourses Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.WorkerCourseSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.WorkerCourseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerCourse> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold PersonnelNumber, StartDate and
            // Courses.
            return new Microsoft.Dynamics.DataEntities.WorkerCourseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerCourse"/> as WorkerCourseSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type WorkerCourse</param>
        /// <param name="personnelNumber">The value of personnelNumber</param>
        /// <param name="startDate">The value of startDate</param>
        /// <param name="courses">The value of courses</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.WorkerCourseSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.WorkerCourseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerCourse> _source, string personnelNumber, System.DateTimeOffset startDate, string courses)
        {
            // There is no dataAreaId part, so this key is not split by dataAreaId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PersonnelNumber", personnelNumber},
                {"StartDate", startDate},
                {"Courses", courses}
            };
            return new Microsoft.Dynamics.DataEntities.WorkerCourseSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerSkill"/> as WorkerSkillSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type WorkerSkill</param>
        /// <param name="_keys">The _keys of WorkerSkills Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.WorkerSkillSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.WorkerSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerSkill> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold PersonnelNumber, LevelType,
            // SkillId and LevelDate.
            return new Microsoft.Dynamics.DataEntities.WorkerSkillSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.WorkerSkill"/> as WorkerSkillSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type WorkerSkill</param>
        /// <param name="personnelNumber">The value of personnelNumber</param>
        /// <param name="levelType">The value of levelType</param>
        /// <param name="skillId">The value of skillId</param>
        /// <param name="levelDate">The value of levelDate</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.WorkerSkillSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.WorkerSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerSkill> _source, string personnelNumber, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmSkillLevelType> levelType, string skillId, System.DateTimeOffset levelDate)
        {
            // levelType is a nullable enum. With no value, a null is stored under "LevelType".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PersonnelNumber", personnelNumber},
                {"LevelType", levelType},
                {"SkillId", skillId},
                {"LevelDate", levelDate}
            };
            return new Microsoft.Dynamics.DataEntities.WorkerSkillSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ServiceTariffNumber"/> as ServiceTariffNumberSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ServiceTariffNumber</param>
        /// <param name="_keys">The _keys of ServiceTariffNumbers Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceTariffNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId and
            // ServiceTariffNumber.
            return new Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ServiceTariffNumber"/> as ServiceTariffNumberSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ServiceTariffNumber</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="serviceTariffNumber">The value of serviceTariffNumber</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceTariffNumber> _source, string dataAreaId, string serviceTariffNumber)
        {
            // The parameter and the key share the name ServiceTariffNumber with the entity type
            // itself. Only the capitalised string key matters to the service.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"ServiceTariffNumber", serviceTariffNumber}
            };
            return new Microsoft.Dynamics.DataEntities.ServiceTariffNumberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatCode"/> as IntrastatCodeSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type IntrastatCode</param>
        /// <param name="_keys">The _keys of IntrastatCodes Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.IntrastatCodeSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.IntrastatCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId, CountryRegionId and
            // StateId.
            return new Microsoft.Dynamics.DataEntities.IntrastatCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.IntrastatCode"/> as IntrastatCodeSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type IntrastatCode</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="countryRegionId">The value of countryRegionId</param>
        /// <param name="stateId">The value of stateId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.IntrastatCodeSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.IntrastatCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatCode> _source, string dataAreaId, string countryRegionId, string stateId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"CountryRegionId", countryRegionId},
                {"StateId", stateId}
            };
            return new Microsoft.Dynamics.DataEntities.IntrastatCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality"/> as AssetMaintenanceAssetCriticalitySingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceAssetCriticality</param>
        /// <param name="_keys">The _keys of AssetMaintenanceAssetCriticalities Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold all eleven parts listed in the
            // overload below.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality"/> as AssetMaintenanceAssetCriticalitySingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceAssetCriticality</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="maintenanceAssetId">The value of maintenanceAssetId</param>
        /// <param name="jobGroupId">The value of jobGroupId</param>
        /// <param name="jobTradeId">The value of jobTradeId</param>
        /// <param name="jobTypeId">The value of jobTypeId</param>
        /// <param name="jobVariantId">The value of jobVariantId</param>
        /// <param name="modelId">The value of modelId</param>
        /// <param name="modelProductId">The value of modelProductId</param>
        /// <param name="maintenanceAssetTypeId">The value of maintenanceAssetTypeId</param>
        /// <param name="productId">The value of productId</param>
        /// <param name="functionalLocationId">The value of functionalLocationId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticality> _source, string dataAreaId, string maintenanceAssetId, string jobGroupId, string jobTradeId, string jobTypeId, string jobVariantId, string modelId, string modelProductId, string maintenanceAssetTypeId, string productId, string functionalLocationId)
        {
            // The eleven parts here differ from the forecast entity's key. JobGroupId appears
            // here, and the product dimension and storage parts do not.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetId", maintenanceAssetId},
                {"JobGroupId", jobGroupId},
                {"JobTradeId", jobTradeId},
                {"JobTypeId", jobTypeId},
                {"JobVariantId", jobVariantId},
                {"ModelId", modelId},
                {"ModelProductId", modelProductId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"ProductId", productId},
                {"FunctionalLocationId", functionalLocationId}
            };
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCriticalitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreement"/> as PurchaseMultiLineDiscountAgreementSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type PurchaseMultiLineDiscountAgreement</param>
        /// <param name="_keys">The _keys of PurchaseMultiLineDiscountAgreements Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId and RecordId.
            return new Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreement"/> as PurchaseMultiLineDiscountAgreementSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type PurchaseMultiLineDiscountAgreement</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="recordId">The value of recordId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreement> _source, string dataAreaId, long recordId)
        {
            // recordId is a long, so values above the int range fit without loss.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"RecordId", recordId}
            };
            return new Microsoft.Dynamics.DataEntities.PurchaseMultiLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck"/> as ProductReadinessPolicyCheckSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductReadinessPolicyCheck</param>
        /// <param name="_keys">The _keys of ProductReadinessPolicyChecks Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck"/> as ProductReadinessPolicyCheckSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ProductReadinessPolicyCheck</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="productReadinessPolicyName">The value of productReadinessPolicyName</param>
        /// <param name="checkName">The value of checkName</param>
        /// <param name="legalEntityId">The value of legalEntityId</param>
        /// <param name="processArea">The value of processArea</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheck> _source, string dataAreaId, string productReadinessPolicyName, string checkName, string legalEntityId, Nullable<Microsoft.Dynamics.DataEntities.EngChgReadinessModule> processArea)
        {
            // processArea is a nullable enum. A missing value is stored as null under
            // "ProcessArea".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"ProductReadinessPolicyName", productReadinessPolicyName},
                {"CheckName", checkName},
                {"LegalEntityId", legalEntityId},
                {"ProcessArea", processArea}
            };
            return new Microsoft.Dynamics.DataEntities.ProductReadinessPolicyCheckSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LineDiscountProductGroup"/> as LineDiscountProductGroupSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type LineDiscountProductGroup</param>
        /// <param name="_keys">The _keys of LineDiscountProductGroups Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LineDiscountProductGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold dataAreaId and GroupCode.
            return new Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.LineDiscountProductGroup"/> as LineDiscountProductGroupSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type LineDiscountProductGroup</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="groupCode">The value of groupCode</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LineDiscountProductGroup> _source, string dataAreaId, string groupCode)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"GroupCode", groupCode}
            };
            return new Microsoft.Dynamics.DataEntities.LineDiscountProductGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ServerClusterConfiguration"/> as ServerClusterConfigurationSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ServerClusterConfiguration</param>
        /// <param name="_keys">The _keys of ServerClusterConfigurations Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServerClusterConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given and must hold only Name.
            return new Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ServerClusterConfiguration"/> as ServerClusterConfigurationSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ServerClusterConfiguration</param>
        /// <param name="name">The value of name</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServerClusterConfiguration> _source, string name)
        {
            // A single-part key with no dataAreaId: Name alone picks the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Name", name}
            };
            return new Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryTreatmentType"/> as InjuryTreatmentTypeSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InjuryTreatmentType</param>
        /// <param name="_keys">The _keys of InjuryTreatmentTypes Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryTreatmentType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InjuryTreatmentType"/> as InjuryTreatmentTypeSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InjuryTreatmentType</param>
        /// <param name="treatmentTypeId">The value of treatmentTypeId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryTreatmentType> _source, string treatmentTypeId)
        {
            // A single-part key with no dataAreaId: TreatmentTypeId alone picks the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"TreatmentTypeId", treatmentTypeId}
            };
            return new Microsoft.Dynamics.DataEntities.InjuryTreatmentTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2"/> as RetailCatalogInternalOrganizationProductAttributeValue2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type RetailCatalogInternalOrganizationProductAttributeValue2</param>
        /// <param name="_keys">The _keys of RetailCatalogInternalOrganizationProductAttributeValue2s Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2"/> as RetailCatalogInternalOrganizationProductAttributeValue2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type RetailCatalogInternalOrganizationProductAttributeValue2</param>
        /// <param name="catalogNumber">The value of catalogNumber</param>
        /// <param name="internalOrganizationPartyNumber">The value of internalOrganizationPartyNumber</param>
        /// <param name="displayProductNumber">The value of displayProductNumber</param>
        /// <param name="attributeTypeName">The value of attributeTypeName</param>
        /// <param name="attributeName">The value of attributeName</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> _source, string catalogNumber, string internalOrganizationPartyNumber, string displayProductNumber, string attributeTypeName, string attributeName)
        {
            // There is no dataAreaId part. The five names together pick one attribute value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"CatalogNumber", catalogNumber},
                {"InternalOrganizationPartyNumber", internalOrganizationPartyNumber},
                {"DisplayProductNumber", displayProductNumber},
                {"AttributeTypeName", attributeTypeName},
                {"AttributeName", attributeName}
            };
            return new Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.JourneyTemplateHeader"/> as JourneyTemplateHeaderSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type JourneyTemplateHeader</param>
        /// <param name="_keys">The _keys of JourneyTemplateHeaders Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JourneyTemplateHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.JourneyTemplateHeader"/> as JourneyTemplateHeaderSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type JourneyTemplateHeader</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="templateId">The value of templateId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JourneyTemplateHeader> _source, string dataAreaId, string templateId)
        {
            // The record is picked by dataAreaId together with TemplateId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"TemplateId", templateId}
            };
            return new Microsoft.Dynamics.DataEntities.JourneyTemplateHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2"/> as BillOfMaterialsVersionV2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type BillOfMaterialsVersionV2</param>
        /// <param name="_keys">The _keys of BillOfMaterialsVersionV2s Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2"/> as BillOfMaterialsVersionV2Single
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type BillOfMaterialsVersionV2</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="manufacturedItemNumber">The value of manufacturedItemNumber</param>
        /// <param name="bOMId">The value of bOMId</param>
        /// <param name="productionSiteId">The value of productionSiteId</param>
        /// <param name="productConfigurationId">The value of productConfigurationId</param>
        /// <param name="productColorId">The value of productColorId</param>
        /// <param name="productSizeId">The value of productSizeId</param>
        /// <param name="productStyleId">The value of productStyleId</param>
        /// <param name="isActive">The value of isActive</param>
        /// <param name="validFromDate">The value of validFromDate</param>
        /// <param name="fromQuantity">The value of fromQuantity</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2> _source, string dataAreaId, string manufacturedItemNumber, string bOMId, string productionSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, Nullable<Microsoft.Dynamics.DataEntities.NoYes> isActive, System.DateTimeOffset validFromDate, decimal fromQuantity)
        {
            // IsActive, ValidFromDate and FromQuantity are key parts too. A version is found only
            // when all eleven match.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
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
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsVersionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment"/> as SalesAgreementLinesFulfillmentSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type SalesAgreementLinesFulfillment</param>
        /// <param name="_keys">The _keys of SalesAgreementLinesFulfillments Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment"/> as SalesAgreementLinesFulfillmentSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type SalesAgreementLinesFulfillment</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="salesAgreementId">The value of salesAgreementId</param>
        /// <param name="lineNumber">The value of lineNumber</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillment> _source, string dataAreaId, string salesAgreementId, decimal lineNumber)
        {
            // lineNumber is a decimal rather than an integer, so fractional line numbers such as
            // 1.5 can be passed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"SalesAgreementId", salesAgreementId},
                {"LineNumber", lineNumber}
            };
            return new Microsoft.Dynamics.DataEntities.SalesAgreementLinesFulfillmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity"/> as ResourceRoleCharacteristicsEntitySingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ResourceRoleCharacteristicsEntity</param>
        /// <param name="_keys">The _keys of ResourceRoleCharacteristicsEntities Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity"/> as ResourceRoleCharacteristicsEntitySingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type ResourceRoleCharacteristicsEntity</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="characteristicId">The value of characteristicId</param>
        /// <param name="characteristicSet">The value of characteristicSet</param>
        /// <param name="roleId">The value of roleId</param>
        /// <param name="reqEntityType">The value of reqEntityType</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity> _source, string dataAreaId, string characteristicId, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ResCharacteristicSetEnum> characteristicSet, string roleId, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ResCharacteristicReqEntityType> reqEntityType)
        {
            // Both enum parts are nullable. Each is stored as null under its name when it has no
            // value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"CharacteristicId", characteristicId},
                {"CharacteristicSet", characteristicSet},
                {"RoleId", roleId},
                {"ReqEntityType", reqEntityType}
            };
            return new Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumber"/> as CustomsTaxRegistrationNumberSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type CustomsTaxRegistrationNumber</param>
        /// <param name="_keys">The _keys of CustomsTaxRegistrationNumbers Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumber"/> as CustomsTaxRegistrationNumberSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type CustomsTaxRegistrationNumber</param>
        /// <param name="registrationNumberType">The value of registrationNumberType</param>
        /// <param name="registrationNumber">The value of registrationNumber</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumber> _source, Nullable<Microsoft.Dynamics.DataEntities.TaxRegistrationType_IN> registrationNumberType, string registrationNumber)
        {
            // There is no dataAreaId part. The nullable enum and the number together form the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"RegistrationNumberType", registrationNumberType},
                {"RegistrationNumber", registrationNumber}
            };
            return new Microsoft.Dynamics.DataEntities.CustomsTaxRegistrationNumberSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate"/> as InflationAdjustmentInpcRateSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InflationAdjustmentInpcRate</param>
        /// <param name="_keys">The _keys of InflationAdjustmentInpcRates Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate"/> as InflationAdjustmentInpcRateSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InflationAdjustmentInpcRate</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="year">The value of year</param>
        /// <param name="month">The value of month</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate> _source, string dataAreaId, int year, Nullable<Microsoft.Dynamics.DataEntities.MonthsOfYear> month)
        {
            // year is a plain int and month a nullable enum. For example, year 2020 with no month
            // stores 2020 and a null "Month" entry.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"Year", year},
                {"Month", month}
            };
            return new Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImage"/> as AssetMaintenanceAssetImageSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceAssetImage</param>
        /// <param name="_keys">The _keys of AssetMaintenanceAssetImages Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImage"/> as AssetMaintenanceAssetImageSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type AssetMaintenanceAssetImage</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="maintenanceAssetId">The value of maintenanceAssetId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImage> _source, string dataAreaId, string maintenanceAssetId)
        {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetId", maintenanceAssetId}
            };
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetImageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.EarningStatement"/> as EarningStatementSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type EarningStatement</param>
        /// <param name="_keys">The _keys of EarningStatements Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.EarningStatementSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.EarningStatementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EarningStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.EarningStatement"/> as EarningStatementSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type EarningStatement</param>
        /// <param name="company">The value of company</param>
        /// <param name="earningsStatementNumber">The value of earningsStatementNumber</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.EarningStatementSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.EarningStatementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EarningStatement> _source, string company, string earningsStatementNumber)
        {
            // This key uses "Company" where most others here use "dataAreaId". The names must stay
            // as the service defines them.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Company", company},
                {"EarningsStatementNumber", earningsStatementNumber}
            };
            return new Microsoft.Dynamics.DataEntities.EarningStatementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InboundLoadHeader"/> as InboundLoadHeaderSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InboundLoadHeader</param>
        /// <param name="_keys">The _keys of InboundLoadHeaders Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.InboundLoadHeader"/> as InboundLoadHeaderSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type InboundLoadHeader</param>
        /// <param name="dataAreaId">The value of dataAreaId</param>
        /// <param name="loadId">The value of loadId</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadHeader> _source, string dataAreaId, string loadId)
        {
            // The record is picked by dataAreaId together with LoadId.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId},
                {"LoadId", loadId}
            };
            return new Microsoft.Dynamics.DataEntities.InboundLoadHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type <see cref="Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreement"/> as PurchaseLineDiscountAgreementSingle
        /// </summary>
        /// <param name="_source">Source query <see cref="Microsoft.OData.Client.DataServiceQuery`1"/> of type PurchaseLineDiscountAgreement</param>
        /// <param name="_keys">The _keys of PurchaseLineDiscountAgreements Dictionary key, value pair</param>
        /// <returns>Single entity <see cref="Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreementSingle"/>.</returns>
        public static Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreement> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is forwarded as given. It must hold this entity's full key under the
            // service's names.
            return new Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
