namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollTierType in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollTierType")]
    public enum PayrollTierType
    {
        
        /// <summary>
        /// There are no comments for SingleLine in the schema.
        /// </summary>
        [OriginalNameAttribute("SingleLine")]
        SingleLine = 0,
        
        /// <summary>
        /// There are no comments for CascadingTier in the schema.
        /// </summary>
        [OriginalNameAttribute("CascadingTier")]
        CascadingTier = 1,
    }
}
