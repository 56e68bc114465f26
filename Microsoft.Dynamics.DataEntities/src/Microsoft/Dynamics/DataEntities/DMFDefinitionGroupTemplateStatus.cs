namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for DMFDefinitionGroupTemplateStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DMFDefinitionGroupTemplateStatus")]
    public enum DMFDefinitionGroupTemplateStatus
    {
        
        /// <summary>
        /// There are no comments for DMFDefinitionGroupTemplateStatus.Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        /// <summary>
        /// There are no comments for DMFDefinitionGroupTemplateStatus.Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        /// <summary>
        /// There are no comments for DMFDefinitionGroupTemplateStatus.Validated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Validated")]
        Validated = 2,
    }
}
