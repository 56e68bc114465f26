namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendForeignExchRefIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendForeignExchRefIndicator_US")]
    public enum CustVendForeignExchRefIndicator_US
    {
        
        /// <summary>
        /// There are no comments for CustVendForeignExchRefIndicator_US.One in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("One")]
        One = 0,
        
        /// <summary>
        /// There are no comments for CustVendForeignExchRefIndicator_US.Two in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Two")]
        Two = 1,
        
        /// <summary>
        /// There are no comments for CustVendForeignExchRefIndicator_US.Three in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Three")]
        Three = 2,
    }
}
