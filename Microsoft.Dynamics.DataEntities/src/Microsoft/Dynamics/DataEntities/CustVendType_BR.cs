namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendType_BR")]
    public enum CustVendType_BR
    {
        
        /// <summary>
        /// There are no comments for CustVendType_BR.Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        
        /// <summary>
        /// There are no comments for CustVendType_BR.Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
        
        /// <summary>
        /// There are no comments for CustVendType_BR.FiscalEstablishment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        FiscalEstablishment = 2,
    }
}
