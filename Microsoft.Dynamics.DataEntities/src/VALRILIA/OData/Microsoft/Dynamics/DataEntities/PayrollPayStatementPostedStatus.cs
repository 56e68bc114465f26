namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPayStatementPostedStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementPostedStatus")]
    public enum PayrollPayStatementPostedStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        Posted = 1,
        
        /// <summary>
        /// There are no comments for InProcess in the schema.
        /// </summary>
        [OriginalNameAttribute("InProcess")]
        InProcess = 2,
    }
}
