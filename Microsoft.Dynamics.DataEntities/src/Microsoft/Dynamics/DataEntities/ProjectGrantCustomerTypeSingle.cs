namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ProjectGrantCustomerType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectGrantCustomerTypeSingle")]
    public class ProjectGrantCustomerTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectGrantCustomerType>
    {
        /// <summary>
        /// Initialize a new ProjectGrantCustomerTypeSingle object.
        /// </summary>
        public ProjectGrantCustomerTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjectGrantCustomerTypeSingle object.
        /// </summary>
        public ProjectGrantCustomerTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjectGrantCustomerTypeSingle object.
        /// </summary>
        public ProjectGrantCustomerTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectGrantCustomerType> query) : 
                base(query)
        {
        }
    }
}
