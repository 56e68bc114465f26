namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailOfflineLimitCustomerEnum in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOfflineLimitCustomerEnum")]
    public enum RetailOfflineLimitCustomerEnum
    {
        /// <summary>
        /// There are no comments for AllAvailableCustomers in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllAvailableCustomers")]
        AllAvailableCustomers = 0,
        /// <summary>
        /// There are no comments for LimitAvailableCustomers in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LimitAvailableCustomers")]
        LimitAvailableCustomers = 1,
    }
}
