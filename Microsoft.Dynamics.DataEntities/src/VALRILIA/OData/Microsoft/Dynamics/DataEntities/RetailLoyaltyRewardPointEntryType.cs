namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyRewardPointEntryType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRewardPointEntryType")]
    public enum RetailLoyaltyRewardPointEntryType
    {
        /// <summary>
        /// There are no comments for Earn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Earn")]
        Earn = 1,
        /// <summary>
        /// There are no comments for Redeem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Redeem")]
        Redeem = 2,
        /// <summary>
        /// There are no comments for ReturnEarned in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnEarned")]
        ReturnEarned = 3,
        /// <summary>
        /// There are no comments for Adjust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 4,
        /// <summary>
        /// There are no comments for Refund in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Refund")]
        Refund = 5,
    }
}
