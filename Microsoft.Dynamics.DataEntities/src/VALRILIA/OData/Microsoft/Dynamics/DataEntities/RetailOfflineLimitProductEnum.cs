namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOfflineLimitProductEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOfflineLimitProductEnum")]
    public enum RetailOfflineLimitProductEnum
    {
        /// <summary>
        /// There are no comments for AllAssortedProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllAssortedProducts")]
        AllAssortedProducts = 0,
        /// <summary>
        /// There are no comments for LimitAssortedProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LimitAssortedProducts")]
        LimitAssortedProducts = 1,
    }
}
