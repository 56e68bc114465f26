namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustSettlementProrationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustSettlementProrationType")]
    public enum CustSettlementProrationType
    {
        
        /// <summary>
        /// There are no comments for CustSettlementProrationType.Equal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equal")]
        Equal = 0,
        
        /// <summary>
        /// There are no comments for CustSettlementProrationType.Proportional in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
        Proportional = 1,
    }
}
