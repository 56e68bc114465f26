namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointNonTransactionalActivityStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyCardRewardPointNonTransactionalActivityStatus")]
    public enum RetailLoyaltyCardRewardPointNonTransactionalActivityStatus
    {
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 1,
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 2,
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 3,
    }
}
