namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static BatchJobSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BatchJob> source, long batchJobRecId)
        {
            // The record id is the only key part, so a single long identifies the batch job with
            // no company part. The dictionary holds one entry.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The key name must match the entity's key property name exactly. Dictionary uses the
            // default case-sensitive comparer, so "batchJobRecId" would be a different key.
            keyValues.Add("BatchJobRecId", batchJobRecId);
            // The key path is appended to the source query's path, and the result is bound to the
            // same context as source. Entities tracked through the returned object therefore share
            // that context's state.
            return new BatchJobSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static InventoryProjectConsumptionJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This overload passes the caller's dictionary straight to the serializer without
            // checks. The dictionary must already hold exactly the entity's key names with values
            // of matching types.
            return new InventoryProjectConsumptionJournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static InventoryProjectConsumptionJournalNameSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventoryProjectConsumptionJournalName> source, string dataAreaId, string journalNameId)
        {
            // The company id comes first, matching the other company-scoped overloads. Its name
            // starts with a lowercase letter, unlike the other key names, and must stay that way.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // A different casing of "dataAreaId" would add a separate entry, not replace this one,
            // because the comparer is case-sensitive.
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("JournalNameId", journalNameId);
            return new InventoryProjectConsumptionJournalNameSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static FEACCIndicativePriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FEACCIndicativePrice> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Callers using this overload must include all four key parts, including FromDate as a
            // DateTimeOffset, for the path to name one record.
            return new FEACCIndicativePriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static FEACCIndicativePriceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FEACCIndicativePrice> source, string dataAreaId, string tNVEDCode, string customsCode, System.DateTimeOffset fromDate)
        {
            // This key mixes three strings with a DateTimeOffset. FromDate is part of the
            // identity, so the same customs code on a different start date names a different
            // record.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("TNVEDCode", tNVEDCode);
            keyValues.Add("CustomsCode", customsCode);
            // FromDate must carry the exact stored value. A date that differs only in time of day
            // or offset points at another key.
            keyValues.Add("FromDate", fromDate);
            return new FEACCIndicativePriceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProductUnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductUnitOfMeasureConversion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This entity has no company part in its key. The dictionary needs only the two unit
            // symbols and the product number.
            return new ProductUnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProductUnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductUnitOfMeasureConversion> source, string fromUnitSymbol, string toUnitSymbol, string productNumber)
        {
            // The unit pair is directional. Swapping FromUnitSymbol and ToUnitSymbol names the
            // reverse conversion, not the same record.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("FromUnitSymbol", fromUnitSymbol);
            keyValues.Add("ToUnitSymbol", toUnitSymbol);
            keyValues.Add("ProductNumber", productNumber);
            return new ProductUnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProspectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Prospect> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary must contain both dataAreaId and ProspectId.
            return new ProspectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProspectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Prospect> source, string dataAreaId, string prospectId)
        {
            // The same prospect id under another company id is a different record, so both parts
            // are required.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ProspectId", prospectId);
            return new ProspectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailLoyaltyTierPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierPriceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The keys for this entity have no dataAreaId. PriceGroupCompany is an ordinary key
            // part here and is not renamed to dataAreaId.
            return new RetailLoyaltyTierPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailLoyaltyTierPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyTierPriceGroup> source, string priceGroupId, string loyaltyTierId, string priceGroupCompany, string loyaltyName)
        {
            // All four parts are strings. Any of them passed in the wrong argument position still
            // builds a valid-looking key, but it names another record.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PriceGroupId", priceGroupId);
            keyValues.Add("LoyaltyTierId", loyaltyTierId);
            keyValues.Add("PriceGroupCompany", priceGroupCompany);
            keyValues.Add("LoyaltyName", loyaltyName);
            return new RetailLoyaltyTierPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static PartyLocationPostalAddressV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddressV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key carries ValidFrom, so the caller must supply the exact start of the
            // address's validity period.
            return new PartyLocationPostalAddressV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static PartyLocationPostalAddressV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PartyLocationPostalAddressV2> source, string partyNumber, string locationId, System.DateTimeOffset validFrom)
        {
            // A party and location pair can have several rows over time. The DateTimeOffset
            // ValidFrom selects one of them.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PartyNumber", partyNumber);
            keyValues.Add("LocationId", locationId);
            keyValues.Add("ValidFrom", validFrom);
            return new PartyLocationPostalAddressV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProjGrantTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjGrantType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjGrantTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ProjGrantTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjGrantType> source, string dataAreaId, string grantType)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("GrantType", grantType);
            return new ProjGrantTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static EMItemsAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EMItemsAdditionalFields> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs all five key names listed in the overload below.
            return new EMItemsAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static EMItemsAdditionalFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EMItemsAdditionalFields> source, string dataAreaId, string itemId, string itemType, string processingId, string additionalFieldId)
        {
            // This is a five-part key. ItemType and ProcessingId are strings and are sent as
            // quoted text, even if they hold numeric-looking values.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ItemId", itemId);
            keyValues.Add("ItemType", itemType);
            keyValues.Add("ProcessingId", processingId);
            keyValues.Add("AdditionalFieldId", additionalFieldId);
            return new EMItemsAdditionalFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DemandForecastV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemandForecastV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs dataAreaId and RecordId, with RecordId boxed as a
            // long.
            return new DemandForecastV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DemandForecastV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemandForecastV2> source, string dataAreaId, long recordId)
        {
            // RecordId is a long. Passing an int in a hand-built dictionary would box a different
            // CLR type than this overload uses.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("RecordId", recordId);
            return new DemandForecastV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static VendorPaymentMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendorPaymentMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static VendorPaymentMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorPaymentMethod> source, string dataAreaId, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Name", name);
            return new VendorPaymentMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static AssetMaintenanceProductionStopTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceProductionStopType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs dataAreaId and ProductionStopTypeId.
            return new AssetMaintenanceProductionStopTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static AssetMaintenanceProductionStopTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceProductionStopType> source, string dataAreaId, string productionStopTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ProductionStopTypeId", productionStopTypeId);
            return new AssetMaintenanceProductionStopTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ItalianSalesTaxBookSectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItalianSalesTaxBookSectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ItalianSalesTaxBookSectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBookSection> source, string dataAreaId, string salesTaxBookSection)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SalesTaxBookSection", salesTaxBookSection);
            return new ItalianSalesTaxBookSectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DepreciationGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs three parts: dataAreaId, DepreciationGroup and
            // StartDate.
            return new DepreciationGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DepreciationGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationGroup> source, string dataAreaId, string depreciationGroup, System.DateTimeOffset startDate)
        {
            // StartDate is part of the key, so the same group name with another start date is a
            // separate record.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("DepreciationGroup", depreciationGroup);
            keyValues.Add("StartDate", startDate);
            return new DepreciationGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ReturnDispositionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReturnDispositionCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ReturnDispositionCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ReturnDispositionCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ReturnDispositionCode> source, string dataAreaId, string dispositionCode)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("DispositionCode", dispositionCode);
            return new ReturnDispositionCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailStoreWorkShiftTranSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs all five parts, including ShiftDate as a
            // DateTimeOffset.
            return new RetailStoreWorkShiftTranSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailStoreWorkShiftTranSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShiftTran> source, string dataAreaId, string shiftId, System.DateTimeOffset shiftDate, string statementCode, string oMOperatingUnitNumber)
        {
            // The shift id alone is not enough. The date, statement code and operating unit number
            // are also key parts.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ShiftId", shiftId);
            keyValues.Add("ShiftDate", shiftDate);
            keyValues.Add("StatementCode", statementCode);
            keyValues.Add("OMOperatingUnitNumber", oMOperatingUnitNumber);
            return new RetailStoreWorkShiftTranSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailDiscountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscount> source, string dataAreaId, string offerId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("OfferId", offerId);
            return new RetailDiscountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static NotificationSubscriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NotificationSubscriptions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs the int operation id and the string permission group
            // id.
            return new NotificationSubscriptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static NotificationSubscriptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<NotificationSubscriptions> source, int retailOperation_OperationId, string retailPosPermissionGroup_PosPermissionGroupId)
        {
            // The first key part is an int and the second a string. The underscore names mirror
            // navigation-derived key properties and must be spelled exactly as written for the key
            // to resolve.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // This stays an int, so it is written as a bare number in the key, not as a quoted
            // string.
            keyValues.Add("RetailOperation_OperationId", retailOperation_OperationId);
            keyValues.Add("RetailPosPermissionGroup_PosPermissionGroupId", retailPosPermissionGroup_PosPermissionGroupId);
            return new NotificationSubscriptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailOnlineChannelLanguageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has no company part, only a language and an operating unit.
            return new RetailOnlineChannelLanguageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailOnlineChannelLanguageSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> source, string languageId, string operatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("LanguageId", languageId);
            keyValues.Add("OperatingUnitNumber", operatingUnitNumber);
            return new RetailOnlineChannelLanguageSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DepreciationRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationRate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs UsefulLife boxed as a decimal, alongside dataAreaId
            // and Name.
            return new DepreciationRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DepreciationRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DepreciationRate> source, string dataAreaId, string name, decimal usefulLife)
        {
            // UsefulLife is a decimal key part, so the rate is identified partly by a number. For
            // example, 5 and 5.5 name two different records under the same Name.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Name", name);
            // The decimal is boxed unchanged, so its scale goes to the serializer as given.
            // Callers should pass the value as the service stores it.
            keyValues.Add("UsefulLife", usefulLife);
            return new DepreciationRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static PostdatedCheckSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostdatedCheck> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs LineNumber boxed as a decimal.
            return new PostdatedCheckSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static PostdatedCheckSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PostdatedCheck> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // LineNumber is a decimal, not an integer. The serializer writes it as an OData
            // decimal literal inside the key path.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("JournalBatchNumber", journalBatchNumber);
            keyValues.Add("LineNumber", lineNumber);
            return new PostdatedCheckSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static OpenTradeAgreementJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new OpenTradeAgreementJournalHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static OpenTradeAgreementJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> source, string dataAreaId, string journalNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("JournalNumber", journalNumber);
            return new OpenTradeAgreementJournalHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static StatisticsGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StatisticsGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new StatisticsGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static StatisticsGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StatisticsGroup> source, string dataAreaId, string statisticsGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("StatisticsGroup", statisticsGroup);
            return new StatisticsGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ConfirmingPOEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfirmingPOEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs all three parts, dataAreaId, ConfirmingPOID and
            // LanguageId.
            return new ConfirmingPOEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ConfirmingPOEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfirmingPOEntity> source, string dataAreaId, string confirmingPOID, string languageId)
        {
            // LanguageId is a key part, so each language version of the same purchase order is its
            // own record.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ConfirmingPOID", confirmingPOID);
            keyValues.Add("LanguageId", languageId);
            return new ConfirmingPOEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static WHSMobileWorkMenuItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenuItem> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This entity is keyed only by the long RecordId, with no company part.
            return new WHSMobileWorkMenuItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static WHSMobileWorkMenuItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WHSMobileWorkMenuItem> source, long recordId)
        {
            // A single long key. The same record id reaches the same row whatever company the
            // caller works in.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("RecordId", recordId);
            return new WHSMobileWorkMenuItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static BenefitEligibilityPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This entity is keyed only by PolicyName, with no company part.
            return new BenefitEligibilityPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static BenefitEligibilityPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicy> source, string policyName)
        {
            // A single string key. A policy name that differs only in letter case is still passed
            // through as different key text.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("PolicyName", policyName);
            return new BenefitEligibilityPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ItemArrivalJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemArrivalJournalHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ItemArrivalJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> source, string dataAreaId, string journalNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("JournalNumber", journalNumber);
            return new ItemArrivalJournalHeaderV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailStoreLocatorGroupOwnerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs StoreLocatorGroupName and OMOperatingUnitNumber, and
            // no dataAreaId.
            return new RetailStoreLocatorGroupOwnerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static RetailStoreLocatorGroupOwnerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> source, string storeLocatorGroupName, string oMOperatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("StoreLocatorGroupName", storeLocatorGroupName);
            keyValues.Add("OMOperatingUnitNumber", oMOperatingUnitNumber);
            return new RetailStoreLocatorGroupOwnerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ImportModeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ImportMode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ImportModeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static ImportModeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ImportMode> source, string dataAreaId, string methodOfImport)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("MethodOfImport", methodOfImport);
            return new ImportModeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static SegregationOfDutiesConflictSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SegregationOfDutiesConflict> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs all eight key names from the overload below, with both
            // dates boxed as DateTimeOffset.
            return new SegregationOfDutiesConflictSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static SegregationOfDutiesConflictSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SegregationOfDutiesConflict> source, System.DateTimeOffset segregationOfDutiesRuleValidFrom, System.DateTimeOffset segregationOfDutiesRuleValidTo, string segregationOfDutiesRuleName, string user, string existingRoleIdentifier, string existingDutyIdentifier, string newRoleIdentifier, string newDutyIdentifier)
        {
            // Eight key parts are needed here. Both validity dates sit beside the rule name, user,
            // and existing and new role and duty identifiers, so every part must match one
            // conflict row. Each name is a distinct literal, so Add cannot throw for a duplicate
            // key in this method.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The two DateTimeOffset values are boxed as they are, with their offsets, and
            // formatted by the serializer. Two instants that are equal in UTC but written with
            // different offsets may still produce different key text.
            keyValues.Add("SegregationOfDutiesRuleValidFrom", segregationOfDutiesRuleValidFrom);
            keyValues.Add("SegregationOfDutiesRuleValidTo", segregationOfDutiesRuleValidTo);
            keyValues.Add("SegregationOfDutiesRuleName", segregationOfDutiesRuleName);
            keyValues.Add("User", user);
            keyValues.Add("ExistingRoleIdentifier", existingRoleIdentifier);
            keyValues.Add("ExistingDutyIdentifier", existingDutyIdentifier);
            keyValues.Add("NewRoleIdentifier", newRoleIdentifier);
            keyValues.Add("NewDutyIdentifier", newDutyIdentifier);
            return new SegregationOfDutiesConflictSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static BudgetTrackingWorkspaceParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary needs dataAreaId and UserId.
            return new BudgetTrackingWorkspaceParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static BudgetTrackingWorkspaceParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetTrackingWorkspaceParameters> source, string dataAreaId, string userId)
        {
            // Parameters are stored per company and user, so both parts are needed.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("UserId", userId);
            return new BudgetTrackingWorkspaceParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }

        /// <summary>
        /// Gets a value from the bound collection by using the specified key.
        /// </summary>
        public static DisposableIncomeBenefitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DisposableIncomeBenefit> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Only the dictionary overload exists for this entity. The caller must build the full
            // key set, since no typed overload fixes the key names or their types.
            return new DisposableIncomeBenefitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
