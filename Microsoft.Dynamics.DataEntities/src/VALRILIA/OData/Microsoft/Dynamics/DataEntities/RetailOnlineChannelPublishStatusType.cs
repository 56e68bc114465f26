namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOnlineChannelPublishStatusType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelPublishStatusType")]
    public enum RetailOnlineChannelPublishStatusType
    {
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        /// <summary>
        /// There are no comments for Published in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Published")]
        Published = 3,
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
}
