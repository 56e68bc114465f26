namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LeaseDetailsImportSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseDetailsImportSingle")]
    public class LeaseDetailsImportSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseDetailsImport>
    {
        /// <summary>
        /// Initialize a new LeaseDetailsImportSingle object.
        /// </summary>
        public LeaseDetailsImportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LeaseDetailsImportSingle object.
        /// </summary>
        public LeaseDetailsImportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LeaseDetailsImportSingle object.
        /// </summary>
        public LeaseDetailsImportSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseDetailsImport> query) : 
                base(query)
        {
        }
    }
}
