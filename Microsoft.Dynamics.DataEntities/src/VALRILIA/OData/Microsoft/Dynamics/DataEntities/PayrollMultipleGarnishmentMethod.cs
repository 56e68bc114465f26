namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PayrollMultipleGarnishmentMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("PayrollMultipleGarnishmentMethod")]
    public enum PayrollMultipleGarnishmentMethod
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// There are no comments for ProRata in the schema.
        /// </summary>
        [OriginalNameAttribute("ProRata")]
        ProRata = 2,
        
        /// <summary>
        /// There are no comments for Equal in the schema.
        /// </summary>
        [OriginalNameAttribute("Equal")]
        Equal = 3,
        
        /// <summary>
        /// There are no comments for FirstIn in the schema.
        /// </summary>
        [OriginalNameAttribute("FirstIn")]
        FirstIn = 4,
    }
}
