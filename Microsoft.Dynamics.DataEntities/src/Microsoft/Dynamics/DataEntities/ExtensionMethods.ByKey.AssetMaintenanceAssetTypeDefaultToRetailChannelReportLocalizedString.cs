/*
 * Adds `ByKey` extension methods to `DataServiceQuery<T>` for a series of entity types. Each
 * method turns key values into one entity's address and returns that entity's typed `…Single`
 * wrapper. Every entity type gets a dictionary overload that passes caller-built keys straight
 * through, and most also get a typed overload. The typed overload fills a dictionary with fixed
 * property names and then takes the same path. In both cases `Serializer.GetKeyString` formats the
 * keys using the query's `DataServiceContext`, and `GetKeyPath` joins that key text onto the
 * source query's path. The wrapper is constructed with that same context and the resulting path.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// General form for `AssetMaintenanceAssetTypeDefault`. The caller's dictionary reaches
        /// `GetKeyString` unchanged, with no check here for missing, extra or misspelled names. Key
        /// names must therefore match the service's key properties exactly, with the spelling and
        /// casing the typed overload below uses.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Works inside out: `GetKeyString` turns the dictionary into key text, `GetKeyPath`
            // attaches it to this query's path, and the wrapper receives both that path and
            // `_source.Context`. The result is then tied to the context the query came from.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Typed form taking all five key parts as strings. Parameter order follows the dictionary
        /// entries below, not alphabetical order. Callers passing positional arguments must keep
        /// `productId`, `modelProductId` and `modelId` in this sequence.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> _source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId)
        {
            // The literal names are what the service sees, so "dataAreaId" stays lower-camel while
            // the other names are Pascal-cased. Renaming a parameter is harmless, but changing one
            // of these strings changes the key sent. The five names are distinct, so the
            // collection initializer cannot hit a duplicate-key exception.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"ProductId", productId},
                {"ModelProductId", modelProductId},
                {"ModelId", modelId}
            };
            // Same build step as the dictionary overload, so both forms yield the same path for
            // the same key values.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// `TmpBulkProductAttributeValue` lookup from a caller-built key set. Whatever the
        /// dictionary holds, including an empty one, is handed to `GetKeyString` as is.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Six string key parts and no "dataAreaId" entry, so the key this overload builds carries
        /// only the six named values.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValue> _source, string catalogNumber, string attributeName, string attributeTypeName, string displayProductNumber, string internalOrgNumber, string languageId)
        {
            // Example: the values "C1", "Color", "Text", "P100", "ORG1" and "en-us" become six
            // entries here. `GetKeyString` then formats them together into one composite key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"CatalogNumber", catalogNumber},
                {"AttributeName", attributeName},
                {"AttributeTypeName", attributeTypeName},
                {"DisplayProductNumber", displayProductNumber},
                {"InternalOrgNumber", internalOrgNumber},
                {"LanguageId", languageId}
            };
            // The wrapper path is the source query's path followed by the formatted six-part key.
            return new Microsoft.Dynamics.DataEntities.TmpBulkProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `RetailBarcodeMask`. The caller owns the dictionary, and this method
        /// only reads it.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" plus "MaskId". This is the smallest composite shape in the
        /// file, and many entities here share it.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMask> _source, string dataAreaId, string maskId)
        {
            // Example: `ByKey("abc", "M1")`. Under the OData convention of parenthesised keys,
            // this would format to a segment like `(dataAreaId='abc',MaskId='M1')`. The exact text
            // and delimiter come from the context passed to `GetKeyString`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"MaskId", maskId}
            };
            // Resolves to a `RetailBarcodeMaskSingle` bound to the same context as `_source`.
            return new Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `CycleCountingWarehouseWorkLine`. A caller building this by hand
        /// must supply every one of the fourteen names used by the typed overload to address one
        /// line.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The widest overload here, with fourteen key parameters. Thirteen are strings and
        /// `lineNumber` is a `decimal`, so the line number is not passed as text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLine> _source, string dataAreaId, string inventoryOwnerId, string inventoryStatusId, string itemBatchNumber, string itemNumber, string itemSerialNumber, string licensePlateNumber, decimal lineNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string warehouseLocationId, string warehouseWorkId)
        {
            // Fourteen entries in parameter order. `lineNumber` is boxed as a `decimal` into the
            // `object` slot, so `GetKeyString` sees its real type and can format it as a number
            // instead of a quoted string.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"InventoryOwnerId", inventoryOwnerId},
                {"InventoryStatusId", inventoryStatusId},
                {"ItemBatchNumber", itemBatchNumber},
                {"ItemNumber", itemNumber},
                {"ItemSerialNumber", itemSerialNumber},
                {"LicensePlateNumber", licensePlateNumber},
                {"LineNumber", lineNumber},
                {"ProductColorId", productColorId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId},
                {"WarehouseLocationId", warehouseLocationId},
                {"WarehouseWorkId", warehouseWorkId}
            };
            // Builds and wraps the path exactly as the shorter overloads do. The key's size does
            // not change the steps.
            return new Microsoft.Dynamics.DataEntities.CycleCountingWarehouseWorkLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `CountingJournal`. A date-typed key part must be stored as a
        /// `DateTimeOffset` value, not as a preformatted string, if it is to format like the typed
        /// overload's.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CountingJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CountingJournal> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CountingJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The second key part is a `System.DateTimeOffset`, a value type, so it can never be null
        /// here. The offset it carries is part of the value `GetKeyString` formats.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CountingJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CountingJournal> _source, string dataAreaId, System.DateTimeOffset countingStartDate)
        {
            // `countingStartDate` is boxed into the dictionary unchanged. Turning it into key text
            // is left entirely to `GetKeyString` and the context.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"CountingStartDate", countingStartDate}
            };
            // Returns a `CountingJournalSingle` whose path encodes both the "dataAreaId" and the
            // date.
            return new Microsoft.Dynamics.DataEntities.CountingJournalSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `LoanType`. A one-entry dictionary holding "LoanTypeId" matches what
        /// the typed overload builds.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LoanTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoanType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LoanTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single-part key with no "dataAreaId", so the entity is addressed by `loanTypeId` alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LoanTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoanType> _source, string loanTypeId)
        {
            // The dictionary holds only one entry. `GetKeyString` still receives it as a named
            // key, and how a lone key is rendered depends on the context's formatting.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"LoanTypeId", loanTypeId}
            };
            // Wraps the one-key path in a `LoanTypeSingle`.
            return new Microsoft.Dynamics.DataEntities.LoanTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `TradeAllowanceAgreementProduct`, passed through unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Nine string key parts: "dataAreaId", the agreement, the customer, the item, the unit
        /// symbol and four product dimensions. Every one is part of the identity, so leaving out
        /// any single entry would address a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productSizeId, string productConfigurationId)
        {
            // The product-dimension entries come in the order colour, style, size, configuration.
            // `VendorProductDescription` lists configuration before size and style, so neither
            // order should be copied between overloads.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"TradeAllowanceAgreementId", tradeAllowanceAgreementId},
                {"CustomerAccountNumber", customerAccountNumber},
                {"ItemNumber", itemNumber},
                {"PromotionalProductUnitSymbol", promotionalProductUnitSymbol},
                {"ProductColorId", productColorId},
                {"ProductStyleId", productStyleId},
                {"ProductSizeId", productSizeId},
                {"ProductConfigurationId", productConfigurationId}
            };
            // Path and context flow into the `TradeAllowanceAgreementProductSingle` as in every
            // other overload.
            return new Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `PersonIdentificationNumber`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string key parts starting with "PartyNumber" and no "dataAreaId" entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonIdentificationNumber> _source, string partyNumber, string identificationTypeId, string identificationNumber)
        {
            // Example: `("P1", "T1", "N1")` yields three entries, which `GetKeyString` joins into
            // one composite key segment.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"PartyNumber", partyNumber},
                {"IdentificationTypeId", identificationTypeId},
                {"IdentificationNumber", identificationNumber}
            };
            // Returns the typed wrapper for the three-part key.
            return new Microsoft.Dynamics.DataEntities.PersonIdentificationNumberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `StoreSafe`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StoreSafeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreSafe> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.StoreSafeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" and "SafeNumber".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StoreSafeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreSafe> _source, string dataAreaId, string safeNumber)
        {
            // Same two-entry shape as `RetailBarcodeMask`, differing only in the second name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"SafeNumber", safeNumber}
            };
            // Wraps the result as a `StoreSafeSingle`.
            return new Microsoft.Dynamics.DataEntities.StoreSafeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `RetailSalesPricePoint`. "LineNum" should be supplied as a `decimal`
        /// to match the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSalesPricePointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesPricePoint> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailSalesPricePointSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// "LineNum" is a `decimal`, while the other two parts are strings.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSalesPricePointSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesPricePoint> _source, string dataAreaId, string groupId, decimal lineNum)
        {
            // Example: `("abc", "G1", 1m)`. The `1m` stays a boxed `decimal`, so the serializer
            // formats it as a numeric literal rather than `'1'`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"GroupId", groupId},
                {"LineNum", lineNum}
            };
            // Returns the wrapper for the group and line key.
            return new Microsoft.Dynamics.DataEntities.RetailSalesPricePointSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `ProjGrantTypeV2`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantTypeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProjGrantTypeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts, "dataAreaId" and "GrantType".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjGrantTypeV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantTypeV2> _source, string dataAreaId, string grantType)
        {
            // Two entries, formatted together by `GetKeyString`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"GrantType", grantType}
            };
            // Wraps as `ProjGrantTypeV2Single` on the source's context.
            return new Microsoft.Dynamics.DataEntities.ProjGrantTypeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `PersonLaborUnion`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonLaborUnion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key mixes two strings with a non-nullable `DateTimeOffset` "StartDate", so the date
        /// part cannot be omitted or null in this overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonLaborUnion> _source, string partyNumber, string unionId, System.DateTimeOffset startDate)
        {
            // "StartDate" is stored as a boxed `DateTimeOffset`, so the date's formatting rests on
            // the serializer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"PartyNumber", partyNumber},
                {"UnionId", unionId},
                {"StartDate", startDate}
            };
            // Returns the wrapper for the three-part key.
            return new Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `TaxPayAsYouGoVariation`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" plus "ReasonCode".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation> _source, string dataAreaId, string reasonCode)
        {
            // Both entries are strings, so each is formatted as a string literal.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ReasonCode", reasonCode}
            };
            // Wraps as `TaxPayAsYouGoVariationSingle`.
            return new Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `ProjectStageRuleSettingEntity`. Enum key parts belong in it as enum
        /// values.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three of the four key parts are nullable enums declared under a separate global
        /// namespace, so a caller may pass null for any of them. How a null key value is rendered
        /// is up to `GetKeyString`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntity> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjStatus? projStatus, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjType? projType, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjStatusRule? projStatusRule)
        {
            // Each enum is boxed as its enum type, or as null when it has no value. The serializer
            // receives the enum type itself, not its underlying integer.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ProjStatus", projStatus},
                {"ProjType", projType},
                {"ProjStatusRule", projStatusRule}
            };
            // Returns the wrapper for the string-plus-three-enum key.
            return new Microsoft.Dynamics.DataEntities.ProjectStageRuleSettingEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `OperationalSite`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperationalSiteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" and "SiteId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperationalSiteSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> _source, string dataAreaId, string siteId)
        {
            // Two string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"SiteId", siteId}
            };
            // Wraps as `OperationalSiteSingle`.
            return new Microsoft.Dynamics.DataEntities.OperationalSiteSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `Workflow`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkflowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Workflow> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WorkflowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single-part key, "SequenceNumber", typed as a string even though its name suggests a
        /// number. The serializer therefore formats it as text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkflowSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Workflow> _source, string sequenceNumber)
        {
            // Only one entry, with no "dataAreaId".
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"SequenceNumber", sequenceNumber}
            };
            // Wraps as `WorkflowSingle`.
            return new Microsoft.Dynamics.DataEntities.WorkflowSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `Kitting_PartGroup`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_PartGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" and "DynamicPartGroup".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Kitting_PartGroup> _source, string dataAreaId, string dynamicPartGroup)
        {
            // Two string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"DynamicPartGroup", dynamicPartGroup}
            };
            // Wraps as `Kitting_PartGroupSingle`.
            return new Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `LedgerInterCompanyAccount`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string parts naming an originating and a destination entity, and no "dataAreaId".
        /// Swapping the two arguments addresses a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccount> _source, string originatingLegalEntityId, string destinationLegalEntityId)
        {
            // Entry order follows the parameters: originating first, destination second.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"OriginatingLegalEntityId", originatingLegalEntityId},
                {"DestinationLegalEntityId", destinationLegalEntityId}
            };
            // Wraps as `LedgerInterCompanyAccountSingle`.
            return new Microsoft.Dynamics.DataEntities.LedgerInterCompanyAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `RebateAndDeductionsPostingProfile`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Unlike the enums in `ProjectStageRuleSettingEntity`, `ModuleInventCustVend?` sits in
        /// this file's own namespace. It is still nullable, so null can be passed for
        /// "PostingProfileModule".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfileSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfile> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.ModuleInventCustVend? postingProfileModule, string postingProfileId, string postingLegalEntityId)
        {
            // Four entries: three strings around the one nullable enum, which is boxed as its enum
            // type or as null.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"PostingProfileModule", postingProfileModule},
                {"PostingProfileId", postingProfileId},
                {"PostingLegalEntityId", postingLegalEntityId}
            };
            // Wraps as `RebateAndDeductionsPostingProfileSingle`.
            return new Microsoft.Dynamics.DataEntities.RebateAndDeductionsPostingProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `AssetMaintenanceWorkerResponsible`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Eight string key parts covering asset type, asset, job group, type, variant and trade,
        /// and functional location, all under "dataAreaId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsible> _source, string dataAreaId, string maintenanceAssetTypeId, string maintenanceAssetId, string jobGroupId, string jobTypeId, string jobVariantId, string jobTradeId, string functionalLocationId)
        {
            // Eight entries, all formatted as string literals by `GetKeyString`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                {"MaintenanceAssetId", maintenanceAssetId},
                {"JobGroupId", jobGroupId},
                {"JobTypeId", jobTypeId},
                {"JobVariantId", jobVariantId},
                {"JobTradeId", jobTradeId},
                {"FunctionalLocationId", functionalLocationId}
            };
            // Wraps as `AssetMaintenanceWorkerResponsibleSingle`.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerResponsibleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `RetailInternalOrganizationProductAttributeValue`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five string parts starting with "PartyNumber". Like `PersonIdentificationNumber`, it has
        /// no "dataAreaId" entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValue> _source, string partyNumber, string displayProductNumber, string attributeGroupName, string attributeName, string attributeTypeName)
        {
            // Five entries in parameter order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"PartyNumber", partyNumber},
                {"DisplayProductNumber", displayProductNumber},
                {"AttributeGroupName", attributeGroupName},
                {"AttributeName", attributeName},
                {"AttributeTypeName", attributeTypeName}
            };
            // Wraps as the matching `…Single`.
            return new Microsoft.Dynamics.DataEntities.RetailInternalOrganizationProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `JournalName`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalName> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" and "Name".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalName> _source, string dataAreaId, string name)
        {
            // Two string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Name", name}
            };
            // Wraps as `JournalNameSingle`.
            return new Microsoft.Dynamics.DataEntities.JournalNameSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `ReportDomesticTable_IT`. The two record-id parts should be `long`
        /// values to match the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportDomesticTable_ITSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReportDomesticTable_ITSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two strings followed by two `long` ids, so both id values can exceed the `int` range.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportDomesticTable_ITSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT> _source, string dataAreaId, string reportId, long reportLine_RecId, long reportTrans_RecId)
        {
            // The `long` values are boxed as `Int64`, so the serializer formats them as integers.
            // Example: `5000000000L` keeps its full value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ReportId", reportId},
                {"ReportLine_RecId", reportLine_RecId},
                {"ReportTrans_RecId", reportTrans_RecId}
            };
            // Wraps as `ReportDomesticTable_ITSingle`.
            return new Microsoft.Dynamics.DataEntities.ReportDomesticTable_ITSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `ReportAsFinishedProductionJournalEntry`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// "JournalLineNumber" is a `decimal`, as "LineNum" and "LineNumber" are elsewhere in this
        /// file.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntry> _source, string dataAreaId, string journalNumber, decimal journalLineNumber)
        {
            // Three entries; the line number is boxed as a `decimal`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"JournalNumber", journalNumber},
                {"JournalLineNumber", journalLineNumber}
            };
            // Wraps as `ReportAsFinishedProductionJournalEntrySingle`.
            return new Microsoft.Dynamics.DataEntities.ReportAsFinishedProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `VendorProductDescription`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Eight string parts: item, four product dimensions, vendor account and vendor group,
        /// under "dataAreaId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorProductDescription> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string vendorAccountNumber, string productDescriptionVendorGroupId)
        {
            // Dimension order here is colour, configuration, size, style, which differs from
            // `TradeAllowanceAgreementProduct`. Positional callers must follow this signature's
            // own order.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ItemNumber", itemNumber},
                {"ProductColorId", productColorId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId},
                {"VendorAccountNumber", vendorAccountNumber},
                {"ProductDescriptionVendorGroupId", productDescriptionVendorGroupId}
            };
            // Wraps as `VendorProductDescriptionSingle`.
            return new Microsoft.Dynamics.DataEntities.VendorProductDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `DimAttributeRAssetTable_RU`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key: "dataAreaId" and "Value".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RU> _source, string dataAreaId, string value)
        {
            // Two string entries.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Value", value}
            };
            // Wraps as `DimAttributeRAssetTable_RUSingle`.
            return new Microsoft.Dynamics.DataEntities.DimAttributeRAssetTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `BillOfMaterialsLineV3`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// "LineCreationSequenceNumber" is an `int`, while the other line-number keys in this file
        /// use `decimal`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3> _source, string dataAreaId, string bOMId, int lineCreationSequenceNumber)
        {
            // Three entries; the sequence number is boxed as an `Int32`.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"BOMId", bOMId},
                {"LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            // Wraps as `BillOfMaterialsLineV3Single`.
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Dictionary form for `RetailTillLayoutReportZone`.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four parts with no "dataAreaId": three strings and an `int` "DeviceType".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> _source, string layoutId, int deviceType, string zoneId, string reportID)
        {
            // "DeviceType" is boxed as an `int`, so it is formatted as a number rather than as a
            // name.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"LayoutId", layoutId},
                {"DeviceType", deviceType},
                {"ZoneId", zoneId},
                {"ReportID", reportID}
            };
            // Wraps as `RetailTillLayoutReportZoneSingle`.
            return new Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// `RetailChannelReportLocalizedString` is reached here only through a caller-supplied key
        /// dictionary. The caller must know and spell its key property names.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedStringSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedString> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same build-and-wrap step as every other overload, returning a
            // `RetailChannelReportLocalizedStringSingle`.
            return new Microsoft.Dynamics.DataEntities.RetailChannelReportLocalizedStringSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
