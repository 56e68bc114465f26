namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPaymentMethodType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPaymentMethodType")]
    public enum PayrollPaymentMethodType
    {
        
        /// <summary>
        /// There are no comments for Check in the schema.
        /// </summary>
        [OriginalNameAttribute("Check")]
        Check = 0,
        
        /// <summary>
        /// There are no comments for ElectronicPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicPayment")]
        ElectronicPayment = 1,
    }
}
