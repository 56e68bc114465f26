namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomPartnerType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomPartnerType_RU")]
    public enum CustomPartnerType_RU
    {
        
        /// <summary>
        /// There are no comments for CustomPartnerType_RU.Custom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 0,
        
        /// <summary>
        /// There are no comments for CustomPartnerType_RU.Broker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Broker")]
        Broker = 1,
    }
}
