namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SMAServiceOrderStatus")]
    public enum SMAServiceOrderStatus
    {
        
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 1,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 2,
    }
}
