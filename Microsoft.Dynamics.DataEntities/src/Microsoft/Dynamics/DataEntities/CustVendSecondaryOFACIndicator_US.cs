namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendSecondaryOFACIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendSecondaryOFACIndicator_US")]
    public enum CustVendSecondaryOFACIndicator_US
    {
        
        /// <summary>
        /// There are no comments for CustVendSecondaryOFACIndicator_US.Zero in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 0,
        
        /// <summary>
        /// There are no comments for CustVendSecondaryOFACIndicator_US.One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 1,
    }
}
