namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustInterestAdjustmentDateToUse in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustInterestAdjustmentDateToUse")]
    public enum CustInterestAdjustmentDateToUse
    {
        
        /// <summary>
        /// There are no comments for CustInterestAdjustmentDateToUse.InterestNoteDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InterestNoteDate")]
        InterestNoteDate = 0,
        
        /// <summary>
        /// There are no comments for CustInterestAdjustmentDateToUse.CurrentSystemDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentSystemDate")]
        CurrentSystemDate = 1,
    }
}
