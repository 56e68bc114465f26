namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollPayStatementCreationType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollPayStatementCreationType")]
    public enum PayrollPayStatementCreationType
    {
        
        /// <summary>
        /// There are no comments for Generated in the schema.
        /// </summary>
        [OriginalNameAttribute("Generated")]
        Generated = 0,
        
        /// <summary>
        /// There are no comments for UserEntry in the schema.
        /// </summary>
        [OriginalNameAttribute("UserEntry")]
        UserEntry = 1,
    }
}
