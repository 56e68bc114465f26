namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendACType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendACType")]
    public enum CustVendACType
    {
        
        /// <summary>
        /// There are no comments for CustVendACType.Cust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 0,
        
        /// <summary>
        /// There are no comments for CustVendACType.Vend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 1,
    }
}
