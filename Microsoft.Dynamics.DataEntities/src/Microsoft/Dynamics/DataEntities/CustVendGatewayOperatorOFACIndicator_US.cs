namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendGatewayOperatorOFACIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendGatewayOperatorOFACIndicator_US")]
    public enum CustVendGatewayOperatorOFACIndicator_US
    {
        
        /// <summary>
        /// There are no comments for CustVendGatewayOperatorOFACIndicator_US.Zero in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Zero")]
        Zero = 0,
        
        /// <summary>
        /// There are no comments for CustVendGatewayOperatorOFACIndicator_US.One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 1,
    }
}
