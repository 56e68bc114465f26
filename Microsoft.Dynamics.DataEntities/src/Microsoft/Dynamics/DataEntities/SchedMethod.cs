namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for SchedMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SchedMethod")]
    public enum SchedMethod
    {
        
        /// <summary>
        /// There are no comments for Rough in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rough")]
        Rough = 0,
        
        /// <summary>
        /// There are no comments for Detail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Detail")]
        Detail = 1,
    }
}
