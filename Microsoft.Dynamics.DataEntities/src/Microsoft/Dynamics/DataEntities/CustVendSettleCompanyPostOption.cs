namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendSettleCompanyPostOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendSettleCompanyPostOption")]
    public enum CustVendSettleCompanyPostOption
    {
        
        /// <summary>
        /// There are no comments for CustVendSettleCompanyPostOption.InvoiceCompany in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceCompany")]
        InvoiceCompany = 0,
        
        /// <summary>
        /// There are no comments for CustVendSettleCompanyPostOption.PaymentCompany in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentCompany")]
        PaymentCompany = 1,
    }
}
