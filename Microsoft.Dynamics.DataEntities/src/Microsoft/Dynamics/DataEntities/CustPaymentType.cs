namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustPaymentType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustPaymentType")]
    public enum CustPaymentType
    {
        
        /// <summary>
        /// There are no comments for CustPaymentType.Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 0,
        
        /// <summary>
        /// There are no comments for CustPaymentType.ElectronicPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicPayment")]
        ElectronicPayment = 1,
        
        /// <summary>
        /// There are no comments for CustPaymentType.Check in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for CustPaymentType.BillOfExchange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfExchange")]
        BillOfExchange = 3,
        
        /// <summary>
        /// There are no comments for CustPaymentType.CreditCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCard")]
        CreditCard = 4,
    }
}
