namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendConsInvoiceStatus_JP in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendConsInvoiceStatus_JP")]
    public enum CustVendConsInvoiceStatus_JP
    {
        
        /// <summary>
        /// There are no comments for CustVendConsInvoiceStatus_JP.Unconfirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unconfirmed")]
        Unconfirmed = 0,
        
        /// <summary>
        /// There are no comments for CustVendConsInvoiceStatus_JP.Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 1,
        
        /// <summary>
        /// There are no comments for CustVendConsInvoiceStatus_JP.Settled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Settled")]
        Settled = 2,
        
        /// <summary>
        /// There are no comments for CustVendConsInvoiceStatus_JP.PartiallySettled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallySettled")]
        PartiallySettled = 3,
    }
}
