namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendAmountDiffPostingMode_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendAmountDiffPostingMode_RU")]
    public enum CustVendAmountDiffPostingMode_RU
    {
        
        /// <summary>
        /// There are no comments for CustVendAmountDiffPostingMode_RU.InvoicePosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicePosting")]
        InvoicePosting = 0,
        
        /// <summary>
        /// There are no comments for CustVendAmountDiffPostingMode_RU.SpecialPosting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialPosting")]
        SpecialPosting = 1,
    }
}
