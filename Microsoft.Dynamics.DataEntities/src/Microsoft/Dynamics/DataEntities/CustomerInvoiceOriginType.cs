namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustomerInvoiceOriginType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerInvoiceOriginType")]
    public enum CustomerInvoiceOriginType
    {
        
        /// <summary>
        /// There are no comments for CustomerInvoiceOriginType.AgreementInvoiceIntegration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementInvoiceIntegration")]
        AgreementInvoiceIntegration = 1,
    }
}
