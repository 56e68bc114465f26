namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustHierarchyPurpose in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustHierarchyPurpose")]
    public enum CustHierarchyPurpose
    {
        
        /// <summary>
        /// There are no comments for CustHierarchyPurpose.B2BOrganization in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B2BOrganization")]
        B2BOrganization = 0,
    }
}
