namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendExchRateDiffDocType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendExchRateDiffDocType_RU")]
    public enum CustVendExchRateDiffDocType_RU
    {
        
        /// <summary>
        /// There are no comments for CustVendExchRateDiffDocType_RU.Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 0,
        
        /// <summary>
        /// There are no comments for CustVendExchRateDiffDocType_RU.FirstByDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstByDate")]
        FirstByDate = 1,
    }
}
