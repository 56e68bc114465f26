namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RouteOprType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RouteOprType")]
    public enum RouteOprType
    {
        
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 1,
    }
}
