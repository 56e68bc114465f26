namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustInterestType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestType")]
    public enum CustInterestType
    {
        
        /// <summary>
        /// There are no comments for CustInterestType.SingleRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleRate")]
        SingleRate = 1,
        
        /// <summary>
        /// There are no comments for CustInterestType.MultipleRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultipleRate")]
        MultipleRate = 2,
    }
}
