/*
 * Reads and writes product, formula, co-product, price, order-setting, category and
 * warehouse-default records through one shared OData context. The Get and Find methods build a
 * query per entity set, mostly as a $filter string with the cross-company option, and either run
 * it at once or return it unrun. Each Import method takes rows from the first sheet of an Excel
 * file or from an array, looks each row up through the matching Get method, and inserts it when
 * nothing is found or copies fields onto the matches. Every row gets its own SaveChanges, and a
 * failed save is taken back out of the context before the next row.
 */
using VALRILIA.OData.Helpers;
using D365Library.Util;
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace D365Library.Managers
{
    /// <summary>
    /// Keeps no state of its own; everything goes through the dataContext member, which tracks the
    /// entities each call reads or adds. That tracking outlives a single row and a single call. So
    /// every import removes a failed insert or detaches failed updates before moving on, and a row
    /// that fails does not make the saves of later rows fail too.
    /// </summary>
    internal class CoProductManager : ODataManagerBase, ICoProductManager
    {
        /// <summary>
        /// The context passed in goes to the base class. Its configuration, such as the service
        /// address and how reads merge with entities already tracked, governs every query and save
        /// below, since no method here changes it.
        /// </summary>
        public CoProductManager(Microsoft.Dynamics.DataEntities.Resources dataContext) : base(dataContext)
        {
        }

        /// <summary>
        /// Turns a value into text that fits inside a single-quoted OData string literal by
        /// doubling each apostrophe, so AB'C becomes AB''C and the quote no longer ends the literal
        /// early. A null value comes back as null, and concatenating null adds nothing, so a
        /// missing key is compared with an empty string, for example dataAreaId eq ''.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Looks up shared products and, unlike the other lookups here, sends no dataAreaId term
        /// and no cross-company option. Without a number it reads every product into a list at
        /// once. With a number it returns a LINQ Where, which the OData client turns into a $filter
        /// on ProductNumber when the caller enumerates it.
        /// </summary>
        public IEnumerable<ProductV2> GetProducts(string ProductNumber = null)
        {
            // query selects every product. It is only run on the path without a number, by the
            // ToList below inside the try.
            var query = dataContext.ProductsV2.Select(Products => Products);
            try
            {
                if (ProductNumber != null)
                {
                    // Returned as an unrun query. Each enumeration by the caller, such as ToList,
                    // Count or building a DataServiceCollection, sends its own request, and an
                    // error then arises at that call instead of reaching the catch of this method.
                    return dataContext.ProductsV2.Where(Products => Products.ProductNumber == ProductNumber);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                // Only a failed full read lands here. The exception is discarded, so the caller
                // cannot tell a failed read from an empty product list.
                return new List<ProductV2>();
            }
        }

        /// <summary>
        /// Reads released products of one company, with DataAreaId and, if given, ItemNumber
        /// escaped and written into a raw $filter string. The cross-company option lets the service
        /// look beyond the default company, so the dataAreaId term is what picks the company. For
        /// example, DataAreaId C1 and ItemNumber A1 give ItemNumber eq 'A1' and dataAreaId eq 'C1'.
        /// </summary>
        public IEnumerable<ReleasedProductV2> GetReleasedProducts(string DataAreaId = null, string ItemNumber = null)
        {
            // Building this company-only query sends nothing. It is run only by ToList, on the
            // path without an item number.
            var query = dataContext.ReleasedProductsV2.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts);

            try
            {
                if (ItemNumber != null)
                {
                    // With an item number the query is returned unrun. ImportReleasedProducts
                    // therefore sends a new request each time it enumerates the result: for its
                    // list, for its existence check and for the tracking collection.
                    return dataContext.ReleasedProductsV2.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts);
                }
                else
                {
                    // This is the one path where the request runs inside the try, so only a
                    // failure of this whole-company read reaches the catch.
                    return query.ToList();
                }
            }
            catch (Exception)
            {
                // The error is dropped, so the caller only ever sees an empty list.
                return new List<ReleasedProductV2>();
            }
        }

        /// <summary>
        /// Uses the same item filter as GetReleasedProducts. When ItemNumber is null, though, it
        /// returns an empty list without calling the service, rather than every released product of
        /// the company. DataAreaId may still be null, which compares the company with an empty
        /// string.
        /// </summary>
        public IEnumerable<ReleasedProductV2> FindReleasedProducts(string DataAreaId = null, string ItemNumber = null)
        {
            try
            {
                if (ItemNumber != null)
                {
                    // Handed back unrun, so the request and any failure happen when the caller
                    // enumerates it.
                    return dataContext.ReleasedProductsV2.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts);
                }
                else
                {
                    return new List<ReleasedProductV2>();
                }
            }
            catch (Exception)
            {
                return new List<ReleasedProductV2>();
            }
        }

        /// <summary>
        /// Follows the planning-formula link between released products in either direction. With
        /// findMain false it returns the products whose PlanningFormulaItemNumber equals
        /// ItemNumber. With findMain true it first reads ItemNumber itself and returns the product
        /// its PlanningFormulaItemNumber names. For example, if B has PlanningFormulaItemNumber A,
        /// asking for A with findMain false yields B, and asking for B with findMain true yields A.
        /// </summary>
        public IEnumerable<ReleasedProductV2> FindReleasedProductsByCoProduct(string DataAreaId = null, string ItemNumber = null, bool findMain = false)
        {
            try
            {
                if (ItemNumber != null)
                {
                    if (findMain)
                    {
                        // This first read runs at once through ToList, inside the try, so a
                        // failure here ends in the empty list of the catch.
                        foreach (var items in dataContext.ReleasedProductsV2.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts).ToList())
                        {
                            // The return inside the loop means only the first record read is
                            // followed; further records for the same item number are ignored. A
                            // null PlanningFormulaItemNumber on that record turns the second
                            // filter into ItemNumber eq ''.
                            return dataContext.ReleasedProductsV2.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(items.PlanningFormulaItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts);
                        }
                        // Reached when the first read finds nothing, so an unknown item gives an
                        // empty result rather than an error.
                        return new List<ReleasedProductV2>();
                    }
                    // The reverse direction needs no first read. The filter goes straight to
                    // PlanningFormulaItemNumber, and the query is returned unrun.
                    return dataContext.ReleasedProductsV2.AddQueryOption("$filter", "PlanningFormulaItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(releasedProducts => releasedProducts);
                }
                else
                {
                    // Without an item number there is nothing to follow, so the service is not
                    // called.
                    return new List<ReleasedProductV2>();
                }
            }
            catch (Exception)
            {
                return new List<ReleasedProductV2>();
            }
        }

        /// <summary>
        /// Reads formula headers with their versions for one company, optionally narrowed to one
        /// FormulaId. Without an id, the whole company's set is read at once. With one, the
        /// filtered query is returned unrun, and ImportFormulaHeader enumerates it to choose
        /// between insert and update.
        /// </summary>
        public IEnumerable<FormulaHeaderAndVersion> GetFormula(string DataAreaId = null, string FormulaId = null)
        {
            // The dataAreaId-only filter keeps the unfiltered read to one company even though
            // cross-company is on. With DataAreaId null the term becomes dataAreaId eq ''.
            var query = dataContext.FormulaHeadersAndVersions.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(formulars => formulars);
            try
            {
                if (FormulaId != null)
                {
                    // Only FormulaId and company are compared, so every record sharing the id in
                    // that company matches. The import loops below then handle each match, not
                    // just one.
                    return dataContext.FormulaHeadersAndVersions.AddQueryOption("$filter", "FormulaId eq '" + EscapeFilterValue(FormulaId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(formulars => formulars);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<FormulaHeaderAndVersion>();
            }
        }

        /// <summary>
        /// Reads formula lines of one company; giving a FormulaId narrows the read to one line
        /// creation sequence number. The sequence number defaults to 0 and is always written into
        /// the filter once FormulaId is set, so a caller that leaves it out searches for sequence 0
        /// only.
        /// </summary>
        public IEnumerable<FormulaLine> GetFormulaLine(string DataAreaId = null, string FormulaId = null, int LineCreationSequenceNumber = 0)
        {
            // Company-only query, run by ToList below only when no FormulaId is given.
            var query = dataContext.FormulaLines.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(formularLines => formularLines);
            try
            {
                if (FormulaId != null)
                {
                    // The sequence number goes into the filter as an unquoted integer literal,
                    // e.g. 3 gives 3.
                    return dataContext.FormulaLines.AddQueryOption("$filter", "FormulaId eq '" + EscapeFilterValue(FormulaId) + "' and LineCreationSequenceNumber eq " + LineCreationSequenceNumber.ToString() + " and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(formularLines => formularLines);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<FormulaLine>();
            }
        }

        /// <summary>
        /// Finds co-product lines by a six-part key: formula, line number, the version's
        /// manufactured item, the version's production site, co-product item and company. All terms
        /// are joined with and, so a null string parameter still adds a term comparing with an
        /// empty string instead of being left out. Without FormulaId the other key parts are
        /// ignored and every co-product of the company is read.
        /// </summary>
        public IEnumerable<CoProduct> GetCoProduct(string DataAreaId = null, string FormulaId = null, decimal LineNumber = 0, string VersionManufacturedItemNumber = null, string VersionProductionSiteId = null, string ItemNumber = null)
        {
            // Built before the try and run by ToList only on the path without FormulaId.
            var query = dataContext.CoProducts.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProduct => coProduct);
            try
            {
                if (FormulaId != null)
                {
                    // LineNumber is written as an unquoted decimal literal with a period as the
                    // decimal separator, e.g. 1.5, whatever the current culture.
                    return dataContext.CoProducts.AddQueryOption("$filter", "FormulaId eq '" + EscapeFilterValue(FormulaId) + "' and LineNumber eq " + LineNumber.ToString(CultureInfo.InvariantCulture) + " and VersionManufacturedItemNumber eq '" + EscapeFilterValue(VersionManufacturedItemNumber) + "' and VersionProductionSiteId eq '" + EscapeFilterValue(VersionProductionSiteId) + "' and ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProduct => coProduct);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<CoProduct>();
            }
        }

        /// <summary>
        /// Narrower form of GetCoProduct that matches every co-product line of a formula in one
        /// company, whatever its line number, version or item. With FormulaId F1 and DataAreaId C1
        /// the filter is FormulaId eq 'F1' and dataAreaId eq 'C1'.
        /// </summary>
        public IEnumerable<CoProduct> GetCoProductByFormulaId(string DataAreaId = null, string FormulaId = null)
        {
            var query = dataContext.CoProducts.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProduct => coProduct);
            try
            {
                if (FormulaId != null)
                {
                    // Returned unrun like the other filtered paths; the request goes out when the
                    // caller enumerates it.
                    return dataContext.CoProducts.AddQueryOption("$filter", "FormulaId eq '" + EscapeFilterValue(FormulaId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProduct => coProduct);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<CoProduct>();
            }
        }

        /// <summary>
        /// Finds co-product price records by co-product number, account relation, item, price
        /// relation, unit and company. Relation is an enum and is written in the OData enum literal
        /// form, the full type name followed by the member name in quotes. A member X is therefore
        /// written as Microsoft.Dynamics.DataEntities.PriceType'X'.
        /// </summary>
        public IEnumerable<CoProductPrice> GetCoProductPrice(string DataAreaId = null, string CoProductNumber = null, string AccountRelation = null, string ItemId = null, PriceType? Relation = null, string UnitId = null)
        {
            var query = dataContext.CoProductPrices.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProductPrice => coProductPrice);
            try
            {
                if (CoProductNumber != null)
                {
                    // ToString on an empty nullable returns an empty string, so a null Relation
                    // yields PriceType'' in the filter. Enum names are C# identifiers and cannot
                    // hold an apostrophe, so EscapeFilterValue is not applied to that part.
                    return dataContext.CoProductPrices.AddQueryOption("$filter", "CoProductNumber eq '" + EscapeFilterValue(CoProductNumber) + "' and AccountRelation eq '" + EscapeFilterValue(AccountRelation) + "' and ItemId eq '" + EscapeFilterValue(ItemId) + "' and Relation eq Microsoft.Dynamics.DataEntities.PriceType'" + Relation.ToString() + "' and UnitId eq '" + EscapeFilterValue(UnitId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProductPrice => coProductPrice);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<CoProductPrice>();
            }
        }

        /// <summary>
        /// Matches every price record of one co-product number in one company, whatever the
        /// account, item, relation or unit. It can therefore return several prices for one
        /// co-product, unlike the full-key lookup above.
        /// </summary>
        public IEnumerable<CoProductPrice> GetCoProductPriceWithCoProductNumber(string DataAreaId = null, string CoProductNumber = null)
        {
            var query = dataContext.CoProductPrices.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProductPrice => coProductPrice);
            try
            {
                if (CoProductNumber != null)
                {
                    // With a number, the query is returned unrun and is sent when enumerated.
                    return dataContext.CoProductPrices.AddQueryOption("$filter", "CoProductNumber eq '" + EscapeFilterValue(CoProductNumber) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(coProductPrice => coProductPrice);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<CoProductPrice>();
            }
        }

        /// <summary>
        /// Finds product-specific order settings by item, operational site, configuration, color,
        /// size, style and company. Each dimension is compared exactly, so a setting stored with a
        /// blank dimension matches only when the caller passes null or an empty string for it, both
        /// of which end up as ''.
        /// </summary>
        public IEnumerable<ProductSpecificOrderSettingV2> GetProductDefaultOrderSetting(string DataAreaId= null, string ItemNumber = null, String OperationalSiteId = null, String ProductConfigurationId = null, String ProductColorId = null, String ProductSizeId = null, String ProductStyleId = null)
        {
            var query = dataContext.ProductSpecificOrderSettingsV2.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(ProductSpecificOrderSetting => ProductSpecificOrderSetting);
            try
            {
                if (ItemNumber != null)
                {
                    // Seven terms are joined with and. The import passes a row's own dimension
                    // values, so the lookup finds a record only when every dimension agrees.
                    return dataContext.ProductSpecificOrderSettingsV2.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and OperationalSiteId eq '" + EscapeFilterValue(OperationalSiteId) + "' and ProductConfigurationId eq '" + EscapeFilterValue(ProductConfigurationId) + "' and ProductColorId eq '" + EscapeFilterValue(ProductColorId) + "' and ProductSizeId eq '" + EscapeFilterValue(ProductSizeId) + "' and ProductStyleId eq '" + EscapeFilterValue(ProductStyleId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(ProductSpecificOrderSetting => ProductSpecificOrderSetting);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<ProductSpecificOrderSettingV2>();
            }
        }

        /// <summary>
        /// Category assignments are looked up without a company term and without cross-company. The
        /// three names are compared exactly, and a null hierarchy or category name becomes a
        /// comparison with an empty string.
        /// </summary>
        public IEnumerable<ProductCategoryAssignment> GetProductCategoryAssignment(string ProductNumber = null, string ProductCategoryHierarchyName = null, string ProductCategoryName = null)
        {
            var query = dataContext.ProductCategoryAssignments.Select(ProductCategoryAssignment => ProductCategoryAssignment);
            try
            {
                if (ProductNumber != null)
                {
                    // Unlike the company-bound lookups, this filter carries no dataAreaId term and
                    // no cross-company option, so the result is returned unrun with just the three
                    // name terms.
                    return dataContext.ProductCategoryAssignments.AddQueryOption("$filter", "ProductNumber eq '" + EscapeFilterValue(ProductNumber) + "' and ProductCategoryHierarchyName eq '" + EscapeFilterValue(ProductCategoryHierarchyName) + "' and ProductCategoryName eq '" + EscapeFilterValue(ProductCategoryName) + "'").Select(ProductCategoryAssignment => ProductCategoryAssignment);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<ProductCategoryAssignment>();
            }
        }

        /// <summary>
        /// Finds item price records by item, costing version, price type, from date, price site,
        /// four product dimensions, active flag, creation time and company. Both enums use the
        /// type-qualified literal form, and both dates go in unquoted as UTC. FromDate and
        /// PriceCreatedDateTime need values whenever ItemNumber is given: .Value on an empty
        /// nullable throws while the filter is being built, inside the try, and the caller then
        /// gets an empty list.
        /// </summary>
        public IEnumerable<InventItemPrice> GetInventItemPrice(string DataAreaId = null, string ItemNumber = null, string CostingVersionId = null, CostingVersionPriceType? PriceType = null, DateTimeOffset? FromDate = null, String PriceSiteId = null, String ProductConfigurationId = null, String ProductColorId = null, String ProductSizeId = null, String ProductStyleId = null, NoYes? IsActive = null, DateTimeOffset? PriceCreatedDateTime = null)
        {
            // Company-only query, run by ToList only when ItemNumber is null, in which case every
            // other key argument is ignored.
            var query = dataContext.InventItemPrices.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(InventItemPrice => InventItemPrice);
            try
            {
                if (ItemNumber != null)
                {
                    // Dates are written as unquoted UTC literals, e.g. 2020-01-05 07:00 +07:00
                    // becomes 2020-01-05T00:00:00Z.
                    return dataContext.InventItemPrices.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and CostingVersionId eq '" + EscapeFilterValue(CostingVersionId) + "' and PriceType eq Microsoft.Dynamics.DataEntities.CostingVersionPriceType'" + PriceType.ToString() + "' and FromDate eq " + FromDate.Value.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture) + " and PriceSiteId eq '" + EscapeFilterValue(PriceSiteId) + "' and ProductConfigurationId eq '" + EscapeFilterValue(ProductConfigurationId) + "' and ProductColorId eq '" + EscapeFilterValue(ProductColorId) + "' and ProductSizeId eq '" + EscapeFilterValue(ProductSizeId) + "' and ProductStyleId eq '" + EscapeFilterValue(ProductStyleId) + "' and IsActive eq Microsoft.Dynamics.DataEntities.NoYes'" + IsActive.ToString() + "' and PriceCreatedDateTime eq " + PriceCreatedDateTime.Value.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture) + " and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(InventItemPrice => InventItemPrice);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<InventItemPrice>();
            }
        }

        /// <summary>
        /// Finds pending item prices with the key of GetInventItemPrice minus the active flag and
        /// creation time. The parameter order is not the same as there: FromDate comes before
        /// PriceType here, and ImportInventItemPendingPrice passes its arguments in this order.
        /// </summary>
        public IEnumerable<InventItemPendingPrice> GetInventItemPendingPrice(string DataAreaId = null, string ItemNumber = null, string CostingVersionId = null, DateTimeOffset? FromDate = null, CostingVersionPriceType? PriceType = null, String PriceSiteId = null, String ProductConfigurationId = null, String ProductColorId = null, String ProductSizeId = null, String ProductStyleId = null)
        {
            var query = dataContext.InventItemPendingPrices.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(InventItemPendingPrice => InventItemPendingPrice);
            try
            {
                if (ItemNumber != null)
                {
                    // FromDate is converted with UtcDateTime before formatting, so values given in
                    // different offsets compare as the same instant. A null FromDate throws at
                    // .Value and lands in the catch below, giving an empty list.
                    return dataContext.InventItemPendingPrices.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and CostingVersionId eq '" + EscapeFilterValue(CostingVersionId) + "' and FromDate eq " + FromDate.Value.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture) + " and PriceType eq Microsoft.Dynamics.DataEntities.CostingVersionPriceType'" + PriceType.ToString() + "' and PriceSiteId eq '" + EscapeFilterValue(PriceSiteId) + "' and ProductConfigurationId eq '" + EscapeFilterValue(ProductConfigurationId) + "' and ProductColorId eq '" + EscapeFilterValue(ProductColorId) + "' and ProductSizeId eq '" + EscapeFilterValue(ProductSizeId) + "' and ProductStyleId eq '" + EscapeFilterValue(ProductStyleId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(InventItemPendingPrice => InventItemPendingPrice);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<InventItemPendingPrice>();
            }
        }

        /// <summary>
        /// Finds the warehouse defaults of a released product by item, the four product dimensions,
        /// warehouse and company. The dimensions are taken in the order color, configuration, size,
        /// style, which differs from the configuration-first order of the other dimension lookups
        /// here.
        /// </summary>
        public IEnumerable<ReleasedProductWarehouseDefault> GetReleasedProductWarehouseDefault(string DataAreaId = null, string ItemNumber = null, string ProductColorId = null, string ProductConfigurationId = null, string ProductSizeId = null, string ProductStyleId = null, string ProductWarehouseId = null)
        {
            var query = dataContext.ReleasedProductWarehouseDefaults.AddQueryOption("$filter", "dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(ReleasedProductWarehouseDefault => ReleasedProductWarehouseDefault);
            try
            {
                if (ItemNumber != null)
                {
                    // Returned unrun. ImportReleasedProductWarehouseDefault enumerates it for its
                    // existence check, its list and its tracking collection, and each enumeration
                    // is a separate request.
                    return dataContext.ReleasedProductWarehouseDefaults.AddQueryOption("$filter", "ItemNumber eq '" + EscapeFilterValue(ItemNumber) + "' and ProductColorId eq '" + EscapeFilterValue(ProductColorId) + "' and ProductConfigurationId eq '" + EscapeFilterValue(ProductConfigurationId) + "' and ProductSizeId eq '" + EscapeFilterValue(ProductSizeId) + "' and ProductStyleId eq '" + EscapeFilterValue(ProductStyleId) + "' and ProductWarehouseId eq '" + EscapeFilterValue(ProductWarehouseId) + "' and dataAreaId eq '" + EscapeFilterValue(DataAreaId) + "'").AddQueryOption("cross-company", "true").Select(ReleasedProductWarehouseDefault => ReleasedProductWarehouseDefault);
                }
                else
                {
                    return query.ToList();
                }
            }
            catch
            {
                return new List<ReleasedProductWarehouseDefault>();
            }
        }

        /// <summary>
        /// Upserts shared products from the first worksheet of an Excel file. Each row is looked up
        /// by ProductNumber; the row object is inserted when nothing is found, and otherwise its
        /// descriptive and group fields are copied onto each product found. Returns true with
        /// message Ok when no save failed. Otherwise it returns false with the failure count and
        /// only the last failure's text, since each failure overwrites ErrorMessage.
        /// </summary>
        public bool ImportProducts(string filePath, out string message)
        {
            // ErrorMessage stays empty until a save fails. count grows by one per failed row,
            // because each row has exactly one SaveChanges.
            var ErrorMessage = "";
            var count = 0;
            // Only SaveChanges is guarded per row. An error opening the package, reading the sheet
            // or running a lookup leaves the method as an exception, and rows saved before that
            // point stay saved.
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                // With this flag Worksheets[1] is the first sheet. Without it, EPPlus versions
                // that count from 0 would take the second sheet instead.
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<ProductV2>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // A row with a null ProductNumber makes GetProducts read every product. Count
                    // is then non-zero whenever any product exists, and the row goes down the
                    // update branch, where every product read receives its fields.
                    var queryProduct = GetProducts(item.ProductNumber);
                    // products is kept for the Detach in the update catch. When the lookup is an
                    // unrun query, this ToList and the Count below each send a request.
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        // The collection is bound to the shared context, so adding an entity to it
                        // queues an insert there.
                        var dataServiceCollection = new DataServiceCollection<ProductV2>(dataContext);
                        var Products = new ProductV2();
                        // Products ends up being the row object itself, so the entity queued and
                        // tracked is item as read from the sheet.
                        Products = item;
                        dataServiceCollection.Add(Products);
                        try
                        {
                            // BatchWithSingleChangeset sends every change pending in the context
                            // as one batch with one changeset, which the service applies all or
                            // nothing. Earlier rows were either saved or taken back out, so
                            // normally only this row is pending.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // Removing the entity from the tracked collection takes the failed
                            // insert back out of the shared context. Without this, the next row's
                            // SaveChanges would try the same insert again and fail as well.
                            dataServiceCollection.Remove(Products);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {
                        // The found products are wrapped in a tracking collection; building it
                        // enumerates queryProduct once more.
                        var dataServiceCollection = new DataServiceCollection<ProductV2>(queryProduct);

                        foreach (var Products in dataServiceCollection)
                        {
                            // Every match gets the same values. ProductNumber, the value the row
                            // was found by, is not written.
                            Products.AreIdenticalConfigurationsAllowed = item.AreIdenticalConfigurationsAllowed;
                            Products.HarmonizedSystemCode = item.HarmonizedSystemCode;
                            Products.IsAutomaticVariantGenerationEnabled = item.IsAutomaticVariantGenerationEnabled;
                            Products.IsCatchWeightProduct = item.IsCatchWeightProduct;
                            Products.IsProductVariantUnitConversionEnabled = item.IsProductVariantUnitConversionEnabled;
                            Products.NMFCCode = item.NMFCCode;
                            Products.ProductColorGroupId = item.ProductColorGroupId;
                            Products.ProductDescription = item.ProductDescription;
                            Products.ProductDimensionGroupName = item.ProductDimensionGroupName;
                            Products.ProductName = item.ProductName;
                            Products.ProductSearchName = item.ProductSearchName;
                            Products.ProductSizeGroupId = item.ProductSizeGroupId;
                            Products.ProductStyleGroupId = item.ProductStyleGroupId;
                            Products.RetailProductCategoryName = item.RetailProductCategoryName;
                            Products.STCCCode = item.STCCCode;
                            Products.StorageDimensionGroupName = item.StorageDimensionGroupName;
                            Products.TrackingDimensionGroupName = item.TrackingDimensionGroupName;
                            // UpdateObject marks the product modified, so the save below sends it.
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            // One batch carries the updates for every product this row matched, so
                            // they succeed or fail together.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // On failure, the products listed before the update are detached so
                            // their pending changes do not ride along with the next row's save. A
                            // later lookup of the same number then reads them again from the
                            // service.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            // ErrorMessage becomes non-empty only in a catch, so this test means at least one row
            // failed, while rows before and after it may have been saved.
            if (ErrorMessage != "")
            {
                // The fixed prefix is followed by the count, Row@ and the last error. Replacing @
                // with a newline then splits the message, so three failures give the prefix, 3
                // Row, a line break and the error text. Any @ inside the error text also becomes a
                // line break.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts released products of each row's company from the first worksheet. A row with a
        /// null ItemNumber makes the lookup read the whole company, so if that company has any
        /// released product the row goes down the update path and its fields land on all of them.
        /// On update a long list of purchase, sales, inventory, production and custom fields is
        /// copied to every match; on insert the row object itself is sent.
        /// </summary>
        public bool ImportReleasedProducts(string filePath, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<ReleasedProductV2>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // The lookup passes the row's ItemNumber as the item number to match.
                    var queryProduct = GetReleasedProducts(item.DataAreaId, item.ItemNumber);
                    // products is kept for the Detach in the update catch. Count then enumerates
                    // the query a second time.
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        // The collection shares the context, so Add queues an insert of the row.
                        var dataServiceCollection = new DataServiceCollection<ReleasedProductV2>(dataContext);

                        // The row itself is added, with no intermediate variable, so the Remove in
                        // the catch takes this same instance back out.
                        dataServiceCollection.Add(item);
                        try
                        {
                            // Single changeset per row: this row's insert is applied whole or not
                            // at all.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // Without this Remove the failed insert would stay queued in the
                            // context and be sent again with the next row.
                            dataServiceCollection.Remove(item);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {
                        // A tracking collection over the matches; it enumerates the lookup once
                        // more.
                        var dataServiceCollection = new DataServiceCollection<ReleasedProductV2>(queryProduct);

                        foreach (var Products in dataServiceCollection)
                        {
                            // ItemNumber is written back with the value it was matched on, so for
                            // a match from the item filter it does not change.
                            Products.ItemNumber = item.ItemNumber;
                            Products.AlternativeItemNumber = item.AlternativeItemNumber;
                            Products.AlternativeProductColorId = item.AlternativeProductColorId;
                            Products.AlternativeProductConfigurationId = item.AlternativeProductConfigurationId;
                            Products.AlternativeProductSize = item.AlternativeProductSize;
                            Products.AlternativeProductSizeId = item.AlternativeProductSizeId;
                            Products.AlternativeProductStyle = item.AlternativeProductStyle;
                            Products.AlternativeProductStyleId = item.AlternativeProductStyleId;
                            Products.AlternativeProductUsageCondition = item.AlternativeProductUsageCondition;
                            Products.ApprovedVendorCheckMethod = item.ApprovedVendorCheckMethod;
                            Products.ApproximateSalesTaxPercentage = item.ApproximateSalesTaxPercentage;
                            Products.ArrivalHandlingTime = item.ArrivalHandlingTime;
                            Products.BaseSalesPriceSource = item.BaseSalesPriceSource;
                            Products.BatchMergeDateCalculationMethod = item.BatchMergeDateCalculationMethod;
                            Products.BatchNumberGroupCode = item.BatchNumberGroupCode;
                            Products.BestBeforePeriodDays = item.BestBeforePeriodDays;
                            Products.BOMUnitSymbol = item.BOMUnitSymbol;
                            Products.BELRELIO_ArtWorkNo = item.BELRELIO_ArtWorkNo;
                            Products.BELRELIO_Brand = item.BELRELIO_Brand;
                            Products.BELRELIO_Cellular = item.BELRELIO_Cellular;
                            Products.BELRELIO_Class = item.BELRELIO_Class;
                            Products.BELRELIO_Drape = item.BELRELIO_Drape;
                            Products.BELRELIO_FileType = item.BELRELIO_FileType;
                            Products.BELRELIO_Fill = item.BELRELIO_Fill;
                            Products.BELRELIO_FilmNo = item.BELRELIO_FilmNo;
                            Products.BELRELIO_FinishedSize = item.BELRELIO_FinishedSize;
                            Products.BELRELIO_FullSize = item.BELRELIO_FullSize;
                            Products.BELRELIO_No = item.BELRELIO_No;
                            Products.BELRELIO_PackagingGroupId = item.BELRELIO_PackagingGroupId;
                            Products.BELRELIO_PackagingSize = item.BELRELIO_PackagingSize;
                            Products.BELRELIO_Packing = item.BELRELIO_Packing;
                            Products.BELRELIO_Printing = item.BELRELIO_Printing;
                            Products.BELRELIO_PrintingSolution = item.BELRELIO_PrintingSolution;
                            Products.BELRELIO_PrintPlaning = item.BELRELIO_PrintPlaning;
                            Products.BELRELIO_PrintProduction = item.BELRELIO_PrintProduction;
                            Products.BELRELIO_PrintSales = item.BELRELIO_PrintSales;
                            Products.BELRELIO_Promote = item.BELRELIO_Promote;
                            Products.BELRELIO_PromoteOption = item.BELRELIO_PromoteOption;
                            Products.BELRELIO_RefItemId = item.BELRELIO_RefItemId;
                            Products.BELRELIO_SaleUnitId = item.BELRELIO_SaleUnitId;
                            Products.BELRELIO_TypeOfPK = item.BELRELIO_TypeOfPK;
                            Products.BELRELIO_ZipCodeSorting = item.BELRELIO_ZipCodeSorting;
                            Products.BuyerGroupId = item.BuyerGroupId;
                            Products.CarryingCostABCCode = item.CarryingCostABCCode;
                            Products.CatchWeightUnitSymbol = item.CatchWeightUnitSymbol;
                            Products.CommissionProductGroupId = item.CommissionProductGroupId;
                            Products.ConstantScrapQuantity = item.ConstantScrapQuantity;
                            Products.CostCalculationGroupId = item.CostCalculationGroupId;
                            Products.CostChargesQuantity = item.CostChargesQuantity;
                            Products.CostGroupId = item.CostGroupId;
                            Products.DefaultDirectDeliveryWarehouse = item.DefaultDirectDeliveryWarehouse;
                            Products.DefaultLedgerDimensionDisplayValue = item.DefaultLedgerDimensionDisplayValue;
                            Products.DefaultOrderType = item.DefaultOrderType;
                            Products.DefaultProductColorId = item.DefaultProductColorId;
                            Products.DefaultProductConfigurationId = item.DefaultProductConfigurationId;
                            Products.DefaultProductSizeId = item.DefaultProductSizeId;
                            Products.DefaultProductStyleId = item.DefaultProductStyleId;
                            Products.DefaultReceivingQuantity = item.DefaultReceivingQuantity;
                            Products.FixedCostCharges = item.FixedCostCharges;
                            Products.FixedPurchasePriceCharges = item.FixedPurchasePriceCharges;
                            Products.FixedSalesPriceCharges = item.FixedSalesPriceCharges;
                            Products.FlushingPrinciple = item.FlushingPrinciple;
                            Products.FreightAllocationGroupId = item.FreightAllocationGroupId;
                            Products.GrossDepth = item.GrossDepth;
                            Products.GrossProductHeight = item.GrossProductHeight;
                            Products.GrossProductWidth = item.GrossProductWidth;
                            Products.IntrastatCommodityCode = item.IntrastatCommodityCode;
                            Products.InventoryCountingReasonCodePolicyName = item.InventoryCountingReasonCodePolicyName;
                            Products.InventoryReservationHierarchyName = item.InventoryReservationHierarchyName;
                            Products.InventoryUnitSymbol = item.InventoryUnitSymbol;
                            Products.IsDeliveredDirectly = item.IsDeliveredDirectly;
                            Products.IsIntercompanyPurchaseUsageBlocked = item.IsIntercompanyPurchaseUsageBlocked;
                            Products.IsIntercompanySalesUsageBlocked = item.IsIntercompanySalesUsageBlocked;
                            Products.IsPhantom = item.IsPhantom;
                            Products.IsPurchasePriceAutomaticallyUpdated = item.IsPurchasePriceAutomaticallyUpdated;
                            Products.IsPurchasePriceIncludingCharges = item.IsPurchasePriceIncludingCharges;
                            Products.IsPurchaseWithholdingTaxCalculated = item.IsPurchaseWithholdingTaxCalculated;
                            Products.IsSalesPriceIncludingCharges = item.IsSalesPriceIncludingCharges;
                            Products.IsSalesWithholdingTaxCalculated = item.IsSalesWithholdingTaxCalculated;
                            Products.IsShipAloneEnabled = item.IsShipAloneEnabled;
                            Products.IsUnitCostAutomaticallyUpdated = item.IsUnitCostAutomaticallyUpdated;
                            Products.IsUnitCostIncludingCharges = item.IsUnitCostIncludingCharges;
                            Products.IsUnitCostProductVariantSpecific = item.IsUnitCostProductVariantSpecific;
                            Products.ItemModelGroupId = item.ItemModelGroupId;
                            Products.MarginABCCode = item.MarginABCCode;
                            Products.MaximumCatchWeightQuantity = item.MaximumCatchWeightQuantity;
                            Products.MaximumPickQuantity = item.MaximumPickQuantity;
                            Products.MinimumCatchWeightQuantity = item.MinimumCatchWeightQuantity;
                            Products.NecessaryProductionWorkingTimeSchedulingPropertyId = item.NecessaryProductionWorkingTimeSchedulingPropertyId;
                            Products.NetProductWeight = item.NetProductWeight;
                            Products.PackageClassId = item.PackageClassId;
                            Products.PackingDutyQuantity = item.PackingDutyQuantity;
                            Products.PackingMaterialGroupId = item.PackingMaterialGroupId;
                            Products.PackSizeCategoryId = item.PackSizeCategoryId;
                            Products.PhysicalDimensionGroupId = item.PhysicalDimensionGroupId;
                            Products.PlanningFormulaItemNumber = item.PlanningFormulaItemNumber;
                            Products.PotencyBaseAttibuteTargetValue = item.PotencyBaseAttibuteTargetValue;
                            Products.PotencyBaseAttributeValueEntryEvent = item.PotencyBaseAttributeValueEntryEvent;
                            Products.PrimaryVendorAccountNumber = item.PrimaryVendorAccountNumber;
                            Products.ProductCoverageGroupId = item.ProductCoverageGroupId;
                            Products.ProductGroupId = item.ProductGroupId;
                            Products.ProductionConsumptionDensityConversionFactor = item.ProductionConsumptionDensityConversionFactor;
                            Products.ProductionConsumptionDepthConversionFactor = item.ProductionConsumptionDepthConversionFactor;
                            Products.ProductionConsumptionHeightConversionFactor = item.ProductionConsumptionHeightConversionFactor;
                            Products.ProductionConsumptionWidthConversionFactor = item.ProductionConsumptionWidthConversionFactor;
                            Products.ProductionGroupId = item.ProductionGroupId;
                            Products.ProductionPoolId = item.ProductionPoolId;
                            Products.ProductionType = item.ProductionType;
                            Products.ProductVolume = item.ProductVolume;
                            Products.ProjectCategoryId = item.ProjectCategoryId;
                            Products.PurchaseChargeProductGroupId = item.PurchaseChargeProductGroupId;
                            Products.PurchaseChargesQuantity = item.PurchaseChargesQuantity;
                            Products.PurchaseItemWithholdingTaxGroupCode = item.PurchaseItemWithholdingTaxGroupCode;
                            Products.PurchaseLineDiscountProductGroupCode = item.PurchaseLineDiscountProductGroupCode;
                            Products.PurchaseOverdeliveryPercentage = item.PurchaseOverdeliveryPercentage;
                            Products.PurchasePrice = item.PurchasePrice;
                            Products.PurchasePriceDate = item.PurchasePriceDate;
                            Products.PurchasePriceQuantity = item.PurchasePriceQuantity;
                            Products.PurchasePriceToleranceGroupId = item.PurchasePriceToleranceGroupId;
                            Products.PurchasePricingPrecision = item.PurchasePricingPrecision;
                            Products.PurchaseRebateProductGroupId = item.PurchaseRebateProductGroupId;
                            Products.PurchaseSalesTaxItemGroupCode = item.PurchaseSalesTaxItemGroupCode;
                            Products.PurchaseSupplementaryProductProductGroupId = item.PurchaseSupplementaryProductProductGroupId;
                            Products.PurchaseUnderdeliveryPercentage = item.PurchaseUnderdeliveryPercentage;
                            Products.PurchaseUnitSymbol = item.PurchaseUnitSymbol;
                            Products.RawMaterialPickingPrinciple = item.RawMaterialPickingPrinciple;
                            Products.RevenueABCCode = item.RevenueABCCode;
                            Products.SalesChargeProductGroupId = item.SalesChargeProductGroupId;
                            Products.SalesChargesQuantity = item.SalesChargesQuantity;
                            Products.SalesItemWithholdingTaxGroupCode = item.SalesItemWithholdingTaxGroupCode;
                            Products.SalesLineDiscountProductGroupCode = item.SalesLineDiscountProductGroupCode;
                            Products.SalesMultilineDiscountProductGroupCode = item.SalesMultilineDiscountProductGroupCode;
                            Products.SalesOverdeliveryPercentage = item.SalesOverdeliveryPercentage;
                            Products.SalesPrice = item.SalesPrice;
                            Products.SalesPriceCalculationChargesPercentage = item.SalesPriceCalculationChargesPercentage;
                            Products.SalesPriceCalculationContributionRatio = item.SalesPriceCalculationContributionRatio;
                            Products.SalesPriceCalculationModel = item.SalesPriceCalculationModel;
                            Products.SalesPriceDate = item.SalesPriceDate;
                            Products.SalesPriceQuantity = item.SalesPriceQuantity;
                            Products.SalesPricingPrecision = item.SalesPricingPrecision;
                            Products.SalesRebateProductGroupId = item.SalesRebateProductGroupId;
                            Products.SalesSalesTaxItemGroupCode = item.SalesSalesTaxItemGroupCode;
                            Products.SalesUnderdeliveryPercentage = item.SalesUnderdeliveryPercentage;
                            Products.SalesUnitSymbol = item.SalesUnitSymbol;
                            Products.ScaleIndicator = item.ScaleIndicator;
                            Products.SearchName = item.SearchName;
                            Products.SerialNumberGroupCode = item.SerialNumberGroupCode;
                            Products.ShelfAdvicePeriodDays = item.ShelfAdvicePeriodDays;
                            Products.ShelfLifePeriodDays = item.ShelfLifePeriodDays;
                            Products.ShippingAndReceivingSortOrderCode = item.ShippingAndReceivingSortOrderCode;
                            Products.StorageDimensionGroupName = item.StorageDimensionGroupName;
                            Products.TareProductWeight = item.TareProductWeight;
                            Products.TrackingDimensionGroupName = item.TrackingDimensionGroupName;
                            Products.TransferOrderOverdeliveryPercentage = item.TransferOrderOverdeliveryPercentage;
                            Products.TransferOrderUnderdeliveryPercentage = item.TransferOrderUnderdeliveryPercentage;
                            Products.UnitConversionSequenceGroupId = item.UnitConversionSequenceGroupId;
                            Products.UnitCost = item.UnitCost;
                            Products.UnitCostDate = item.UnitCostDate;
                            Products.UnitCostQuantity = item.UnitCostQuantity;
                            Products.ValueABCCode = item.ValueABCCode;
                            Products.VariableScrapPercentage = item.VariableScrapPercentage;
                            Products.VendorInvoiceLineMatchingPolicy = item.VendorInvoiceLineMatchingPolicy;
                            Products.WarehouseMobileDeviceDescriptionLine1 = item.WarehouseMobileDeviceDescriptionLine1;
                            Products.WarehouseMobileDeviceDescriptionLine2 = item.WarehouseMobileDeviceDescriptionLine2;
                            Products.WillInventoryIssueAutomaticallyReportAsFinished = item.WillInventoryIssueAutomaticallyReportAsFinished;
                            Products.WillInventoryReceiptIgnoreFlushingPrinciple = item.WillInventoryReceiptIgnoreFlushingPrinciple;
                            Products.WillPickingWorkbenchApplyBoxingLogic = item.WillPickingWorkbenchApplyBoxingLogic;
                            Products.WillTotalPurchaseDiscountCalculationIncludeProduct = item.WillTotalPurchaseDiscountCalculationIncludeProduct;
                            Products.WillTotalSalesDiscountCalculationIncludeProduct = item.WillTotalSalesDiscountCalculationIncludeProduct;
                            Products.WillWorkCenterPickingAllowNegativeInventory = item.WillWorkCenterPickingAllowNegativeInventory;
                            Products.YieldPercentage = item.YieldPercentage;
                            // Each match is marked modified, and all of them go in the single
                            // batch below.
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // Detaching every entity read for this row drops its pending update
                            // from the shared context, so the next row's batch contains only that
                            // row's own changes.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            // As with the other imports, false here does not mean nothing was saved; each
            // successful row was already committed by its own batch.
            if (ErrorMessage != "")
            {
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts formula headers with versions from the first worksheet, keyed by the row's
        /// company and FormulaId. Found records receive the row's item, site, dimension,
        /// batch-size, approval, validity and yield fields. That includes ManufacturedItemNumber
        /// and ProductionSiteId, which are not part of the lookup.
        /// </summary>
        public bool ImportFormulaHeader(string filePath, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<FormulaHeaderAndVersion>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // The lookup compares only company and FormulaId, so all records sharing the
                    // id in that company come back as matches. A null FormulaId reads the whole
                    // company instead.
                    var queryProduct = GetFormula(item.DataAreaId, item.FormulaId);
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        var dataServiceCollection = new DataServiceCollection<FormulaHeaderAndVersion>(dataContext);
                        var Products = new FormulaHeaderAndVersion();
                        // The row object is what gets queued, replacing the new instance made on
                        // the line above.
                        Products = item;
                        dataServiceCollection.Add(Products);
                        try
                        {
                            // One batch with one changeset per row keeps each header's insert
                            // atomic.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // The failed insert is removed from the context so it is not retried
                            // with the next row.
                            dataServiceCollection.Remove(Products);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {

                        // Wraps the matches for tracking; building this sends another request for
                        // the filtered query.
                        var dataServiceCollection = new DataServiceCollection<FormulaHeaderAndVersion>(queryProduct);
                        foreach (var Products in dataServiceCollection)
                        {
                            // FormulaId equals the matched value. The other fields overwrite every
                            // match with the same row values, so several records under one
                            // FormulaId end up with the same item, site and dates.
                            Products.FormulaId = item.FormulaId;
                            Products.ManufacturedItemNumber = item.ManufacturedItemNumber;
                            Products.ProductionSiteId = item.ProductionSiteId;
                            Products.ProductColorId = item.ProductColorId;
                            Products.ProductConfigurationId = item.ProductConfigurationId;
                            Products.ProductStyleId = item.ProductStyleId;
                            Products.ProductSizeId = item.ProductSizeId;
                            Products.BulkItemNumber = item.BulkItemNumber;
                            Products.ChangedDate = item.ChangedDate;
                            Products.FormulaBatchSize = item.FormulaBatchSize;
                            Products.FormulaBatchSizeMultiples = item.FormulaBatchSizeMultiples;
                            Products.FormulaName = item.FormulaName;
                            Products.FromQuantity = item.FromQuantity;
                            Products.IsActive = item.IsActive;
                            Products.IsApproved = item.IsApproved;
                            Products.IsCoProductQuantityVariationAllowed = item.IsCoProductQuantityVariationAllowed;
                            Products.IsTotalCostAllocationUsed = item.IsTotalCostAllocationUsed;
                            Products.ValidFromDate = item.ValidFromDate;
                            Products.WillCostCalculationIncludeVersion = item.WillCostCalculationIncludeVersion;
                            Products.YieldPercentage = item.YieldPercentage;
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            // All matches of the row are updated in one changeset.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // Detaching the records read for this row keeps their failed updates
                            // out of later saves.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error only, split into lines at each @.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts formula lines from the first worksheet, keyed by company, FormulaId and
        /// LineCreationSequenceNumber. Both paths overwrite DataAreaId with a fixed company literal
        /// before saving. The lookup, though, used the row's own DataAreaId, so when a row names
        /// another company the search and the save use different companies.
        /// </summary>
        public bool ImportFormulaLine(string filePath, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<FormulaLine>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // The row's DataAreaId, FormulaId and sequence number form the lookup; the
                    // company is only replaced afterwards.
                    var queryProduct = GetFormulaLine(item.DataAreaId, item.FormulaId, item.LineCreationSequenceNumber);
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        var dataServiceCollection = new DataServiceCollection<FormulaLine>(dataContext);
                        var Products = new FormulaLine();
                        // item itself becomes the queued entity, and its DataAreaId is overwritten
                        // before it is added, so the insert carries the fixed company whatever the
                        // sheet said.
                        Products = item;
                        Products.DataAreaId = "SYTEVAN";
                        dataServiceCollection.Add(Products);
                        try
                        {
                            // Each row is inserted in its own changeset.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // The failed line is taken back out of the context so the next save
                            // does not resend it.
                            dataServiceCollection.Remove(Products);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {
                        // The matches are wrapped for tracking; this enumerates the lookup again.
                        var dataServiceCollection = new DataServiceCollection<FormulaLine>(queryProduct);
                        foreach (var Products in dataServiceCollection)
                        {
                            Products.FormulaId = item.FormulaId;
                            // FormulaId and LineCreationSequenceNumber are written back with the
                            // values they were matched on. ItemNumber, LineNumber and the other
                            // fields, which are not lookup terms, can change.
                            Products.LineCreationSequenceNumber = item.LineCreationSequenceNumber;
                            Products.CatchWeightQuantity = item.CatchWeightQuantity;
                            Products.ConstantScrapQuantity = item.ConstantScrapQuantity;
                            Products.ConsumptionCalculationConstant = item.ConsumptionCalculationConstant;
                            Products.ConsumptionCalculationMethod = item.ConsumptionCalculationMethod;
                            Products.ConsumptionSiteId = item.ConsumptionSiteId;
                            Products.ConsumptionType = item.ConsumptionType;
                            Products.ConsumptionWarehouseId = item.ConsumptionWarehouseId;
                            Products.FlushingPrinciple = item.FlushingPrinciple;
                            Products.FormulaQuantityPercentage = item.FormulaQuantityPercentage;
                            Products.IsConsumedAtOperationComplete = item.IsConsumedAtOperationComplete;
                            Products.IsPercentageControlled = item.IsPercentageControlled;
                            Products.IsResourceConsumptionUsed = item.IsResourceConsumptionUsed;
                            Products.IsScalable = item.IsScalable;
                            Products.ItemNumber = item.ItemNumber;
                            Products.LineNumber = item.LineNumber;
                            Products.LineType = item.LineType;
                            Products.PhysicalProductDensity = item.PhysicalProductDensity;
                            Products.PhysicalProductDepth = item.PhysicalProductDepth;
                            Products.PhysicalProductHeight = item.PhysicalProductHeight;
                            Products.PhysicalProductWidth = item.PhysicalProductWidth;
                            Products.PositionNumber = item.PositionNumber;
                            Products.ProductColorId = item.ProductColorId;
                            Products.ProductConfigurationId = item.ProductConfigurationId;
                            Products.ProductSizeId = item.ProductSizeId;
                            Products.ProductStyleId = item.ProductStyleId;
                            Products.ProductUnitSymbol = item.ProductUnitSymbol;
                            Products.Quantity = item.Quantity;
                            Products.QuantityDenominator = item.QuantityDenominator;
                            Products.QuantityRoundingUpMultiples = item.QuantityRoundingUpMultiples;
                            Products.RoundingUpMethod = item.RoundingUpMethod;
                            Products.RouteOperationNumber = item.RouteOperationNumber;
                            Products.SubBOMId = item.SubBOMId;
                            Products.SubRouteId = item.SubRouteId;
                            Products.SubstitutionGroupId = item.SubstitutionGroupId;
                            Products.ValidFromDate = item.ValidFromDate;
                            Products.ValidToDate = item.ValidToDate;
                            Products.VariableScrapPercentage = item.VariableScrapPercentage;
                            Products.VendorAccountNumber = item.VendorAccountNumber;
                            Products.WillCostCalculationIncludeLine = item.WillCostCalculationIncludeLine;
                            Products.WillManufacturedItemInheritBatchAttributes = item.WillManufacturedItemInheritBatchAttributes;
                            Products.WillManufacturedItemInheritShelfLifeDates = item.WillManufacturedItemInheritShelfLifeDates;
                            // The update also forces the fixed company onto each matched line
                            // before marking it modified.
                            Products.DataAreaId = "SYTEVAN";
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            // All matched lines of the row go in one changeset.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // Detaching the lines read for this row keeps their failed changes
                            // from being sent again.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Reports the number of failed rows and the last error text.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts co-product lines from the first worksheet, using the six-part key of
        /// GetCoProduct. Insert forces DataAreaId to a fixed company literal. Update copies the key
        /// values, dimensions and quantity and rounding fields, and leaves DataAreaId as read.
        /// </summary>
        public bool ImportCoProduct(string filePath, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<CoProduct>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // All six key parts of the row go into the filter. A null FormulaId instead
                    // reads every co-product of the company, and the row then goes to the update
                    // branch if any exist.
                    var queryProduct = GetCoProduct(item.DataAreaId, item.FormulaId, item.LineNumber, item.VersionManufacturedItemNumber, item.VersionProductionSiteId, item.ItemNumber);
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        var dataServiceCollection = new DataServiceCollection<CoProduct>(dataContext);
                        var Products = new CoProduct();
                        Products = item;
                        // The fixed company replaces the row's own value before the insert is
                        // queued.
                        Products.DataAreaId = "SYTEVAN";
                        dataServiceCollection.Add(Products);
                        try
                        {
                            // One changeset per co-product row.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // The failed insert leaves the context here, so later rows save
                            // cleanly.
                            dataServiceCollection.Remove(Products);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {
                        // The matches are wrapped for tracking; this sends another request.
                        var dataServiceCollection = new DataServiceCollection<CoProduct>(queryProduct);
                        foreach (var Products in dataServiceCollection)
                        {
                            Products.FormulaId = item.FormulaId;
                            // LineNumber, VersionManufacturedItemNumber, FormulaId and ItemNumber
                            // were all filter terms, so writing them back leaves them as they
                            // were. VersionProductionSiteId is a filter term that is not written.
                            Products.LineNumber = item.LineNumber;
                            Products.VersionManufacturedItemNumber = item.VersionManufacturedItemNumber;
                            Products.ItemNumber = item.ItemNumber;
                            Products.ProductColorId = item.ProductColorId;
                            Products.ProductConfigurationId = item.ProductConfigurationId;
                            Products.ProductSizeId = item.ProductSizeId;
                            Products.ProductStyleId = item.ProductStyleId;
                            Products.Quantity = item.Quantity;
                            Products.QuantityDenominator = item.QuantityDenominator;
                            Products.QuantityRoundingUpMultiples = item.QuantityRoundingUpMultiples;
                            Products.RoundingUpMethod = item.RoundingUpMethod;
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            // All matches of the row go in one changeset.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // Detach drops the failed updates from the shared context.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error, as in the other imports.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts co-product prices from the first worksheet, keyed by company, co-product number,
        /// account relation, item, price relation and unit. Found records receive the date range,
        /// price, quantity range, remark and the fixed company literal. New rows are inserted as
        /// read from the sheet, with their own DataAreaId.
        /// </summary>
        public bool ImportCoProductPrice(string filePath, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            using (ExcelPackage excelPackage = new ExcelPackage(new System.IO.FileInfo(filePath)))
            {
                excelPackage.Compatibility.IsWorksheets1Based = true;
                var worksheet = excelPackage.Workbook.Worksheets[1];
                var data = ExcelToListHelper.ImportExcelToList<CoProductPrice>(worksheet);
                var dataCount = data.Count();

                foreach (var item in data)
                {
                    // Relation is passed as the row's nullable enum; an empty one becomes
                    // PriceType'' in the filter.
                    var queryProduct = GetCoProductPrice(item.DataAreaId, item.CoProductNumber, item.AccountRelation, item.ItemId, item.Relation, item.UnitId);
                    var products = queryProduct.ToList();
                    if (queryProduct.Count() == 0)
                    {
                        var dataServiceCollection = new DataServiceCollection<CoProductPrice>(dataContext);
                        var Products = new CoProductPrice();
                        // The row object is what gets inserted; the instance created above is
                        // replaced.
                        Products = item;
                        dataServiceCollection.Add(Products);
                        try
                        {
                            // One changeset per price row.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("created ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            // Takes the failed price back out of the context.
                            dataServiceCollection.Remove(Products);
                            ErrorMessage = ex.Message + ex.InnerException;
                        }
                    }
                    else
                    {
                        // The matches are wrapped for tracking; building this enumerates the
                        // lookup again.
                        var dataServiceCollection = new DataServiceCollection<CoProductPrice>(queryProduct);
                        foreach (var Products in dataServiceCollection)
                        {
                            Products.CoProductNumber = item.CoProductNumber;
                            Products.AccountRelation = item.AccountRelation;
                            Products.ItemId = item.ItemId;
                            // FromDate is not a lookup term, so a sheet row with a new start date
                            // replaces the stored date on the matched record instead of adding
                            // another price.
                            Products.FromDate = item.FromDate;
                            Products.Relation = item.Relation;
                            Products.UnitId = item.UnitId;
                            Products.InventDimId = item.InventDimId;
                            Products.ItemCode = item.ItemCode;
                            Products.Price = item.Price;
                            Products.PriceUnit = item.PriceUnit;
                            Products.QuantityAmountFrom = item.QuantityAmountFrom;
                            Products.QuantityAmountTo = item.QuantityAmountTo;
                            Products.Remark = item.Remark;
                            Products.ToDate = item.ToDate;
                            // Unlike the insert branch, the update forces the fixed company onto
                            // each match.
                            Products.DataAreaId = "SYTEVAN";
                            dataContext.UpdateObject(Products);
                        }
                        try
                        {
                            // All matches of the row go in one changeset.
                            dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                            Console.WriteLine("Updated ok");
                        }
                        catch (Exception ex)
                        {
                            count++;
                            ErrorMessage = ex.Message + ex.InnerException;
                            // Detaches the records whose update failed.
                            foreach (var product in products)
                            {
                                dataContext.Detach(product);
                            }
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error text, split into lines at @.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts shared products from an array, with the same lookup by ProductNumber and the
        /// same copied fields as the file version. The path is chosen by the isExists extension on
        /// the lookup result, and the products list needed by the update catch is taken only on the
        /// update path.
        /// </summary>
        public bool ImportProducts(ProductV2[] ProductV2, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            // ToList copies the array into a list; a null array throws here before any row is
            // touched.
            var items = ProductV2.ToList();

            foreach (var item in items)
            {
                var queryProduct = GetProducts(item.ProductNumber);
                // A false result sends the row down the insert branch, so a row is inserted
                // whenever its lookup yields nothing.
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<ProductV2>(dataContext);
                    var Products = new ProductV2();
                    // The caller's array element itself is queued, so that object becomes tracked
                    // by the shared context.
                    Products = item;
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // Each insert goes in its own changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // Removing the failed product from the collection takes it out of the
                        // context again.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list is taken before the tracking collection is built, and the catch
                    // detaches exactly these entities.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<ProductV2>(queryProduct);

                    foreach (var Products in dataServiceCollection)
                    {
                        Products.AreIdenticalConfigurationsAllowed = item.AreIdenticalConfigurationsAllowed;
                        Products.HarmonizedSystemCode = item.HarmonizedSystemCode;
                        Products.IsAutomaticVariantGenerationEnabled = item.IsAutomaticVariantGenerationEnabled;
                        Products.IsCatchWeightProduct = item.IsCatchWeightProduct;
                        Products.IsProductVariantUnitConversionEnabled = item.IsProductVariantUnitConversionEnabled;
                        Products.NMFCCode = item.NMFCCode;
                        Products.ProductColorGroupId = item.ProductColorGroupId;
                        Products.ProductDescription = item.ProductDescription;
                        Products.ProductDimensionGroupName = item.ProductDimensionGroupName;
                        Products.ProductName = item.ProductName;
                        Products.ProductSearchName = item.ProductSearchName;
                        Products.ProductSizeGroupId = item.ProductSizeGroupId;
                        Products.ProductStyleGroupId = item.ProductStyleGroupId;
                        Products.RetailProductCategoryName = item.RetailProductCategoryName;
                        Products.STCCCode = item.STCCCode;
                        Products.StorageDimensionGroupName = item.StorageDimensionGroupName;
                        Products.TrackingDimensionGroupName = item.TrackingDimensionGroupName;
                        // Marks each match modified for the batch below.
                        dataContext.UpdateObject(Products);
                    }
                    try
                    {
                        // One batch per row covers all its matches.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // The detach keeps this row's failed changes out of the next save.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // The return value is false if any row failed, even though the other rows were
                // already saved one by one.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts released products from an array. Unlike the file version, the insert path builds
        /// a fresh entity, adds it to the tracked collection before setting its fields, and saves
        /// with PostOnlySetProperties. The update path copies fields only to matches whose company
        /// equals the row's, ignoring letter case.
        /// </summary>
        public bool ImportReleasedProducts(ReleasedProductV2[] ReleasedProductV2, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            var items = ReleasedProductV2.ToList();

            foreach (var item in items)
            {
                // The row's company and item number form the lookup; a null ItemNumber reads the
                // whole company.
                var queryProduct = GetReleasedProducts(item.DataAreaId, item.ItemNumber);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<ReleasedProductV2>(dataContext);

                    // The new entity is added while still empty, so the collection sees each
                    // assignment below. The save option then posts exactly those properties, and
                    // any field of ReleasedProductV2 not assigned here is left to the service's
                    // default.
                    var Products = new ReleasedProductV2();
                    dataServiceCollection.Add(Products);
                    Products.ItemNumber = item.ItemNumber;
                    Products.AlternativeItemNumber = item.AlternativeItemNumber;
                    Products.AlternativeProductColorId = item.AlternativeProductColorId;
                    Products.AlternativeProductConfigurationId = item.AlternativeProductConfigurationId;
                    Products.AlternativeProductSizeId = item.AlternativeProductSizeId;
                    Products.AlternativeProductStyle = item.AlternativeProductStyle;
                    Products.AlternativeProductUsageCondition = item.AlternativeProductUsageCondition;
                    Products.ApprovedVendorCheckMethod = item.ApprovedVendorCheckMethod;
                    Products.AreTransportationManagementProcessesEnabled = item.AreTransportationManagementProcessesEnabled;
                    Products.ArrivalHandlingTime = item.ArrivalHandlingTime;
                    Products.BaseSalesPriceSource = item.BaseSalesPriceSource;
                    Products.BatchMergeDateCalculationMethod = item.BatchMergeDateCalculationMethod;
                    Products.BatchNumberGroupCode = item.BatchNumberGroupCode;
                    Products.BestBeforePeriodDays = item.BestBeforePeriodDays;
                    Products.BOMUnitSymbol = item.BOMUnitSymbol;
                    Products.BELRELIO_ArtWorkNo = item.BELRELIO_ArtWorkNo;
                    Products.BELRELIO_Brand = item.BELRELIO_Brand;
                    Products.BELRELIO_Cellular = item.BELRELIO_Cellular;
                    Products.BELRELIO_Class = item.BELRELIO_Class;
                    Products.BELRELIO_Drape = item.BELRELIO_Drape;
                    Products.BELRELIO_FileType = item.BELRELIO_FileType;
                    Products.BELRELIO_Fill = item.BELRELIO_Fill;
                    Products.BELRELIO_FilmNo = item.BELRELIO_FilmNo;
                    Products.BELRELIO_FinishedSize = item.BELRELIO_FinishedSize;
                    Products.BELRELIO_FullSize = item.BELRELIO_FullSize;
                    Products.BELRELIO_No = item.BELRELIO_No;
                    Products.BELRELIO_PackagingGroupId = item.BELRELIO_PackagingGroupId;
                    Products.BELRELIO_PackagingSize = item.BELRELIO_PackagingSize;
                    Products.BELRELIO_Packing = item.BELRELIO_Packing;
                    Products.BELRELIO_Printing = item.BELRELIO_Printing;
                    Products.BELRELIO_PrintingSolution = item.BELRELIO_PrintingSolution;
                    Products.BELRELIO_PrintPlaning = item.BELRELIO_PrintPlaning;
                    Products.BELRELIO_PrintProduction = item.BELRELIO_PrintProduction;
                    Products.BELRELIO_PrintSales = item.BELRELIO_PrintSales;
                    Products.BELRELIO_Promote = item.BELRELIO_Promote;
                    Products.BELRELIO_PromoteOption = item.BELRELIO_PromoteOption;
                    Products.BELRELIO_RefItemId = item.BELRELIO_RefItemId;
                    Products.BELRELIO_SaleUnitId = item.BELRELIO_SaleUnitId;
                    Products.BELRELIO_TypeOfPK = item.BELRELIO_TypeOfPK;
                    Products.BELRELIO_ZipCodeSorting = item.BELRELIO_ZipCodeSorting;
                    Products.BuyerGroupId = item.BuyerGroupId;
                    Products.CarryingCostABCCode = item.CarryingCostABCCode;
                    Products.CatchWeightUnitSymbol = item.CatchWeightUnitSymbol;
                    Products.CommissionProductGroupId = item.CommissionProductGroupId;
                    // The insert path writes several fields that the update path below never
                    // touches, among them commodity code, customs description, the product filter
                    // codes and the custom-prefixed fields.
                    Products.CommodityCodeId = item.CommodityCodeId;
                    Products.ConstantScrapQuantity = item.ConstantScrapQuantity;
                    Products.CostCalculationGroupId = item.CostCalculationGroupId;
                    Products.CostChargesQuantity = item.CostChargesQuantity;
                    Products.CostGroupId = item.CostGroupId;
                    Products.CustomsDescription = item.CustomsDescription;
                    Products.DefaultDirectDeliveryWarehouse = item.DefaultDirectDeliveryWarehouse;
                    Products.DefaultLedgerDimensionDisplayValue = item.DefaultLedgerDimensionDisplayValue;
                    Products.DefaultOrderType = item.DefaultOrderType;
                    Products.DefaultProductColorId = item.DefaultProductColorId;
                    Products.DefaultProductConfigurationId = item.DefaultProductConfigurationId;
                    Products.DefaultProductSizeId = item.DefaultProductSizeId;
                    Products.DefaultProductStyleId = item.DefaultProductStyleId;
                    Products.DefaultReceivingQuantity = item.DefaultReceivingQuantity;
                    Products.FirstProductFilterCode = item.FirstProductFilterCode;
                    Products.FirstProductFilterGroupId = item.FirstProductFilterGroupId;
                    Products.FixedCostCharges = item.FixedCostCharges;
                    Products.FixedPurchasePriceCharges = item.FixedPurchasePriceCharges;
                    Products.FixedSalesPriceCharges = item.FixedSalesPriceCharges;
                    Products.FlushingPrinciple = item.FlushingPrinciple;
                    Products.FourthProductFilterCode = item.FourthProductFilterCode;
                    Products.FreightAllocationGroupId = item.FreightAllocationGroupId;
                    Products.Vallemex_CustAccount = item.Vallemex_CustAccount;
                    Products.Vallemex_MainCustomer = item.Vallemex_MainCustomer;
                    Products.VALLEMEX_Postalbranch = item.VALLEMEX_Postalbranch;
                    Products.VALLEMEX_Postalnumber = item.VALLEMEX_Postalnumber;
                    Products.Vallemex_TransportType = item.Vallemex_TransportType;
                    Products.GrossDepth = item.GrossDepth;
                    Products.GrossProductHeight = item.GrossProductHeight;
                    Products.GrossProductWidth = item.GrossProductWidth;
                    Products.IntrastatCommodityCode = item.IntrastatCommodityCode;
                    Products.InventoryCountingReasonCodePolicyName = item.InventoryCountingReasonCodePolicyName;
                    Products.InventoryReservationHierarchyName = item.InventoryReservationHierarchyName;
                    Products.InventoryUnitSymbol = item.InventoryUnitSymbol;
                    Products.IsCatchWeightProduct = item.IsCatchWeightProduct;
                    Products.IsDeliveredDirectly = item.IsDeliveredDirectly;
                    Products.IsIntercompanyPurchaseUsageBlocked = item.IsIntercompanyPurchaseUsageBlocked;
                    Products.IsIntercompanySalesUsageBlocked = item.IsIntercompanySalesUsageBlocked;
                    Products.IsPhantom = item.IsPhantom;
                    Products.IsPurchasePriceAutomaticallyUpdated = item.IsPurchasePriceAutomaticallyUpdated;
                    Products.IsPurchasePriceIncludingCharges = item.IsPurchasePriceIncludingCharges;
                    Products.IsPurchaseWithholdingTaxCalculated = item.IsPurchaseWithholdingTaxCalculated;
                    Products.IsSalesPriceIncludingCharges = item.IsSalesPriceIncludingCharges;
                    Products.IsSalesWithholdingTaxCalculated = item.IsSalesWithholdingTaxCalculated;
                    Products.IsShipAloneEnabled = item.IsShipAloneEnabled;
                    Products.IsUnitCostAutomaticallyUpdated = item.IsUnitCostAutomaticallyUpdated;
                    Products.IsUnitCostIncludingCharges = item.IsUnitCostIncludingCharges;
                    Products.IsUnitCostProductVariantSpecific = item.IsUnitCostProductVariantSpecific;
                    Products.ItemModelGroupId = item.ItemModelGroupId;
                    Products.ItemOverUnderdeliveryToleranceGroupId = item.ItemOverUnderdeliveryToleranceGroupId;
                    Products.LandedCostTypeGroupId = item.LandedCostTypeGroupId;
                    Products.LowerWarrantablePriceRangeLimit = item.LowerWarrantablePriceRangeLimit;
                    Products.MarginABCCode = item.MarginABCCode;
                    Products.MaximumCatchWeightQuantity = item.MaximumCatchWeightQuantity;
                    Products.MaximumPickQuantity = item.MaximumPickQuantity;
                    Products.MinimumCatchWeightQuantity = item.MinimumCatchWeightQuantity;
                    Products.NecessaryProductionWorkingTimeSchedulingPropertyId = item.NecessaryProductionWorkingTimeSchedulingPropertyId;
                    Products.NetProductWeight = item.NetProductWeight;
                    Products.PackageClassId = item.PackageClassId;
                    Products.PackingDutyQuantity = item.PackingDutyQuantity;
                    Products.PackingMaterialGroupId = item.PackingMaterialGroupId;
                    Products.PackSizeCategoryId = item.PackSizeCategoryId;
                    Products.PhysicalDimensionGroupId = item.PhysicalDimensionGroupId;
                    Products.PlanningFormulaItemNumber = item.PlanningFormulaItemNumber;
                    Products.PotencyBaseAttibuteTargetValue = item.PotencyBaseAttibuteTargetValue;
                    Products.PotencyBaseAttributeValueEntryEvent = item.PotencyBaseAttributeValueEntryEvent;
                    Products.PrimaryVendorAccountNumber = item.PrimaryVendorAccountNumber;
                    Products.Prism_ControlBarcode = item.Prism_ControlBarcode;
                    Products.Prism_GradeCode = item.Prism_GradeCode;
                    Products.Prism_MoldSize = item.Prism_MoldSize;
                    Products.Prism_QtyCut = item.Prism_QtyCut;
                    Products.Prism_QTYLayout = item.Prism_QTYLayout;
                    Products.Prism_Width = item.Prism_Width;
                    Products.ProductCoverageGroupId = item.ProductCoverageGroupId;
                    Products.ProductDimensionGroupName = item.ProductDimensionGroupName;
                    Products.ProductGroupId = item.ProductGroupId;
                    Products.ProductionConsumptionDensityConversionFactor = item.ProductionConsumptionDensityConversionFactor;
                    Products.ProductionConsumptionDepthConversionFactor = item.ProductionConsumptionDepthConversionFactor;
                    Products.ProductionConsumptionHeightConversionFactor = item.ProductionConsumptionHeightConversionFactor;
                    Products.ProductionConsumptionWidthConversionFactor = item.ProductionConsumptionWidthConversionFactor;
                    Products.ProductionGroupId = item.ProductionGroupId;
                    Products.ProductionPoolId = item.ProductionPoolId;
                    Products.ProductionType = item.ProductionType;
                    Products.ProductLifecycleStateId = item.ProductLifecycleStateId;
                    // ProductNumber is set only on insert; the update branch leaves it as stored.
                    Products.ProductNumber = item.ProductNumber;
                    Products.ProductVolume = item.ProductVolume;
                    Products.ProjectCategoryId = item.ProjectCategoryId;
                    Products.PurchaseChargeProductGroupId = item.PurchaseChargeProductGroupId;
                    Products.PurchaseChargesQuantity = item.PurchaseChargesQuantity;
                    Products.PurchaseItemWithholdingTaxGroupCode = item.PurchaseItemWithholdingTaxGroupCode;
                    Products.PurchaseLineDiscountProductGroupCode = item.PurchaseLineDiscountProductGroupCode;
                    Products.PurchaseMultilineDiscountProductGroupCode = item.PurchaseMultilineDiscountProductGroupCode;
                    Products.PurchaseOverdeliveryPercentage = item.PurchaseOverdeliveryPercentage;
                    Products.PurchasePrice = item.PurchasePrice;
                    Products.PurchasePriceDate = item.PurchasePriceDate;
                    Products.PurchasePriceQuantity = item.PurchasePriceQuantity;
                    Products.PurchasePriceToleranceGroupId = item.PurchasePriceToleranceGroupId;
                    Products.PurchasePricingPrecision = item.PurchasePricingPrecision;
                    Products.PurchaseRebateProductGroupId = item.PurchaseRebateProductGroupId;
                    Products.PurchaseSalesTaxItemGroupCode = item.PurchaseSalesTaxItemGroupCode;
                    Products.PurchaseSupplementaryProductProductGroupId = item.PurchaseSupplementaryProductProductGroupId;
                    Products.PurchaseUnderdeliveryPercentage = item.PurchaseUnderdeliveryPercentage;
                    Products.PurchaseUnitSymbol = item.PurchaseUnitSymbol;
                    Products.RawMaterialPickingPrinciple = item.RawMaterialPickingPrinciple;
                    Products.RevenueABCCode = item.RevenueABCCode;
                    Products.RevRecBundle = item.RevRecBundle;
                    Products.RevRecExcludeFromCarveOut = item.RevRecExcludeFromCarveOut;
                    Products.RevRecMedianPrice = item.RevRecMedianPrice;
                    Products.RevRecMedianPriceMaximumTolerance = item.RevRecMedianPriceMaximumTolerance;
                    Products.RevRecMedianPriceMinimumTolerance = item.RevRecMedianPriceMinimumTolerance;
                    Products.RevRecRevenueRecognitionEnabled = item.RevRecRevenueRecognitionEnabled;
                    Products.RevRecRevenueType = item.RevRecRevenueType;
                    Products.SalesChargeProductGroupId = item.SalesChargeProductGroupId;
                    Products.SalesChargesQuantity = item.SalesChargesQuantity;
                    Products.SalesItemWithholdingTaxGroupCode = item.SalesItemWithholdingTaxGroupCode;
                    Products.SalesLineDiscountProductGroupCode = item.SalesLineDiscountProductGroupCode;
                    Products.SalesMultilineDiscountProductGroupCode = item.SalesMultilineDiscountProductGroupCode;
                    Products.SalesOverdeliveryPercentage = item.SalesOverdeliveryPercentage;
                    Products.SalesPrice = item.SalesPrice;
                    Products.SalesPriceCalculationChargesPercentage = item.SalesPriceCalculationChargesPercentage;
                    Products.SalesPriceCalculationContributionRatio = item.SalesPriceCalculationContributionRatio;
                    Products.SalesPriceCalculationModel = item.SalesPriceCalculationModel;
                    Products.SalesPriceDate = item.SalesPriceDate;
                    Products.SalesPriceQuantity = item.SalesPriceQuantity;
                    Products.SalesPricingPrecision = item.SalesPricingPrecision;
                    Products.SalesRebateProductGroupId = item.SalesRebateProductGroupId;
                    Products.SalesSalesTaxItemGroupCode = item.SalesSalesTaxItemGroupCode;
                    Products.SalesSupplementaryProductProductGroupId = item.SalesSupplementaryProductProductGroupId;
                    Products.SalesUnderdeliveryPercentage = item.SalesUnderdeliveryPercentage;
                    Products.SalesUnitSymbol = item.SalesUnitSymbol;
                    Products.ScaleIndicator = item.ScaleIndicator;
                    Products.SearchName = item.SearchName;
                    Products.SecondProductFilterCode = item.SecondProductFilterCode;
                    Products.SecondProductFilterGroupId = item.SecondProductFilterGroupId;
                    Products.SerialNumberGroupCode = item.SerialNumberGroupCode;
                    Products.ServiceType = item.ServiceType;
                    Products.ShelfAdvicePeriodDays = item.ShelfAdvicePeriodDays;
                    Products.ShelfLifePeriodDays = item.ShelfLifePeriodDays;
                    Products.ShippingAndReceivingSortOrderCode = item.ShippingAndReceivingSortOrderCode;
                    Products.StorageDimensionGroupName = item.StorageDimensionGroupName;
                    Products.TareProductWeight = item.TareProductWeight;
                    Products.TaxRateType = item.TaxRateType;
                    Products.ThirdProductFilterCode = item.ThirdProductFilterCode;
                    Products.TrackingDimensionGroupName = item.TrackingDimensionGroupName;
                    Products.TransferOrderLandedCostGroupId = item.TransferOrderLandedCostGroupId;
                    Products.TransferOrderOverdeliveryPercentage = item.TransferOrderOverdeliveryPercentage;
                    Products.TransferOrderUnderdeliveryPercentage = item.TransferOrderUnderdeliveryPercentage;
                    Products.UnitConversionSequenceGroupId = item.UnitConversionSequenceGroupId;
                    Products.UnitCost = item.UnitCost;
                    Products.UnitCostDate = item.UnitCostDate;
                    Products.UnitCostQuantity = item.UnitCostQuantity;
                    Products.UpdateProductVariantLifecycleState = item.UpdateProductVariantLifecycleState;
                    Products.UpperWarrantablePriceRangeLimit = item.UpperWarrantablePriceRangeLimit;
                    Products.ValueABCCode = item.ValueABCCode;
                    Products.VariableScrapPercentage = item.VariableScrapPercentage;
                    Products.VendorInvoiceLineMatchingPolicy = item.VendorInvoiceLineMatchingPolicy;
                    Products.VoyageArrivalGroupId = item.VoyageArrivalGroupId;
                    Products.WarehouseMobileDeviceDescriptionLine1 = item.WarehouseMobileDeviceDescriptionLine1;
                    Products.WarehouseMobileDeviceDescriptionLine2 = item.WarehouseMobileDeviceDescriptionLine2;
                    Products.WarehouseReleaseSalesUnitRestricted = item.WarehouseReleaseSalesUnitRestricted;
                    Products.WarrantablePriceRangeBaseType = item.WarrantablePriceRangeBaseType;
                    Products.WarrantyDurationTime = item.WarrantyDurationTime;
                    Products.WarrantyDurationTimeUnit = item.WarrantyDurationTimeUnit;
                    Products.WillInventoryIssueAutomaticallyReportAsFinished = item.WillInventoryIssueAutomaticallyReportAsFinished;
                    Products.WillInventoryReceiptIgnoreFlushingPrinciple = item.WillInventoryReceiptIgnoreFlushingPrinciple;
                    Products.WillPickingWorkbenchApplyBoxingLogic = item.WillPickingWorkbenchApplyBoxingLogic;
                    Products.WillTotalPurchaseDiscountCalculationIncludeProduct = item.WillTotalPurchaseDiscountCalculationIncludeProduct;
                    Products.WillTotalSalesDiscountCalculationIncludeProduct = item.WillTotalSalesDiscountCalculationIncludeProduct;
                    Products.WillWorkCenterPickingAllowNegativeInventory = item.WillWorkCenterPickingAllowNegativeInventory;
                    Products.YieldPercentage = item.YieldPercentage;
                    // DataAreaId is set like every other property, so the company goes in with the
                    // other observed values.
                    Products.DataAreaId = item.DataAreaId;
                    try
                    {
                        // PostOnlySetProperties posts only the properties changed since the entity
                        // entered the collection. No other save in this class uses it.
                        dataContext.SaveChanges(SaveChangesOptions.PostOnlySetProperties);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is removed, which takes it out of the shared context
                        // before the next row.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // Listed before the collection is built; the catch detaches these entities.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<ReleasedProductV2>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // Only matches whose DataAreaId equals the row's after ToUpper are
                        // changed, so C1 and c1 count as the same company. Both values must be
                        // non-null, since ToUpper is called on each outside any try.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.AlternativeItemNumber = item.AlternativeItemNumber;
                            Products.AlternativeProductColorId = item.AlternativeProductColorId;
                            Products.AlternativeProductConfigurationId = item.AlternativeProductConfigurationId;
                            Products.AlternativeProductSize = item.AlternativeProductSize;
                            Products.AlternativeProductSizeId = item.AlternativeProductSizeId;
                            Products.AlternativeProductStyle = item.AlternativeProductStyle;
                            Products.AlternativeProductStyleId = item.AlternativeProductStyleId;
                            Products.AlternativeProductUsageCondition = item.AlternativeProductUsageCondition;
                            Products.ApprovedVendorCheckMethod = item.ApprovedVendorCheckMethod;
                            Products.ApproximateSalesTaxPercentage = item.ApproximateSalesTaxPercentage;
                            Products.ArrivalHandlingTime = item.ArrivalHandlingTime;
                            Products.BaseSalesPriceSource = item.BaseSalesPriceSource;
                            Products.BatchMergeDateCalculationMethod = item.BatchMergeDateCalculationMethod;
                            Products.BatchNumberGroupCode = item.BatchNumberGroupCode;
                            Products.BestBeforePeriodDays = item.BestBeforePeriodDays;
                            Products.BOMUnitSymbol = item.BOMUnitSymbol;
                            Products.BELRELIO_ArtWorkNo = item.BELRELIO_ArtWorkNo;
                            Products.BELRELIO_Brand = item.BELRELIO_Brand;
                            Products.BELRELIO_Cellular = item.BELRELIO_Cellular;
                            Products.BELRELIO_Class = item.BELRELIO_Class;
                            Products.BELRELIO_Drape = item.BELRELIO_Drape;
                            Products.BELRELIO_FileType = item.BELRELIO_FileType;
                            Products.BELRELIO_Fill = item.BELRELIO_Fill;
                            Products.BELRELIO_FilmNo = item.BELRELIO_FilmNo;
                            Products.BELRELIO_FinishedSize = item.BELRELIO_FinishedSize;
                            Products.BELRELIO_FullSize = item.BELRELIO_FullSize;
                            Products.BELRELIO_No = item.BELRELIO_No;
                            Products.BELRELIO_PackagingGroupId = item.BELRELIO_PackagingGroupId;
                            Products.BELRELIO_PackagingSize = item.BELRELIO_PackagingSize;
                            Products.BELRELIO_Packing = item.BELRELIO_Packing;
                            Products.BELRELIO_Printing = item.BELRELIO_Printing;
                            Products.BELRELIO_PrintingSolution = item.BELRELIO_PrintingSolution;
                            Products.BELRELIO_PrintPlaning = item.BELRELIO_PrintPlaning;
                            Products.BELRELIO_PrintProduction = item.BELRELIO_PrintProduction;
                            Products.BELRELIO_PrintSales = item.BELRELIO_PrintSales;
                            Products.BELRELIO_Promote = item.BELRELIO_Promote;
                            Products.BELRELIO_PromoteOption = item.BELRELIO_PromoteOption;
                            Products.BELRELIO_RefItemId = item.BELRELIO_RefItemId;
                            Products.BELRELIO_SaleUnitId = item.BELRELIO_SaleUnitId;
                            Products.BELRELIO_TypeOfPK = item.BELRELIO_TypeOfPK;
                            Products.BELRELIO_ZipCodeSorting = item.BELRELIO_ZipCodeSorting;
                            Products.BuyerGroupId = item.BuyerGroupId;
                            Products.CarryingCostABCCode = item.CarryingCostABCCode;
                            Products.CatchWeightUnitSymbol = item.CatchWeightUnitSymbol;
                            Products.CommissionProductGroupId = item.CommissionProductGroupId;
                            Products.ConstantScrapQuantity = item.ConstantScrapQuantity;
                            Products.CostCalculationGroupId = item.CostCalculationGroupId;
                            Products.CostChargesQuantity = item.CostChargesQuantity;
                            Products.CostGroupId = item.CostGroupId;
                            Products.DefaultDirectDeliveryWarehouse = item.DefaultDirectDeliveryWarehouse;
                            Products.DefaultLedgerDimensionDisplayValue = item.DefaultLedgerDimensionDisplayValue;
                            Products.DefaultOrderType = item.DefaultOrderType;
                            Products.DefaultProductColorId = item.DefaultProductColorId;
                            Products.DefaultProductConfigurationId = item.DefaultProductConfigurationId;
                            Products.DefaultProductSizeId = item.DefaultProductSizeId;
                            Products.DefaultProductStyleId = item.DefaultProductStyleId;
                            Products.DefaultReceivingQuantity = item.DefaultReceivingQuantity;
                            Products.FixedCostCharges = item.FixedCostCharges;
                            Products.FixedPurchasePriceCharges = item.FixedPurchasePriceCharges;
                            Products.FixedSalesPriceCharges = item.FixedSalesPriceCharges;
                            Products.FlushingPrinciple = item.FlushingPrinciple;
                            Products.FreightAllocationGroupId = item.FreightAllocationGroupId;
                            Products.GrossDepth = item.GrossDepth;
                            Products.GrossProductHeight = item.GrossProductHeight;
                            Products.GrossProductWidth = item.GrossProductWidth;
                            Products.IntrastatCommodityCode = item.IntrastatCommodityCode;
                            Products.InventoryCountingReasonCodePolicyName = item.InventoryCountingReasonCodePolicyName;
                            Products.InventoryReservationHierarchyName = item.InventoryReservationHierarchyName;
                            Products.InventoryUnitSymbol = item.InventoryUnitSymbol;
                            Products.IsDeliveredDirectly = item.IsDeliveredDirectly;
                            Products.IsIntercompanyPurchaseUsageBlocked = item.IsIntercompanyPurchaseUsageBlocked;
                            Products.IsIntercompanySalesUsageBlocked = item.IsIntercompanySalesUsageBlocked;
                            Products.IsPhantom = item.IsPhantom;
                            Products.IsPurchasePriceAutomaticallyUpdated = item.IsPurchasePriceAutomaticallyUpdated;
                            Products.IsPurchasePriceIncludingCharges = item.IsPurchasePriceIncludingCharges;
                            Products.IsPurchaseWithholdingTaxCalculated = item.IsPurchaseWithholdingTaxCalculated;
                            Products.IsSalesPriceIncludingCharges = item.IsSalesPriceIncludingCharges;
                            Products.IsSalesWithholdingTaxCalculated = item.IsSalesWithholdingTaxCalculated;
                            Products.IsShipAloneEnabled = item.IsShipAloneEnabled;
                            Products.IsUnitCostAutomaticallyUpdated = item.IsUnitCostAutomaticallyUpdated;
                            Products.IsUnitCostIncludingCharges = item.IsUnitCostIncludingCharges;
                            Products.IsUnitCostProductVariantSpecific = item.IsUnitCostProductVariantSpecific;
                            Products.ItemModelGroupId = item.ItemModelGroupId;
                            Products.MarginABCCode = item.MarginABCCode;
                            Products.MaximumCatchWeightQuantity = item.MaximumCatchWeightQuantity;
                            Products.MaximumPickQuantity = item.MaximumPickQuantity;
                            Products.MinimumCatchWeightQuantity = item.MinimumCatchWeightQuantity;
                            Products.NecessaryProductionWorkingTimeSchedulingPropertyId = item.NecessaryProductionWorkingTimeSchedulingPropertyId;
                            Products.NetProductWeight = item.NetProductWeight;
                            Products.PackageClassId = item.PackageClassId;
                            Products.PackingDutyQuantity = item.PackingDutyQuantity;
                            Products.PackingMaterialGroupId = item.PackingMaterialGroupId;
                            Products.PackSizeCategoryId = item.PackSizeCategoryId;
                            Products.PhysicalDimensionGroupId = item.PhysicalDimensionGroupId;
                            Products.PlanningFormulaItemNumber = item.PlanningFormulaItemNumber;
                            Products.PotencyBaseAttibuteTargetValue = item.PotencyBaseAttibuteTargetValue;
                            Products.PotencyBaseAttributeValueEntryEvent = item.PotencyBaseAttributeValueEntryEvent;
                            Products.PrimaryVendorAccountNumber = item.PrimaryVendorAccountNumber;
                            Products.ProductCoverageGroupId = item.ProductCoverageGroupId;
                            Products.ProductGroupId = item.ProductGroupId;
                            Products.ProductionConsumptionDensityConversionFactor = item.ProductionConsumptionDensityConversionFactor;
                            Products.ProductionConsumptionDepthConversionFactor = item.ProductionConsumptionDepthConversionFactor;
                            Products.ProductionConsumptionHeightConversionFactor = item.ProductionConsumptionHeightConversionFactor;
                            Products.ProductionConsumptionWidthConversionFactor = item.ProductionConsumptionWidthConversionFactor;
                            Products.ProductionGroupId = item.ProductionGroupId;
                            Products.ProductionPoolId = item.ProductionPoolId;
                            Products.ProductionType = item.ProductionType;
                            Products.ProductVolume = item.ProductVolume;
                            Products.ProjectCategoryId = item.ProjectCategoryId;
                            Products.PurchaseChargeProductGroupId = item.PurchaseChargeProductGroupId;
                            Products.PurchaseChargesQuantity = item.PurchaseChargesQuantity;
                            Products.PurchaseItemWithholdingTaxGroupCode = item.PurchaseItemWithholdingTaxGroupCode;
                            Products.PurchaseLineDiscountProductGroupCode = item.PurchaseLineDiscountProductGroupCode;
                            Products.PurchaseOverdeliveryPercentage = item.PurchaseOverdeliveryPercentage;
                            Products.PurchasePrice = item.PurchasePrice;
                            Products.PurchasePriceDate = item.PurchasePriceDate;
                            Products.PurchasePriceQuantity = item.PurchasePriceQuantity;
                            Products.PurchasePriceToleranceGroupId = item.PurchasePriceToleranceGroupId;
                            Products.PurchasePricingPrecision = item.PurchasePricingPrecision;
                            Products.PurchaseRebateProductGroupId = item.PurchaseRebateProductGroupId;
                            Products.PurchaseSalesTaxItemGroupCode = item.PurchaseSalesTaxItemGroupCode;
                            Products.PurchaseSupplementaryProductProductGroupId = item.PurchaseSupplementaryProductProductGroupId;
                            Products.PurchaseUnderdeliveryPercentage = item.PurchaseUnderdeliveryPercentage;
                            Products.PurchaseUnitSymbol = item.PurchaseUnitSymbol;
                            Products.RawMaterialPickingPrinciple = item.RawMaterialPickingPrinciple;
                            Products.RevenueABCCode = item.RevenueABCCode;
                            Products.SalesChargeProductGroupId = item.SalesChargeProductGroupId;
                            Products.SalesChargesQuantity = item.SalesChargesQuantity;
                            Products.SalesItemWithholdingTaxGroupCode = item.SalesItemWithholdingTaxGroupCode;
                            Products.SalesLineDiscountProductGroupCode = item.SalesLineDiscountProductGroupCode;
                            Products.SalesMultilineDiscountProductGroupCode = item.SalesMultilineDiscountProductGroupCode;
                            Products.SalesOverdeliveryPercentage = item.SalesOverdeliveryPercentage;
                            Products.SalesPrice = item.SalesPrice;
                            Products.SalesPriceCalculationChargesPercentage = item.SalesPriceCalculationChargesPercentage;
                            Products.SalesPriceCalculationContributionRatio = item.SalesPriceCalculationContributionRatio;
                            Products.SalesPriceCalculationModel = item.SalesPriceCalculationModel;
                            Products.SalesPriceDate = item.SalesPriceDate;
                            Products.SalesPriceQuantity = item.SalesPriceQuantity;
                            Products.SalesPricingPrecision = item.SalesPricingPrecision;
                            Products.SalesRebateProductGroupId = item.SalesRebateProductGroupId;
                            Products.SalesSalesTaxItemGroupCode = item.SalesSalesTaxItemGroupCode;
                            Products.SalesUnderdeliveryPercentage = item.SalesUnderdeliveryPercentage;
                            Products.SalesUnitSymbol = item.SalesUnitSymbol;
                            Products.ScaleIndicator = item.ScaleIndicator;
                            Products.SearchName = item.SearchName;
                            Products.SerialNumberGroupCode = item.SerialNumberGroupCode;
                            Products.ShelfAdvicePeriodDays = item.ShelfAdvicePeriodDays;
                            Products.ShelfLifePeriodDays = item.ShelfLifePeriodDays;
                            Products.ShippingAndReceivingSortOrderCode = item.ShippingAndReceivingSortOrderCode;
                            Products.StorageDimensionGroupName = item.StorageDimensionGroupName;
                            Products.TareProductWeight = item.TareProductWeight;
                            Products.TrackingDimensionGroupName = item.TrackingDimensionGroupName;
                            Products.TransferOrderOverdeliveryPercentage = item.TransferOrderOverdeliveryPercentage;
                            Products.TransferOrderUnderdeliveryPercentage = item.TransferOrderUnderdeliveryPercentage;
                            Products.UnitConversionSequenceGroupId = item.UnitConversionSequenceGroupId;
                            Products.UnitCost = item.UnitCost;
                            Products.UnitCostDate = item.UnitCostDate;
                            Products.UnitCostQuantity = item.UnitCostQuantity;
                            Products.ValueABCCode = item.ValueABCCode;
                            Products.VariableScrapPercentage = item.VariableScrapPercentage;
                            Products.VendorInvoiceLineMatchingPolicy = item.VendorInvoiceLineMatchingPolicy;
                            Products.WarehouseMobileDeviceDescriptionLine1 = item.WarehouseMobileDeviceDescriptionLine1;
                            Products.WarehouseMobileDeviceDescriptionLine2 = item.WarehouseMobileDeviceDescriptionLine2;
                            Products.WillInventoryIssueAutomaticallyReportAsFinished = item.WillInventoryIssueAutomaticallyReportAsFinished;
                            Products.WillInventoryReceiptIgnoreFlushingPrinciple = item.WillInventoryReceiptIgnoreFlushingPrinciple;
                            Products.WillPickingWorkbenchApplyBoxingLogic = item.WillPickingWorkbenchApplyBoxingLogic;
                            Products.WillTotalPurchaseDiscountCalculationIncludeProduct = item.WillTotalPurchaseDiscountCalculationIncludeProduct;
                            Products.WillTotalSalesDiscountCalculationIncludeProduct = item.WillTotalSalesDiscountCalculationIncludeProduct;
                            Products.WillWorkCenterPickingAllowNegativeInventory = item.WillWorkCenterPickingAllowNegativeInventory;
                            Products.YieldPercentage = item.YieldPercentage;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // Skipped matches were never marked, so the batch carries only the
                        // same-company updates.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching all records read for the row, changed or not, clears the
                        // failed updates from the context.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Count of failed rows and the last error; earlier successful rows are not listed.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts formula headers from an array. Insert sends the row object itself. Update
        /// touches only same-company matches and, unlike the file version, leaves the item, site
        /// and dimension fields alone; it changes only batch size, naming, approval, validity, cost
        /// inclusion and yield.
        /// </summary>
        public bool ImportFormulaHeader(FormulaHeaderAndVersion[] FormulaHeaderAndVersion, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            var items = FormulaHeaderAndVersion.ToList();

            foreach (var item in items)
            {
                // The lookup uses company and FormulaId only, so every record under the id in that
                // company is a match.
                var queryProduct = GetFormula(item.DataAreaId, item.FormulaId);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<FormulaHeaderAndVersion>(dataContext);
                    var Products = new FormulaHeaderAndVersion();
                    // The array element itself is queued as the new header.
                    Products = item;
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted header.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // Takes the failed header back out of the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<FormulaHeaderAndVersion>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // Compares companies ignoring case; both DataAreaId values must be
                        // non-null here.
                        if(Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.BulkItemNumber = item.BulkItemNumber;
                            Products.ChangedDate = item.ChangedDate;
                            Products.FormulaBatchSize = item.FormulaBatchSize;
                            Products.FormulaBatchSizeMultiples = item.FormulaBatchSizeMultiples;
                            Products.FormulaName = item.FormulaName;
                            Products.FromQuantity = item.FromQuantity;
                            Products.IsActive = item.IsActive;
                            Products.IsApproved = item.IsApproved;
                            Products.IsCoProductQuantityVariationAllowed = item.IsCoProductQuantityVariationAllowed;
                            Products.IsTotalCostAllocationUsed = item.IsTotalCostAllocationUsed;
                            Products.ValidFromDate = item.ValidFromDate;
                            Products.WillCostCalculationIncludeVersion = item.WillCostCalculationIncludeVersion;
                            Products.YieldPercentage = item.YieldPercentage;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // SaveChangesOptions.None sends each pending change as its own request
                        // rather than one batch. If one of several matched headers fails, the
                        // changes already sent stay applied on the service, while the catch still
                        // detaches all of them locally.
                        dataContext.SaveChanges(SaveChangesOptions.None);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching keeps the failed updates from being resent with the next row.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error, split at @.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts formula lines from an array, keyed like the file version. Here the company comes
        /// from each row: no fixed DataAreaId is forced, and the update skips matches from another
        /// company.
        /// </summary>
        public bool ImportFormulaLine(FormulaLine[] FormulaLine, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            var items = FormulaLine.ToList();

            foreach (var item in items)
            {
                var queryProduct = GetFormulaLine(item.DataAreaId, item.FormulaId, item.LineCreationSequenceNumber);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<FormulaLine>(dataContext);
                    var Products = new FormulaLine();
                    // The array element is queued as is, so its own DataAreaId decides where the
                    // insert goes.
                    Products = item;
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted line.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is removed from the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<FormulaLine>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // Same-company check ignoring case; null on either side throws outside the
                        // try.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.CatchWeightQuantity = item.CatchWeightQuantity;
                            Products.ConstantScrapQuantity = item.ConstantScrapQuantity;
                            Products.ConsumptionCalculationConstant = item.ConsumptionCalculationConstant;
                            Products.ConsumptionCalculationMethod = item.ConsumptionCalculationMethod;
                            Products.ConsumptionSiteId = item.ConsumptionSiteId;
                            Products.ConsumptionType = item.ConsumptionType;
                            Products.ConsumptionWarehouseId = item.ConsumptionWarehouseId;
                            Products.FlushingPrinciple = item.FlushingPrinciple;
                            Products.FormulaQuantityPercentage = item.FormulaQuantityPercentage;
                            Products.IsConsumedAtOperationComplete = item.IsConsumedAtOperationComplete;
                            Products.IsPercentageControlled = item.IsPercentageControlled;
                            Products.IsResourceConsumptionUsed = item.IsResourceConsumptionUsed;
                            Products.IsScalable = item.IsScalable;
                            // ItemNumber and LineNumber are not lookup terms, so an update can
                            // move them to new values. FormulaId and LineCreationSequenceNumber
                            // are not written at all.
                            Products.ItemNumber = item.ItemNumber;
                            Products.LineNumber = item.LineNumber;
                            Products.LineType = item.LineType;
                            Products.PhysicalProductDensity = item.PhysicalProductDensity;
                            Products.PhysicalProductDepth = item.PhysicalProductDepth;
                            Products.PhysicalProductHeight = item.PhysicalProductHeight;
                            Products.PhysicalProductWidth = item.PhysicalProductWidth;
                            Products.PositionNumber = item.PositionNumber;
                            Products.ProductColorId = item.ProductColorId;
                            Products.ProductConfigurationId = item.ProductConfigurationId;
                            Products.ProductSizeId = item.ProductSizeId;
                            Products.ProductStyleId = item.ProductStyleId;
                            Products.ProductUnitSymbol = item.ProductUnitSymbol;
                            Products.Quantity = item.Quantity;
                            Products.QuantityDenominator = item.QuantityDenominator;
                            Products.QuantityRoundingUpMultiples = item.QuantityRoundingUpMultiples;
                            Products.RoundingUpMethod = item.RoundingUpMethod;
                            Products.RouteOperationNumber = item.RouteOperationNumber;
                            Products.SubBOMId = item.SubBOMId;
                            Products.SubRouteId = item.SubRouteId;
                            Products.SubstitutionGroupId = item.SubstitutionGroupId;
                            Products.ValidFromDate = item.ValidFromDate;
                            Products.ValidToDate = item.ValidToDate;
                            Products.VariableScrapPercentage = item.VariableScrapPercentage;
                            Products.VendorAccountNumber = item.VendorAccountNumber;
                            Products.WillCostCalculationIncludeLine = item.WillCostCalculationIncludeLine;
                            Products.WillManufacturedItemInheritBatchAttributes = item.WillManufacturedItemInheritBatchAttributes;
                            Products.WillManufacturedItemInheritShelfLifeDates = item.WillManufacturedItemInheritShelfLifeDates;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All same-company matches of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // The detach keeps this row's failed changes out of later saves.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Count of failed rows and the last error text.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts co-product lines from an array with the six-part key of GetCoProduct. Update
        /// changes only the four product dimensions and the quantity and rounding fields, and only
        /// on matches from the row's company.
        /// </summary>
        public bool ImportCoProduct(CoProduct[] CoProduct, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            var items = CoProduct.ToList();

            foreach (var item in items)
            {
                // All six key parts come from the row; a null FormulaId reads every co-product of
                // the company.
                var queryProduct = GetCoProduct(item.DataAreaId, item.FormulaId, item.LineNumber, item.VersionManufacturedItemNumber, item.VersionProductionSiteId, item.ItemNumber);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<CoProduct>(dataContext);
                    var Products = new CoProduct();
                    // The array element itself becomes the inserted entity.
                    Products = item;
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted co-product.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is taken back out of the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<CoProduct>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            // None of the six key parts is written, so a match keeps its identity
                            // and only its dimensions and quantities change.
                            Products.ProductColorId = item.ProductColorId;
                            Products.ProductConfigurationId = item.ProductConfigurationId;
                            Products.ProductSizeId = item.ProductSizeId;
                            Products.ProductStyleId = item.ProductStyleId;
                            Products.Quantity = item.Quantity;
                            Products.QuantityDenominator = item.QuantityDenominator;
                            Products.QuantityRoundingUpMultiples = item.QuantityRoundingUpMultiples;
                            Products.RoundingUpMethod = item.RoundingUpMethod;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All same-company matches of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaches the records whose update failed.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error only.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Array import of co-product prices. On create, a fresh entity is built from the listed
        /// fields, so any field not named keeps its default.
        /// </summary>
        public bool ImportCoProductPrice(CoProductPrice[] CoProductPrice, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            var items = CoProductPrice.ToList();

            foreach (var item in items)
            {
                // The full six-part key comes from the row, with Relation as its nullable enum.
                var queryProduct = GetCoProductPrice(item.DataAreaId, item.CoProductNumber, item.AccountRelation, item.ItemId, item.Relation, item.UnitId);
                if (!queryProduct.isExists())
                {
                    // The collection shares the context, so Add queues the insert.
                    var dataServiceCollection = new DataServiceCollection<CoProductPrice>(dataContext);
                    // The new price is a separate object from item, and the Remove in the catch
                    // below targets this entity.
                    var Products = new CoProductPrice{ DataAreaId = item.DataAreaId, CoProductNumber = item.CoProductNumber, AccountRelation = item.AccountRelation, ItemId = item.ItemId, Relation = item.Relation, UnitId = item.UnitId, InventDimId = item.InventDimId, QuantityAmountFrom = item.QuantityAmountFrom, QuantityAmountTo = item.QuantityAmountTo, ToDate = item.ToDate ,FromDate = item.FromDate,Remark = item.Remark,Price = item.Price,PriceUnit = item.PriceUnit,ItemCode = item.ItemCode};
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted price.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<CoProductPrice>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // Same-company check ignoring case; both DataAreaId values must be
                        // non-null.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            // FromDate is not a lookup term, so an update moves the start of the
                            // existing price instead of adding a dated one. ToDate and the
                            // quantity range are set on insert but are not updated here.
                            Products.FromDate = item.FromDate;
                            Products.ItemCode = item.ItemCode;
                            Products.Price = item.Price;
                            Products.PriceUnit = item.PriceUnit;
                            Products.Remark = item.Remark;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All matched prices of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching drops the failed price updates from the shared context.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error text.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts product-specific order settings from an array, keyed by company, item,
        /// operational site and the four product dimensions. Insert builds a fresh entity from the
        /// key and every inventory, procurement and sales setting. Update copies the same settings
        /// except OrderSettingsRank, which is set only when the record is created.
        /// </summary>
        public bool ImportProductDefaultOrderSetting(ProductSpecificOrderSettingV2[] ProductSpecificOrderSetting, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            var items = ProductSpecificOrderSetting.ToList();

            foreach (var item in items)
            {
                // The arguments follow the parameter order of GetProductDefaultOrderSetting:
                // configuration, color, size, style.
                var queryProduct = GetProductDefaultOrderSetting(item.DataAreaId,item.ItemNumber, item.OperationalSiteId, item.ProductConfigurationId, item.ProductColorId, item.ProductSizeId, item.ProductStyleId);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<ProductSpecificOrderSettingV2>(dataContext);
                    // A new object is built instead of queuing item, so the Remove in the catch
                    // and any later tracking concern this copy, and the caller's array elements
                    // stay untracked.
                    var Products = new ProductSpecificOrderSettingV2 { DataAreaId = item.DataAreaId, ItemNumber = item.ItemNumber, OperationalSiteId = item.OperationalSiteId, ProductConfigurationId = item.ProductConfigurationId, ProductColorId = item.ProductColorId, ProductSizeId = item.ProductSizeId, ProductStyleId = item.ProductStyleId, OrderSettingsRank = item.OrderSettingsRank, AreInventoryDefaultOrderSettingsOverridden = item.AreInventoryDefaultOrderSettingsOverridden, InventoryOrderPromisingMethod = item.InventoryOrderPromisingMethod, InventoryATPDelayedDemandOffsetDays = item.InventoryATPDelayedDemandOffsetDays, InventoryATPDelayedSupplyOffsetDays = item.InventoryATPDelayedSupplyOffsetDays, InventoryATPBackwardDemandTimeFenceDays = item.InventoryATPBackwardDemandTimeFenceDays, InventoryATPBackwardSupplyTimeFenceDays = item.InventoryATPBackwardSupplyTimeFenceDays, IsInventoryATPIncludingPlannedOrders = item.IsInventoryATPIncludingPlannedOrders, InventoryATPTimeFenceDays = item.InventoryATPTimeFenceDays, IsInventoryUsingWorkingDays = item.IsInventoryUsingWorkingDays, InventoryLeadTimeDays = item.InventoryLeadTimeDays, MaximumInventoryOrderQuantity = item.MaximumInventoryOrderQuantity, MinimumInventoryOrderQuantity = item.MinimumInventoryOrderQuantity, StandardInventoryOrderQuantity = item.StandardInventoryOrderQuantity, InventoryQuantityMultiples = item.InventoryQuantityMultiples, IsInventoryProcessingStopped = item.IsInventoryProcessingStopped, InventoryWarehouseId = item.InventoryWarehouseId, IsInventoryWarehouseMandatory = item.IsInventoryWarehouseMandatory, AreProcurementDefaultOrderSettingsOverridden = item.AreProcurementDefaultOrderSettingsOverridden, IsProcurementProcessingstopped = item.IsProcurementProcessingstopped, IsProcurementUsingWorkingDays = item.IsProcurementUsingWorkingDays, ProcurementQuantityMultiples = item.ProcurementQuantityMultiples, MaximumProcurementOrderQuantity = item.MaximumProcurementOrderQuantity, MinimumProcurementOrderQuantity = item.MinimumProcurementOrderQuantity, StandardProcurementOrderQuantity = item.StandardProcurementOrderQuantity, ProcurementLeadTimeDays = item.ProcurementLeadTimeDays, ProcurementWarehouseId = item.ProcurementWarehouseId, IsProcurementWarehouseMandatory = item.IsProcurementWarehouseMandatory, AreSalesDefaultOrderSettingsOverridden = item.AreSalesDefaultOrderSettingsOverridden, SalesOrderPromisingMethod = item.SalesOrderPromisingMethod, SalesATPDelayedDemandOffsetDays = item.SalesATPDelayedDemandOffsetDays, SalesATPDelayedSupplyOffsetDays = item.SalesATPDelayedSupplyOffsetDays, SalesATPBackwardDemandTimeFenceDays = item.SalesATPBackwardDemandTimeFenceDays, SalesATPBackwardSupplyTimeFenceDays = item.SalesATPBackwardSupplyTimeFenceDays, IsSalesATPIncludingPlannedOrders = item.IsSalesATPIncludingPlannedOrders, SalesATPTimeFenceDays = item.SalesATPTimeFenceDays, IsSalesProcessingStopped = item.IsSalesProcessingStopped, SalesQuantityMultiples = item.SalesQuantityMultiples, MaximumSalesOrderQuantity = item.MaximumSalesOrderQuantity, MinimumSalesOrderQuantity = item.MinimumSalesOrderQuantity, StandardSalesOrderQuantity = item.StandardSalesOrderQuantity, SalesLeadTimeDays = item.SalesLeadTimeDays, SalesWarehouseId = item.SalesWarehouseId, IsSalesWarehouseMandatory = item.IsSalesWarehouseMandatory, IsSalesSiteMandatory = item.IsSalesSiteMandatory, SalesSiteId = item.SalesSiteId, ProcurementSiteId = item.ProcurementSiteId, IsInventorySiteMandatory = item.IsInventorySiteMandatory, InventorySiteId = item.InventorySiteId, IsProcurementSiteMandatory = item.IsProcurementSiteMandatory, IsSalesLeadTimeOverridden = item.IsSalesLeadTimeOverridden, IsDefaultProcurementStorageDimensionOverridden = item.IsDefaultProcurementStorageDimensionOverridden, IsDefaultSalesStorageDimensionOverridden = item.IsDefaultSalesStorageDimensionOverridden, IsDefaultInventoryStorageDimensionOverridden = item.IsDefaultInventoryStorageDimensionOverridden };
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted setting.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed copy is removed from the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<ProductSpecificOrderSettingV2>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // Same-company check ignoring case; both values must be non-null.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.AreInventoryDefaultOrderSettingsOverridden = item.AreInventoryDefaultOrderSettingsOverridden;
                            Products.InventoryOrderPromisingMethod = item.InventoryOrderPromisingMethod;
                            Products.InventoryATPDelayedDemandOffsetDays = item.InventoryATPDelayedDemandOffsetDays;
                            Products.InventoryATPDelayedSupplyOffsetDays = item.InventoryATPDelayedSupplyOffsetDays;
                            Products.InventoryATPBackwardDemandTimeFenceDays = item.InventoryATPBackwardDemandTimeFenceDays;
                            Products.InventoryATPBackwardSupplyTimeFenceDays = item.InventoryATPBackwardSupplyTimeFenceDays;
                            Products.IsInventoryATPIncludingPlannedOrders = item.IsInventoryATPIncludingPlannedOrders;
                            Products.InventoryATPTimeFenceDays = item.InventoryATPTimeFenceDays;
                            Products.IsInventoryUsingWorkingDays = item.IsInventoryUsingWorkingDays;
                            Products.InventoryLeadTimeDays = item.InventoryLeadTimeDays;
                            Products.MaximumInventoryOrderQuantity = item.MaximumInventoryOrderQuantity;
                            Products.MinimumInventoryOrderQuantity = item.MinimumInventoryOrderQuantity;
                            Products.StandardInventoryOrderQuantity = item.StandardInventoryOrderQuantity;
                            Products.InventoryQuantityMultiples = item.InventoryQuantityMultiples;
                            Products.IsInventoryProcessingStopped = item.IsInventoryProcessingStopped;
                            Products.InventoryWarehouseId = item.InventoryWarehouseId;
                            Products.IsInventoryWarehouseMandatory = item.IsInventoryWarehouseMandatory;
                            Products.AreProcurementDefaultOrderSettingsOverridden = item.AreProcurementDefaultOrderSettingsOverridden;
                            Products.IsProcurementProcessingstopped = item.IsProcurementProcessingstopped;
                            Products.IsProcurementUsingWorkingDays = item.IsProcurementUsingWorkingDays;
                            Products.ProcurementQuantityMultiples = item.ProcurementQuantityMultiples;
                            Products.MaximumProcurementOrderQuantity = item.MaximumProcurementOrderQuantity;
                            Products.MinimumProcurementOrderQuantity = item.MinimumProcurementOrderQuantity;
                            Products.StandardProcurementOrderQuantity = item.StandardProcurementOrderQuantity;
                            Products.ProcurementLeadTimeDays = item.ProcurementLeadTimeDays;
                            Products.ProcurementWarehouseId = item.ProcurementWarehouseId;
                            Products.IsProcurementWarehouseMandatory = item.IsProcurementWarehouseMandatory;
                            Products.AreSalesDefaultOrderSettingsOverridden = item.AreSalesDefaultOrderSettingsOverridden;
                            Products.SalesOrderPromisingMethod = item.SalesOrderPromisingMethod;
                            Products.SalesATPDelayedDemandOffsetDays = item.SalesATPDelayedDemandOffsetDays;
                            Products.SalesATPDelayedSupplyOffsetDays = item.SalesATPDelayedSupplyOffsetDays;
                            Products.SalesATPBackwardDemandTimeFenceDays = item.SalesATPBackwardDemandTimeFenceDays;
                            Products.SalesATPBackwardSupplyTimeFenceDays = item.SalesATPBackwardSupplyTimeFenceDays;
                            Products.IsSalesATPIncludingPlannedOrders = item.IsSalesATPIncludingPlannedOrders;
                            Products.SalesATPTimeFenceDays = item.SalesATPTimeFenceDays;
                            Products.IsSalesProcessingStopped = item.IsSalesProcessingStopped;
                            Products.SalesQuantityMultiples = item.SalesQuantityMultiples;
                            Products.MaximumSalesOrderQuantity = item.MaximumSalesOrderQuantity;
                            Products.MinimumSalesOrderQuantity = item.MinimumSalesOrderQuantity;
                            Products.StandardSalesOrderQuantity = item.StandardSalesOrderQuantity;
                            Products.SalesLeadTimeDays = item.SalesLeadTimeDays;
                            Products.SalesWarehouseId = item.SalesWarehouseId;
                            Products.IsSalesWarehouseMandatory = item.IsSalesWarehouseMandatory;
                            Products.IsSalesSiteMandatory = item.IsSalesSiteMandatory;
                            Products.SalesSiteId = item.SalesSiteId;
                            Products.ProcurementSiteId = item.ProcurementSiteId;
                            Products.IsInventorySiteMandatory = item.IsInventorySiteMandatory;
                            Products.InventorySiteId = item.InventorySiteId;
                            Products.IsProcurementSiteMandatory = item.IsProcurementSiteMandatory;
                            Products.IsSalesLeadTimeOverridden = item.IsSalesLeadTimeOverridden;
                            Products.IsDefaultProcurementStorageDimensionOverridden = item.IsDefaultProcurementStorageDimensionOverridden;
                            Products.IsDefaultSalesStorageDimensionOverridden = item.IsDefaultSalesStorageDimensionOverridden;
                            Products.IsDefaultInventoryStorageDimensionOverridden = item.IsDefaultInventoryStorageDimensionOverridden;
                            // Marks the setting modified so the batch below sends it.
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All same-company matches of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching keeps failed changes from being resent.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error only.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts product category assignments from an array, keyed by product number, hierarchy
        /// name and category name, with no company. DisplayOrder is the only field an update can
        /// change.
        /// </summary>
        public bool ImportProductCategoryAssignment(ProductCategoryAssignment[] ProductCategoryAssignment, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            var items = ProductCategoryAssignment.ToList();

            foreach (var item in items)
            {
                // A null ProductNumber makes the lookup read every assignment, so the row then
                // goes to the update branch if any exist.
                var queryProduct = GetProductCategoryAssignment(item.ProductNumber,item.ProductCategoryHierarchyName,item.ProductCategoryName);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<ProductCategoryAssignment>(dataContext);
                    var Products = new ProductCategoryAssignment();
                    // The array element itself is what gets inserted.
                    Products = item;
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted assignment.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is taken back out of the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<ProductCategoryAssignment>(queryProduct);
                    foreach (var Products in dataServiceCollection)
                    {
                        // No UpdateObject call follows. With a product number the lookup result is
                        // a query, and a collection built from it tracks property changes, so this
                        // assignment alone marks the record modified for the save below.
                        Products.DisplayOrder = item.DisplayOrder;
                    }
                    try
                    {
                        // All matched assignments of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaches the assignments whose update failed.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error text, split at @.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts pending item prices from an array, keyed by company, item, costing version, from
        /// date, price type, price site and the four dimensions. Update changes the unit,
        /// quantities, charge settings and price, only on matches from the row's company.
        /// </summary>
        public bool ImportInventItemPendingPrice(InventItemPendingPrice[] InventItemPendingPrice, out string message)
        {
            var count = 0;
            var ErrorMessage = "";
            var items = InventItemPendingPrice.ToList();

            foreach (var item in items)
            {
                // A row without a FromDate makes GetInventItemPendingPrice throw while building
                // its filter and return an empty list, so that row goes to the insert branch.
                var queryProduct = GetInventItemPendingPrice(item.DataAreaId, item.ItemNumber, item.CostingVersionId, item.FromDate, item.PriceType, item.PriceSiteId, item.ProductConfigurationId, item.ProductColorId, item.ProductSizeId, item.ProductStyleId);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<InventItemPendingPrice>(dataContext);
                    // A fresh object carries the key and price fields, so the caller's array
                    // element stays untracked.
                    var Products = new InventItemPendingPrice { DataAreaId = item.DataAreaId, ItemNumber = item.ItemNumber, CostingVersionId = item.CostingVersionId, PriceType = item.PriceType, FromDate = item.FromDate, PriceSiteId = item.PriceSiteId, ProductConfigurationId = item.ProductConfigurationId, ProductColorId = item.ProductColorId, ProductSizeId = item.ProductSizeId, ProductStyleId = item.ProductStyleId, ProductUnitSymbol = item.ProductUnitSymbol, PriceQuantity = item.PriceQuantity, PriceChargesQuantity = item.PriceChargesQuantity, IsPriceIncludingCharges = item.IsPriceIncludingCharges, Price = item.Price, FixedPriceCharges = item.FixedPriceCharges };
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted pending price.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is taken back out of the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<InventItemPendingPrice>(queryProduct);
                    // The loop works on the list taken just above, not on the tracking collection,
                    // and marks each change with UpdateObject. These same list entries are what
                    // the catch detaches.
                    foreach (var Products in products)
                    {
                        // Same-company check ignoring case; both DataAreaId values must be
                        // non-null.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.ProductUnitSymbol = item.ProductUnitSymbol;
                            Products.PriceQuantity = item.PriceQuantity;
                            Products.PriceChargesQuantity = item.PriceChargesQuantity;
                            Products.IsPriceIncludingCharges = item.IsPriceIncludingCharges;
                            Products.Price = item.Price;
                            Products.FixedPriceCharges = item.FixedPriceCharges;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All same-company matches of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching keeps the failed price changes out of later saves.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error only.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }

        /// <summary>
        /// Upserts warehouse defaults of released products from an array, keyed by company, item,
        /// the four dimensions and warehouse. Update changes the counting group, the issue, receipt
        /// and picking locations and the counting fields, only on matches from the row's company.
        /// </summary>
        public bool ImportReleasedProductWarehouseDefault(ReleasedProductWarehouseDefault[] ReleasedProductWarehouseDefault, out string message)
        {
            var ErrorMessage = "";
            var count = 0;
            var items = ReleasedProductWarehouseDefault.ToList();

            foreach (var item in items)
            {
                // The dimensions are passed color first, matching the parameter order of
                // GetReleasedProductWarehouseDefault.
                var queryProduct = GetReleasedProductWarehouseDefault(item.DataAreaId, item.ItemNumber, item.ProductColorId, item.ProductConfigurationId, item.ProductSizeId, item.ProductStyleId, item.ProductWarehouseId);
                if (!queryProduct.isExists())
                {
                    var dataServiceCollection = new DataServiceCollection<ReleasedProductWarehouseDefault>(dataContext);
                    // A fresh object is built from the key and location fields, so only this copy
                    // becomes tracked.
                    var Products = new ReleasedProductWarehouseDefault{ DataAreaId = item.DataAreaId, ItemNumber = item.ItemNumber, ProductColorId=item.ProductColorId, ProductConfigurationId=item.ProductConfigurationId, ProductSizeId=item.ProductSizeId, ProductStyleId=item.ProductStyleId, ProductWarehouseId= item.ProductWarehouseId, CountingGroupId = item.CountingGroupId, DefaultIssueWarehouseLocationId = item.DefaultIssueWarehouseLocationId, DefaultReceiptWarehouseLocationId=item.DefaultReceiptWarehouseLocationId, PickingWarehouseLocationId=item.PickingWarehouseLocationId, CountingJournalNumber=item.CountingJournalNumber, IsCountingStarted=item.IsCountingStarted};
                    dataServiceCollection.Add(Products);
                    try
                    {
                        // One changeset per inserted warehouse default.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("created ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        // The failed insert is taken back out of the context.
                        dataServiceCollection.Remove(Products);
                        ErrorMessage = ex.Message + ex.InnerException;
                    }
                }
                else
                {
                    // The list read for the update loop and for the Detach in the catch.
                    var products = queryProduct.ToList();
                    var dataServiceCollection = new DataServiceCollection<ReleasedProductWarehouseDefault>(queryProduct);
                    // The loop changes the listed entities directly and marks each with
                    // UpdateObject.
                    foreach (var Products in products)
                    {
                        // Same-company check ignoring case; both DataAreaId values must be
                        // non-null.
                        if (Products.DataAreaId.ToUpper() == item.DataAreaId.ToUpper())
                        {
                            Products.CountingGroupId = item.CountingGroupId;
                            Products.DefaultIssueWarehouseLocationId = item.DefaultIssueWarehouseLocationId;
                            Products.DefaultReceiptWarehouseLocationId = item.DefaultReceiptWarehouseLocationId;
                            Products.PickingWarehouseLocationId = item.PickingWarehouseLocationId;
                            Products.CountingJournalNumber = item.CountingJournalNumber;
                            Products.IsCountingStarted = item.IsCountingStarted;
                            dataContext.UpdateObject(Products);
                        }
                    }
                    try
                    {
                        // All same-company matches of the row go in one changeset.
                        dataContext.SaveChanges(SaveChangesOptions.BatchWithSingleChangeset);
                        Console.WriteLine("Updated ok");
                    }
                    catch (Exception ex)
                    {
                        count++;
                        ErrorMessage = ex.Message + ex.InnerException;
                        // Detaching keeps the failed updates from riding along with the next row.
                        foreach (var product in products)
                        {
                            dataContext.Detach(product);
                        }
                    }
                }
            }
            if (ErrorMessage != "")
            {
                // Failure count and last error text, split into lines at each @.
                message = "จำนวนนำเข้าผิดพลาด " + count.ToString() + " Row@ " + ErrorMessage;
                message = message.Replace("@", Environment.NewLine);
                return false;
            }
            message = "Ok";
            return true;
        }
    }
}
