namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SegregationOfDutiesResolution in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SegregationOfDutiesResolution")]
    public enum SegregationOfDutiesResolution
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Exclude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Exclude")]
        Exclude = 1,
        
        /// <summary>
        /// There are no comments for Override in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Override")]
        Override = 2,
    }
}
