namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for DMFChangeTrackingType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DMFChangeTrackingType")]
    public enum DMFChangeTrackingType
    {
        
        /// <summary>
        /// There are no comments for DMFChangeTrackingType.PrimaryTable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryTable")]
        PrimaryTable = 3,
        
        /// <summary>
        /// There are no comments for DMFChangeTrackingType.ALL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ALL")]
        ALL = 1,
        
        /// <summary>
        /// There are no comments for DMFChangeTrackingType.CustomQuery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomQuery")]
        CustomQuery = 2,
        
        /// <summary>
        /// There are no comments for DMFChangeTrackingType.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
    }
}
