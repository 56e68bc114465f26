namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustLanguageAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustLanguageAccountType")]
    public enum CustLanguageAccountType
    {
        
        /// <summary>
        /// There are no comments for CustLanguageAccountType.OrderAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderAccount")]
        OrderAccount = 0,
        
        /// <summary>
        /// There are no comments for CustLanguageAccountType.InvoiceAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 1,
    }
}
