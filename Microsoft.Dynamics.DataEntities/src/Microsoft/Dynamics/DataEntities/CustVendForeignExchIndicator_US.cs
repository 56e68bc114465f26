namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustVendForeignExchIndicator_US in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustVendForeignExchIndicator_US")]
    public enum CustVendForeignExchIndicator_US
    {
        
        /// <summary>
        /// There are no comments for CustVendForeignExchIndicator_US.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for CustVendForeignExchIndicator_US.FV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FV")]
        FV = 1,
        
        /// <summary>
        /// There are no comments for CustVendForeignExchIndicator_US.VF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VF")]
        VF = 2,
        
        /// <summary>
        /// There are no comments for CustVendForeignExchIndicator_US.FF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FF")]
        FF = 3,
    }
}
