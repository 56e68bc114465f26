namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for DIOTColumnType_MX in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DIOTColumnType_MX")]
    public enum DIOTColumnType_MX
    {
        
        /// <summary>
        /// There are no comments for DIOTColumnType_MX.NetAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
        NetAmount = 1,
        
        /// <summary>
        /// There are no comments for DIOTColumnType_MX.TaxAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        TaxAmount = 2,
        
        /// <summary>
        /// There are no comments for DIOTColumnType_MX.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
}
