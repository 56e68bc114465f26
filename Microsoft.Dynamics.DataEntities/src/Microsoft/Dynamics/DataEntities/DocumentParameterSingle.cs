namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DocumentParameterSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentParameterSingle")]
    public class DocumentParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentParameter>
    {
        /// <summary>
        /// Initialize a new DocumentParameterSingle object.
        /// </summary>
        public DocumentParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DocumentParameterSingle object.
        /// </summary>
        public DocumentParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DocumentParameterSingle object.
        /// </summary>
        public DocumentParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentParameter> query) : 
                base(query)
        {
        }
    }
}
