namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ServiceCategory_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory_IN")]
    public enum ServiceCategory_IN
    {
        
        /// <summary>
        /// There are no comments for Inward in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Inward")]
        Inward = 0,
        
        /// <summary>
        /// There are no comments for InterUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InterUnit")]
        InterUnit = 1,
        
        /// <summary>
        /// There are no comments for Others in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 2,
    }
}
