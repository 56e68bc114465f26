namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomInventTransStatus_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomInventTransStatus_RU")]
    public enum CustomInventTransStatus_RU
    {
        
        /// <summary>
        /// There are no comments for CustomInventTransStatus_RU.Empty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        /// <summary>
        /// There are no comments for CustomInventTransStatus_RU.Purchased in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purchased")]
        Purchased = 1,
        
        /// <summary>
        /// There are no comments for CustomInventTransStatus_RU.Ordered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ordered")]
        Ordered = 2,
    }
}
