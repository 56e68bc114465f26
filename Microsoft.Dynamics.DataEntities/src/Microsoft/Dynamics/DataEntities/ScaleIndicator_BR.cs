namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ScaleIndicator_BR in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ScaleIndicator_BR")]
    public enum ScaleIndicator_BR
    {
        
        /// <summary>
        /// There are no comments for Relevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Relevant")]
        Relevant = 0,
        
        /// <summary>
        /// There are no comments for NotRelevant in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotRelevant")]
        NotRelevant = 1,
    }
}
