namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomServiceProvider_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomServiceProvider_RU")]
    public enum CustomServiceProvider_RU
    {
        
        /// <summary>
        /// There are no comments for CustomServiceProvider_RU.Self in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Self")]
        Self = 0,
        
        /// <summary>
        /// There are no comments for CustomServiceProvider_RU.Custom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 1,
        
        /// <summary>
        /// There are no comments for CustomServiceProvider_RU.SelfCustom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfCustom")]
        SelfCustom = 2,
    }
}
