namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyActivityType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyActivityType")]
    public enum RetailLoyaltyActivityType
    {
        /// <summary>
        /// There are no comments for PurchaseProductByAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseProductByAmount")]
        PurchaseProductByAmount = 1,
        /// <summary>
        /// There are no comments for PurchaseProductByQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseProductByQuantity")]
        PurchaseProductByQuantity = 2,
        /// <summary>
        /// There are no comments for SalesTransactionCount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTransactionCount")]
        SalesTransactionCount = 3,
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
    }
}
