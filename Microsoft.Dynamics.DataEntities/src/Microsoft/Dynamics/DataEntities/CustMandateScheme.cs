namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustMandateScheme in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandateScheme")]
    public enum CustMandateScheme
    {
        
        /// <summary>
        /// There are no comments for CustMandateScheme.CORE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CORE")]
        CORE = 0,
        
        /// <summary>
        /// There are no comments for CustMandateScheme.B2B in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2B")]
        B2B = 1,
        
        /// <summary>
        /// There are no comments for CustMandateScheme.COR1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("COR1")]
        COR1 = 2,
    }
}
