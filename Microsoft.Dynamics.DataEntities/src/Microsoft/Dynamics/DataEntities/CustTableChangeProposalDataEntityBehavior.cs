namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustTableChangeProposalDataEntityBehavior in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustTableChangeProposalDataEntityBehavior")]
    public enum CustTableChangeProposalDataEntityBehavior
    {
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalDataEntityBehavior.AllowWithoutApproval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowWithoutApproval")]
        AllowWithoutApproval = 0,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalDataEntityBehavior.RejectChanges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectChanges")]
        RejectChanges = 1,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalDataEntityBehavior.CreateChangeProposal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateChangeProposal")]
        CreateChangeProposal = 2,
    }
}
