namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollGenerationSource in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollGenerationSource")]
    public enum PayrollGenerationSource
    {
        
        /// <summary>
        /// There are no comments for UserEntry in the schema.
        /// </summary>
        [OriginalNameAttribute("UserEntry")]
        UserEntry = 1,
        
        /// <summary>
        /// There are no comments for Recurring in the schema.
        /// </summary>
        [OriginalNameAttribute("Recurring")]
        Recurring = 2,
        
        /// <summary>
        /// There are no comments for Salary in the schema.
        /// </summary>
        [OriginalNameAttribute("Salary")]
        Salary = 3,
        
        /// <summary>
        /// There are no comments for Imported in the schema.
        /// </summary>
        [OriginalNameAttribute("Imported")]
        Imported = 4,
        
        /// <summary>
        /// There are no comments for WorkerLeave in the schema.
        /// </summary>
        [OriginalNameAttribute("WorkerLeave")]
        WorkerLeave = 5,
        
        /// <summary>
        /// There are no comments for PositionSchedule in the schema.
        /// </summary>
        [OriginalNameAttribute("PositionSchedule")]
        PositionSchedule = 6,
        
        /// <summary>
        /// There are no comments for Retroactive in the schema.
        /// </summary>
        [OriginalNameAttribute("Retroactive")]
        Retroactive = 7,
        
        /// <summary>
        /// There are no comments for Premium in the schema.
        /// </summary>
        [OriginalNameAttribute("Premium")]
        Premium = 8,
    }
}
