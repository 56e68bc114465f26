/*
 * Declares reading and importing of product, formula, co-product, pricing and warehouse-default
 * data as OData entity types. The read members return sequences of entities selected by key
 * fields. The import members take either a file path or an entity array and report their outcome
 * as a bool with an out message.
 */
using VALRILIA.OData;
using Microsoft.Dynamics.DataEntities;
using System;
using System.Collections.Generic;

namespace D365Library.Managers
{
    public interface ICoProductManager
    {
        #region Read
        /// <summary>
        /// Every parameter on the read members is optional, so callers can pass any subset of key
        /// fields by name.
        /// </summary>
        IEnumerable<ProductV2> GetProducts(string ProductNumber = null);

        IEnumerable<ReleasedProductV2> GetReleasedProducts(string DataAreaId = null, string ItemNumber = null);

        /// <summary>
        /// Takes the same two optional keys as GetReleasedProducts, both defaulting to null.
        /// </summary>
        IEnumerable<ReleasedProductV2> FindReleasedProducts(string DataAreaId = null, string ItemNumber = null);

        /// <summary>
        /// Adds a findMain flag, false by default, to the same two keys as FindReleasedProducts.
        /// </summary>
        IEnumerable<ReleasedProductV2> FindReleasedProductsByCoProduct(string DataAreaId = null, string ItemNumber = null, bool findMain = false);

        IEnumerable<FormulaHeaderAndVersion> GetFormula(string DataAreaId = null, string FormulaId = null);

        /// <summary>
        /// The line sequence number is a non-nullable int, so its default is 0 rather than null.
        /// </summary>
        IEnumerable<FormulaLine> GetFormulaLine(string DataAreaId = null, string FormulaId = null, int LineCreationSequenceNumber = 0);

        /// <summary>
        /// LineNumber is a decimal key defaulting to 0M; the other five keys are strings defaulting
        /// to null.
        /// </summary>
        IEnumerable<CoProduct> GetCoProduct(string DataAreaId = null, string FormulaId = null, decimal LineNumber = 0M, string VersionManufacturedItemNumber = null, string VersionProductionSiteId = null, string ItemNumber = null);

        /// <summary>
        /// Relation is a nullable PriceType, so its default is null rather than the enum's zero
        /// value.
        /// </summary>
        IEnumerable<CoProductPrice> GetCoProductPrice(string DataAreaId = null, string CoProductNumber = null, string AccountRelation = null, string ItemId = null, PriceType? Relation = default, string UnitId = null);

        /// <summary>
        /// A narrower form of GetCoProductPrice that takes only the company and the co-product
        /// number.
        /// </summary>
        IEnumerable<CoProductPrice> GetCoProductPriceWithCoProductNumber(string DataAreaId = null, string CoProductNumber = null);

        IEnumerable<CoProduct> GetCoProductByFormulaId(string DataAreaId = null, string FormulaId = null);

        IEnumerable<ProductSpecificOrderSettingV2> GetProductDefaultOrderSetting(string DataAreaId = null, string ItemNumber = null, string OperationalSiteId = null, string ProductConfigurationId = null, string ProductColorId = null, string ProductSizeId = null, string ProductStyleId = null);

        IEnumerable<ProductCategoryAssignment> GetProductCategoryAssignment(string ProductNumber = null, string ProductCategoryHierarchyName = null, string ProductCategoryName = null);
        #endregion

        #region InventItemPrice
        /// <summary>
        /// The enum and date keys are nullable here as well, so each of the twelve keys can be left
        /// unset.
        /// </summary>
        IEnumerable<InventItemPrice> GetInventItemPrice(string DataAreaId = null, string ItemNumber = null, string CostingVersionId = null, CostingVersionPriceType? PriceType = default, DateTimeOffset? FromDate = default, string PriceSiteId = null, string ProductConfigurationId = null, string ProductColorId = null, string ProductSizeId = null, string ProductStyleId = null, NoYes? IsActive = default, DateTimeOffset? PriceCreatedDateTime = default);

        IEnumerable<InventItemPendingPrice> GetInventItemPendingPrice(string DataAreaId = null, string ItemNumber = null, string CostingVersionId = null, DateTimeOffset? FromDate = default, CostingVersionPriceType? PriceType = default, string PriceSiteId = null, string ProductConfigurationId = null, string ProductColorId = null, string ProductSizeId = null, string ProductStyleId = null);

        IEnumerable<ReleasedProductWarehouseDefault> GetReleasedProductWarehouseDefault(string DataAreaId = null, string ItemNumber = null, string ProductColorId = null, string ProductConfigurationId = null, string ProductSizeId = null, string ProductStyleId = null, string ProductWarehouseId = null);
        #endregion

        #region OData
        /// <summary>
        /// The first six entities can be imported from a file path or, in the overloads below, from
        /// an array of entities.
        /// </summary>
        bool ImportProducts(string filePath, out string message);

        bool ImportReleasedProducts(string filePath, out string message);

        bool ImportFormulaHeader(string filePath, out string message);

        bool ImportFormulaLine(string filePath, out string message);

        bool ImportCoProduct(string filePath, out string message);

        bool ImportCoProductPrice(string filePath, out string message);

        bool ImportProducts(ProductV2[] ProductV2, out string message);

        bool ImportReleasedProducts(ReleasedProductV2[] ReleasedProductV2, out string message);

        bool ImportFormulaHeader(FormulaHeaderAndVersion[] FormulaHeaderAndVersion, out string message);

        bool ImportFormulaLine(FormulaLine[] FormulaLine, out string message);

        bool ImportCoProduct(CoProduct[] CoProduct, out string message);

        bool ImportCoProductPrice(CoProductPrice[] CoProductPrice, out string message);

        /// <summary>
        /// From here on, entities have only the array form and no file-path overload.
        /// </summary>
        bool ImportProductDefaultOrderSetting(ProductSpecificOrderSettingV2[] ProductSpecificOrderSetting, out string message);

        bool ImportProductCategoryAssignment(ProductCategoryAssignment[] ProductCategoryAssignment, out string message);

        bool ImportInventItemPendingPrice(InventItemPendingPrice[] InventItemPendingPrice, out string message);

        bool ImportReleasedProductWarehouseDefault(ReleasedProductWarehouseDefault[] ReleasedProductWarehouseDefault, out string message);
        #endregion
    }
}
