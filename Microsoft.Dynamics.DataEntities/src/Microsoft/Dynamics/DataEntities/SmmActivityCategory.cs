namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmActivityCategory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmActivityCategory")]
    public enum SmmActivityCategory
    {
        
        /// <summary>
        /// There are no comments for Appointment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Appointment")]
        Appointment = 0,
        
        /// <summary>
        /// There are no comments for Task in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Task")]
        Task = 1,
        
        /// <summary>
        /// There are no comments for Action in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        Action = 2,
        
        /// <summary>
        /// There are no comments for Event in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Event")]
        Event = 3,
    }
}
