/*
 * Builds objects that address single records of OData entity sets. Each ByKey extension takes a
 * DataServiceQuery over one entity type plus key values. It turns the values into a key string
 * with Serializer.GetKeyString, appends that string to the query's path with GetKeyPath, and wraps
 * the path, together with the query's own Context, in the matching Single type. Most entity types
 * get two overloads: one takes a name-to-value dictionary built by the caller, and the other takes
 * typed parameters that are packed into a dictionary with fixed key names. LanguageCode has only
 * the dictionary form. The methods share no state of their own; the only thing carried between
 * calls is the context that travels with the query passed in.
 */
using System;
using Microsoft.OData.Client;
using System.Collections.Generic;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Seventeen-part composite key with no optional parameters, so every part must be
        /// supplied. Each typed value is boxed into the object-valued dictionary with its own type:
        /// workOrderLineNumber 3 is stored under "WorkOrderLineNumber" as a boxed long, and
        /// salesQuantity 2.5m is stored under "SalesQuantity" as a boxed decimal. Most parts are
        /// strings, so passing two of them in the wrong order still compiles but produces a
        /// different key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecastSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineItemForecast> source, System.String dataAreaId, System.String projectLinePropertyId, System.String productColorId, System.String productConfigurationId, System.String productSizeId, System.String productStyleId, System.String storageSiteId, System.String storageLocationId, System.String storageWarehouseId, System.String itemId, System.String workOrderId, System.Int64 workOrderLineNumber, System.Decimal salesQuantity, System.String salesUnitId, System.Decimal costPrice, System.String currency, System.String modelId)
        {
            // The string literals, not the parameter names, become the key names, so renaming a
            // parameter is harmless while editing a literal (including the lower-case
            // "dataAreaId") changes the key string produced. source.Context is read twice so that
            // the key string and the returned wrapper use the same context. A null source throws
            // NullReferenceException at the first Context access, because an extension method
            // still runs with a null receiver.
            return new AssetMaintenanceWorkOrderLineItemForecastSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "ProjectLinePropertyId", projectLinePropertyId }, { "ProductColorId", productColorId }, { "ProductConfigurationId", productConfigurationId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }, { "StorageSiteId", storageSiteId }, { "StorageLocationId", storageLocationId }, { "StorageWarehouseId", storageWarehouseId }, { "ItemId", itemId }, { "WorkOrderId", workOrderId }, { "WorkOrderLineNumber", workOrderLineNumber }, { "SalesQuantity", salesQuantity }, { "SalesUnitId", salesUnitId }, { "CostPrice", costPrice }, { "Currency", currency }, { "ModelId", modelId }})));
        }

        /// <summary>
        /// Dictionary overload: the caller's names and values go to GetKeyString untouched, and
        /// nothing here checks them against Category's key. The typed overload below shows the
        /// expected pair, for example { "dataAreaId", "A1" }, { "CategoryId", "C7" }. Because the
        /// argument is a Dictionary, a caller cannot pass the same name twice.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CategorySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Category> source, Dictionary<string, object> keys)
        {
            // Same three-step pipeline as every ByKey in this class: the key values become a key
            // string, the key string is appended to the query path, and the path plus the context
            // goes into the Single wrapper.
            return new CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Overload resolution picks this typed form when two strings are passed instead of a
        /// dictionary; it builds the same two-entry dictionary a caller could pass to the overload
        /// above. global:: starts the type lookup at the root namespace; without it, Microsoft
        /// written inside this namespace would first bind to VALRILIA.OData.Microsoft.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CategorySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Category> source, System.String dataAreaId, System.String categoryId)
        {
            // Two-part key: company id first, then the category id.
            return new CategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "CategoryId", categoryId }})));
        }

        /// <summary>
        /// Accepts any dictionary; the names expected are the two literals used by the next
        /// overload, "ProductMasterNumber" and "ProductStyleId".
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterStyleSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle> source, Dictionary<string, object> keys)
        {
            return new ProductMasterStyleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key has no dataAreaId entry, so the product master number and the style id alone
        /// identify the record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductMasterStyleSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle> source, System.String productMasterNumber, System.String productStyleId)
        {
            return new ProductMasterStyleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "ProductMasterNumber", productMasterNumber }, { "ProductStyleId", productStyleId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.RAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetGroup> source, Dictionary<string, object> keys)
        {
            // Caller-supplied names are not validated here; a misspelled name only shows up
            // wherever the built path is later used.
            return new RAssetGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Key is the company id plus the depreciation group string, stored under
        /// "DepreciationGroup".
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetGroup> source, System.String dataAreaId, System.String depreciationGroup)
        {
            return new RAssetGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "DepreciationGroup", depreciationGroup }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslation> source, Dictionary<string, object> keys)
        {
            // Dictionary form of the three-part translation key below.
            return new ProductColorGroupLineTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three-part key with no company entry; the three strings go into the dictionary in
        /// parameter order, and all three are needed to single out one translation line.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslationSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductColorGroupLineTranslation> source, System.String productColorGroupId, System.String productColorId, System.String languageId)
        {
            return new ProductColorGroupLineTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "ProductColorGroupId", productColorGroupId }, { "ProductColorId", productColorId }, { "LanguageId", languageId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantity> source, Dictionary<string, object> keys)
        {
            // Pass-through overload; the expected names are the five literals in the typed
            // overload that follows.
            return new RetailBuyersPushLineQuantitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// lineNumber is a decimal and is boxed as a decimal, not converted to an integer. The
        /// warehouse legal entity is a separate key part from dataAreaId, so both strings are
        /// passed even when they hold the same company.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailBuyersPushLineQuantity> source, System.String dataAreaId, System.String buyersPushId, System.Decimal lineNumber, System.String warehouseId, System.String warehouseLegalEntity)
        {
            return new RetailBuyersPushLineQuantitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "BuyersPushId", buyersPushId }, { "LineNumber", lineNumber }, { "WarehouseId", warehouseId }, { "WarehouseLegalEntity", warehouseLegalEntity }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.TypeTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TypeTable> source, Dictionary<string, object> keys)
        {
            return new TypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key: dataAreaId plus the "VehicleType" string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TypeTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TypeTable> source, System.String dataAreaId, System.String vehicleType)
        {
            return new TypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "VehicleType", vehicleType }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecurity> source, Dictionary<string, object> keys)
        {
            // Dictionary form; a caller building it by hand must use the same value types as the
            // typed overload, including the enum for "CaseCategoryType".
            return new CaseCategoryTypeSecuritySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// caseCategoryType is a nullable enum. A null argument is stored as a null dictionary
        /// value and handed on as such. A set value is boxed as the enum itself, not as its
        /// underlying number, because boxing a Nullable&lt;T&gt; that has a value yields a boxed T.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecuritySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CaseCategoryTypeSecurity> source, System.String dataAreaId, System.String securityRole, Microsoft.Dynamics.DataEntities.CaseCategoryType? caseCategoryType)
        {
            return new CaseCategoryTypeSecuritySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "SecurityRole", securityRole }, { "CaseCategoryType", caseCategoryType }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventItemPendingPrice> source, Dictionary<string, object> keys)
        {
            // Dictionary form of the ten-part pending price key.
            return new InventItemPendingPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Ten-part key. fromDate is a DateTimeOffset and keeps the offset the caller gave it.
        /// priceType follows the nullable-enum rule described above. The four product dimension ids
        /// are ordered configuration, color, size, style here, which differs from the other
        /// entities in this class, so callers passing them by position must follow this method's
        /// own order.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InventItemPendingPriceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventItemPendingPrice> source, System.String dataAreaId, System.String itemNumber, System.String costingVersionId, System.DateTimeOffset fromDate, Microsoft.Dynamics.DataEntities.CostingVersionPriceType? priceType, System.String priceSiteId, System.String productConfigurationId, System.String productColorId, System.String productSizeId, System.String productStyleId)
        {
            return new InventItemPendingPriceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "ItemNumber", itemNumber }, { "CostingVersionId", costingVersionId }, { "FromDate", fromDate }, { "PriceType", priceType }, { "PriceSiteId", priceSiteId }, { "ProductConfigurationId", productConfigurationId }, { "ProductColorId", productColorId }, { "ProductSizeId", productSizeId }, { "ProductStyleId", productStyleId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.PropertyTypeApplicabilitySetupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PropertyTypeApplicabilitySetup> source, Dictionary<string, object> keys)
        {
            return new PropertyTypeApplicabilitySetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two strings with no company part: the property type and the table name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PropertyTypeApplicabilitySetupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PropertyTypeApplicabilitySetup> source, System.String propertyType, System.String tableName)
        {
            return new PropertyTypeApplicabilitySetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "PropertyType", propertyType }, { "TableName", tableName }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.RDeferralsBookSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RDeferralsBook> source, Dictionary<string, object> keys)
        {
            // Pass-through overload for the deferrals book key.
            return new RDeferralsBookSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three string parts: company, deferrals id and model number, in that order in both the
        /// parameters and the dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RDeferralsBookSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RDeferralsBook> source, System.String dataAreaId, System.String deferralsId, System.String modelNumber)
        {
            return new RDeferralsBookSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "DeferralsId", deferralsId }, { "ModelNumber", modelNumber }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.BankParameterSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankParameter> source, Dictionary<string, object> keys)
        {
            // Dictionary form; for this entity it needs only one entry.
            return new BankParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Single-part key: only the company id. Each dataAreaId therefore addresses at most one
        /// parameter record through this overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BankParameterSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankParameter> source, System.String dataAreaId)
        {
            return new BankParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementLine> source, Dictionary<string, object> keys)
        {
            return new VendorRebateAgreementLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// lineNumber is a decimal and is boxed unchanged under "LineNumber", next to the company
        /// and agreement id.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorRebateAgreementLine> source, System.String dataAreaId, System.String rebateAgreementId, System.Decimal lineNumber)
        {
            return new VendorRebateAgreementLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "RebateAgreementId", rebateAgreementId }, { "LineNumber", lineNumber }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroup> source, Dictionary<string, object> keys)
        {
            return new ProductStyleGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One-part key, "GroupId", with no company entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductStyleGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductStyleGroup> source, System.String groupId)
        {
            return new ProductStyleGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "GroupId", groupId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.PaymentDayLineCdsSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentDayLineCds> source, Dictionary<string, object> keys)
        {
            return new PaymentDayLineCdsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// cdsIntegrationKey is a Guid boxed into the dictionary together with the company id; a
        /// dictionary caller must likewise supply a Guid value, not its text.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentDayLineCdsSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentDayLineCds> source, System.String dataAreaId, System.Guid cdsIntegrationKey)
        {
            return new PaymentDayLineCdsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "CdsIntegrationKey", cdsIntegrationKey }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForFiscalEstablishmentEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForFiscalEstablishmentEntity> source, Dictionary<string, object> keys)
        {
            // Pass-through overload; expected names appear in the typed overload below.
            return new FiscalDocumentTypesForFiscalEstablishmentEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The nullable enum accountCode sits in the second position, between the company id and
        /// the account relation string. A null passes through as a null entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForFiscalEstablishmentEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForFiscalEstablishmentEntity> source, System.String dataAreaId, Microsoft.Dynamics.DataEntities.TableGroupAll? accountCode, System.String accountRelation, System.String fiscalEstablishmentId)
        {
            return new FiscalDocumentTypesForFiscalEstablishmentEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "AccountCode", accountCode }, { "AccountRelation", accountRelation }, { "FiscalEstablishmentId", fiscalEstablishmentId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.ProjGrantSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjGrant> source, Dictionary<string, object> keys)
        {
            return new ProjGrantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part key: company plus grant id.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjGrantSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjGrant> source, System.String dataAreaId, System.String grantId)
        {
            return new ProjGrantSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "GrantId", grantId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedgerSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedger> source, Dictionary<string, object> keys)
        {
            return new FBGeneralAdjustmentCodeLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This key uses "Company" rather than the "dataAreaId" literal used elsewhere. The
        /// parameter fBGeneralAdjustmentCodeIdentification maps to the literal with an upper-case
        /// F. Dictionary callers must use these exact spellings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedgerSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeLedger> source, System.String fBGeneralAdjustmentCodeIdentification, System.String company)
        {
            return new FBGeneralAdjustmentCodeLedgerSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "FBGeneralAdjustmentCodeIdentification", fBGeneralAdjustmentCodeIdentification }, { "Company", company }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameterSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameter> source, Dictionary<string, object> keys)
        {
            return new SalesBookVATProcessParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter vATOperationCode is written under the literal "VATOperationCode".
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameterSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesBookVATProcessParameter> source, System.String dataAreaId, System.String vATOperationCode)
        {
            return new SalesBookVATProcessParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "VATOperationCode", vATOperationCode }})));
        }

        /// <summary>
        /// The return type names the Single type in the enclosing VALRILIA namespace rather than
        /// the global::Microsoft one named by the other overloads, and the same holds for the typed
        /// overload below.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityTypeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType> source, Dictionary<string, object> keys)
        {
            return new LoyaltyOtherActivityTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One-part key with no company entry.
        /// </summary>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityTypeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType> source, System.String loyaltyOtherActivityTypeId)
        {
            return new LoyaltyOtherActivityTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "LoyaltyOtherActivityTypeId", loyaltyOtherActivityTypeId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLine> source, Dictionary<string, object> keys)
        {
            return new DefinitionGroupTemplateLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two strings, "TemplateId" then "Entity", with no company entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLine> source, System.String templateId, System.String entity)
        {
            return new DefinitionGroupTemplateLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "TemplateId", templateId }, { "Entity", entity }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.AddressStateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressState> source, Dictionary<string, object> keys)
        {
            return new AddressStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Key is the country or region id plus the state, with no company part.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressStateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressState> source, System.String countryRegionId, System.String state)
        {
            return new AddressStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "CountryRegionId", countryRegionId }, { "State", state }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> source, Dictionary<string, object> keys)
        {
            return new TradeAllowanceAgreementProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Nine-part key. The four product dimension ids are ordered color, style, size,
        /// configuration, identically in the parameters and the dictionary. All nine parts are
        /// strings, so a positional swap compiles silently and yields another key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProductSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementProduct> source, System.String dataAreaId, System.String tradeAllowanceAgreementId, System.String customerAccountNumber, System.String itemNumber, System.String promotionalProductUnitSymbol, System.String productColorId, System.String productStyleId, System.String productSizeId, System.String productConfigurationId)
        {
            return new TradeAllowanceAgreementProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "TradeAllowanceAgreementId", tradeAllowanceAgreementId }, { "CustomerAccountNumber", customerAccountNumber }, { "ItemNumber", itemNumber }, { "PromotionalProductUnitSymbol", promotionalProductUnitSymbol }, { "ProductColorId", productColorId }, { "ProductStyleId", productStyleId }, { "ProductSizeId", productSizeId }, { "ProductConfigurationId", productConfigurationId }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.RevaluationGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RevaluationGroup> source, Dictionary<string, object> keys)
        {
            return new RevaluationGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company, id and a DateTimeOffset transaction date; the date is part of the key, so the
        /// same id on another date addresses a different record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RevaluationGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RevaluationGroup> source, System.String dataAreaId, System.String id, System.DateTimeOffset transDate)
        {
            return new RevaluationGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "Id", id }, { "TransDate", transDate }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.TaxServiceCodeByLocationEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxServiceCodeByLocationEntity> source, Dictionary<string, object> keys)
        {
            return new TaxServiceCodeByLocationEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Six string parts. Exchanging, for example, state and city compiles but produces a
        /// different key string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxServiceCodeByLocationEntitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxServiceCodeByLocationEntity> source, System.String dataAreaId, System.String parentServiceCode, System.String countryRegion, System.String state, System.String city, System.String serviceCode)
        {
            return new TaxServiceCodeByLocationEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "ParentServiceCode", parentServiceCode }, { "CountryRegion", countryRegion }, { "State", state }, { "City", city }, { "ServiceCode", serviceCode }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonLaborUnion> source, Dictionary<string, object> keys)
        {
            return new PersonLaborUnionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// No dataAreaId part: party number, union id and a DateTimeOffset start date identify the
        /// record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PersonLaborUnionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonLaborUnion> source, System.String partyNumber, System.String unionId, System.DateTimeOffset startDate)
        {
            return new PersonLaborUnionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "PartyNumber", partyNumber }, { "UnionId", unionId }, { "StartDate", startDate }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> source, Dictionary<string, object> keys)
        {
            return new BudgetRegisterEntryLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Both dataAreaId and LegalEntityId are key parts, followed by the entry number and a
        /// decimal line number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLineSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> source, System.String dataAreaId, System.String legalEntityId, System.String entryNumber, System.Decimal lineNumber)
        {
            return new BudgetRegisterEntryLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "LegalEntityId", legalEntityId }, { "EntryNumber", entryNumber }, { "LineNumber", lineNumber }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendAdvancedInvoice> source, Dictionary<string, object> keys)
        {
            return new VendAdvancedInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Guid headId and decimal lineNum. The literal is "LineNum", not the "LineNumber" used by
        /// other entities, so dictionary callers must use this spelling.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendAdvancedInvoiceSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendAdvancedInvoice> source, System.String dataAreaId, System.Guid headId, System.Decimal lineNum)
        {
            return new VendAdvancedInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "HeadId", headId }, { "LineNum", lineNum }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.AccountStructureSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountStructure> source, Dictionary<string, object> keys)
        {
            return new AccountStructureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Nullable enum status with no company part; a null status is stored as a null entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AccountStructureSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountStructure> source, System.String accountStructureName, Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus? status)
        {
            return new AccountStructureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "AccountStructureName", accountStructureName }, { "Status", status }})));
        }

        public static global::Microsoft.Dynamics.DataEntities.ExpenseFieldsVisibilitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseFieldsVisibility> source, Dictionary<string, object> keys)
        {
            return new ExpenseFieldsVisibilitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Four string parts: company, legal entity, table name and field name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseFieldsVisibilitySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseFieldsVisibility> source, System.String dataAreaId, System.String legalEntityId, System.String tableName, System.String fieldName)
        {
            return new ExpenseFieldsVisibilitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, new Dictionary<string, object> {{ "dataAreaId", dataAreaId }, { "LegalEntityId", legalEntityId }, { "TableName", tableName }, { "FieldName", fieldName }})));
        }

        /// <summary>
        /// LanguageCode has only this dictionary overload and no typed one. Callers must build the
        /// dictionary with the entity's key names themselves.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LanguageCodeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LanguageCode> source, Dictionary<string, object> keys)
        {
            return new LanguageCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
