namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendOriginatingDFIQualifier_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendOriginatingDFIQualifier_US")]
    public enum CustVendOriginatingDFIQualifier_US
    {
        
        /// <summary>
        /// There are no comments for CustVendOriginatingDFIQualifier_US.One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 0,
        
        /// <summary>
        /// There are no comments for CustVendOriginatingDFIQualifier_US.Two in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Two")]
        Two = 1,
        
        /// <summary>
        /// There are no comments for CustVendOriginatingDFIQualifier_US.Three in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Three")]
        Three = 2,
    }
}
