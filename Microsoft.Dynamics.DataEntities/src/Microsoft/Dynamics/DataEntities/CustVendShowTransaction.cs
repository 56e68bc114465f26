namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendShowTransaction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendShowTransaction")]
    public enum CustVendShowTransaction
    {
        
        /// <summary>
        /// There are no comments for CustVendShowTransaction.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// There are no comments for CustVendShowTransaction.Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        
        /// <summary>
        /// There are no comments for CustVendShowTransaction.Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        
        /// <summary>
        /// There are no comments for CustVendShowTransaction.OpenAsOf in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenAsOf")]
        OpenAsOf = 3,
    }
}
