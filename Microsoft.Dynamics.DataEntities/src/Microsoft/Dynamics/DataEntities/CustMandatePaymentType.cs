namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustMandatePaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandatePaymentType")]
    public enum CustMandatePaymentType
    {
        
        /// <summary>
        /// There are no comments for CustMandatePaymentType.Recurring in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recurring")]
        Recurring = 0,
        
        /// <summary>
        /// There are no comments for CustMandatePaymentType.OneTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OneTime")]
        OneTime = 1,
    }
}
