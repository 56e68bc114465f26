namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for smmContactPersonCDSAssociatedContactType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("smmContactPersonCDSAssociatedContactType")]
    public enum SmmContactPersonCDSAssociatedContactType
    {
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
        
        /// <summary>
        /// There are no comments for Contact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contact")]
        Contact = 2,
        
        /// <summary>
        /// There are no comments for NotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSupported")]
        NotSupported = 3,
    }
}
