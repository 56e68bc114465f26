namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustHierarchyNodeRole in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustHierarchyNodeRole")]
    public enum CustHierarchyNodeRole
    {
        
        /// <summary>
        /// There are no comments for CustHierarchyNodeRole.Admin in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Admin")]
        Admin = 0,
        
        /// <summary>
        /// There are no comments for CustHierarchyNodeRole.User in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("User")]
        User = 1,
    }
}
