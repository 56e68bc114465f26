namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLeastExpensiveMode in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLeastExpensiveMode")]
    public enum RetailLeastExpensiveMode
    {
        /// <summary>
        /// There are no comments for FavorCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FavorCustomer")]
        FavorCustomer = 0,
        /// <summary>
        /// There are no comments for FavorRetailer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FavorRetailer")]
        FavorRetailer = 1,
    }
}
