namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyTransactionType")]
    public enum RetailLoyaltyTransactionType
    {
        /// <summary>
        /// There are no comments for RetailTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransaction")]
        RetailTransaction = 1,
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 2,
        /// <summary>
        /// There are no comments for LoyaltyAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyAdjustment")]
        LoyaltyAdjustment = 3,
        /// <summary>
        /// There are no comments for NonTransactionalActivity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonTransactionalActivity")]
        NonTransactionalActivity = 4,
    }
}
