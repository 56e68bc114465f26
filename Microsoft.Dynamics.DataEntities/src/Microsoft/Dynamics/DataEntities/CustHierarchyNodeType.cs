namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustHierarchyNodeType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustHierarchyNodeType")]
    public enum CustHierarchyNodeType
    {
        
        /// <summary>
        /// There are no comments for CustHierarchyNodeType.Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 0,
    }
}
