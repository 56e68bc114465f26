namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustSettlePrepaymentVATType_RU in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustSettlePrepaymentVATType_RU")]
    public enum CustSettlePrepaymentVATType_RU
    {
        
        /// <summary>
        /// There are no comments for CustSettlePrepaymentVATType_RU.Storno in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Storno")]
        Storno = 0,
        
        /// <summary>
        /// There are no comments for CustSettlePrepaymentVATType_RU.Reversal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reversal")]
        Reversal = 1,
    }
}
