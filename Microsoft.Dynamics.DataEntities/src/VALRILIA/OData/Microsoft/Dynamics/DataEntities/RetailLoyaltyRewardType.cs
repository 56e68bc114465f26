namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardType")]
    public enum RetailLoyaltyRewardType
    {
        /// <summary>
        /// There are no comments for PaymentByAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentByAmount")]
        PaymentByAmount = 1,
        /// <summary>
        /// There are no comments for PaymentByQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentByQuantity")]
        PaymentByQuantity = 2,
        /// <summary>
        /// There are no comments for Discount_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discount_RU")]
        Discount_RU = 3,
    }
}
