namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPriceBasisType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPriceBasisType")]
    public enum RetailPriceBasisType
    {
        /// <summary>
        /// There are no comments for BaseCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaseCost")]
        BaseCost = 0,
        /// <summary>
        /// There are no comments for BasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BasePrice")]
        BasePrice = 1,
        /// <summary>
        /// There are no comments for CurrentPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentPrice")]
        CurrentPrice = 2,
        /// <summary>
        /// There are no comments for PurchasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        PurchasePrice = 3,
        /// <summary>
        /// There are no comments for InventCost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventCost")]
        InventCost = 4,
        /// <summary>
        /// There are no comments for OtherPriceGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherPriceGroup")]
        OtherPriceGroup = 5,
        /// <summary>
        /// There are no comments for LastPurchasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastPurchasePrice")]
        LastPurchasePrice = 6,
    }
}
