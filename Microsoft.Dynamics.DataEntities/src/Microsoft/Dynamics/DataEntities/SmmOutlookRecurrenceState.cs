namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for smmOutlookRecurrenceState in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("smmOutlookRecurrenceState")]
    public enum SmmOutlookRecurrenceState
    {
        
        /// <summary>
        /// There are no comments for NotRecurring in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotRecurring")]
        NotRecurring = 0,
        
        /// <summary>
        /// There are no comments for Master in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Master")]
        Master = 1,
        
        /// <summary>
        /// There are no comments for Occurrence in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Occurrence")]
        Occurrence = 2,
        
        /// <summary>
        /// There are no comments for Exception in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Exception")]
        Exception = 3,
    }
}
