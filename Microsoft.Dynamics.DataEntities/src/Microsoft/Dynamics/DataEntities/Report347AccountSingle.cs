namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Report347AccountSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Report347AccountSingle")]
    public partial class Report347AccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<Report347Account>
    {
        /// <summary>
        /// Initialize a new Report347AccountSingle object.
        /// </summary>
        public Report347AccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new Report347AccountSingle object.
        /// </summary>
        public Report347AccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new Report347AccountSingle object.
        /// </summary>
        public Report347AccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<Report347Account> query) : 
                base(query)
        {
        }
    }
}
