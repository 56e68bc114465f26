namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for smmActivityPriority in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("smmActivityPriority")]
    public enum SmmActivityPriority
    {
        
        /// <summary>
        /// There are no comments for Low in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Low")]
        Low = 1,
        
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        
        /// <summary>
        /// There are no comments for High in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("High")]
        High = 2,
    }
}
