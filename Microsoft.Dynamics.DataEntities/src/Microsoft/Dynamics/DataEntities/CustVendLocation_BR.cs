namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendLocation_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendLocation_BR")]
    public enum CustVendLocation_BR
    {
        
        /// <summary>
        /// There are no comments for CustVendLocation_BR.SameState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SameState")]
        SameState = 0,
        
        /// <summary>
        /// There are no comments for CustVendLocation_BR.OtherState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherState")]
        OtherState = 1,
        
        /// <summary>
        /// There are no comments for CustVendLocation_BR.OutsideCountry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutsideCountry")]
        OutsideCountry = 2,
    }
}
