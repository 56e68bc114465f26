namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderProgress in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SMAServiceOrderProgress")]
    public enum SMAServiceOrderProgress
    {
        
        /// <summary>
        /// There are no comments for InProcess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 0,
        
        /// <summary>
        /// There are no comments for Transferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transferred")]
        Transferred = 1,
        
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 2,
    }
}
