namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for SoleShareholder_IT in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SoleShareholder_IT")]
    public enum SoleShareholder_IT
    {
        
        /// <summary>
        /// There are no comments for Empty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0,
        
        /// <summary>
        /// There are no comments for SU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SU")]
        SU = 1,
        
        /// <summary>
        /// There are no comments for SM in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SM")]
        SM = 2,
    }
}
