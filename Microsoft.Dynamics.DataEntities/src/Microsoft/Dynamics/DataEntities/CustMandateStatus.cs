namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustMandateStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustMandateStatus")]
    public enum CustMandateStatus
    {
        
        /// <summary>
        /// There are no comments for CustMandateStatus.New in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("New")]
        New = 0,
        
        /// <summary>
        /// There are no comments for CustMandateStatus.Active in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        
        /// <summary>
        /// There are no comments for CustMandateStatus.Modified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Modified")]
        Modified = 2,
        
        /// <summary>
        /// There are no comments for CustMandateStatus.Expired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expired")]
        Expired = 3,
        
        /// <summary>
        /// There are no comments for CustMandateStatus.Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
        
        /// <summary>
        /// There are no comments for CustMandateStatus.Incomplete in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Incomplete")]
        Incomplete = 5,
    }
}
