namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Report347Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Report347Single")]

    public class Report347Single : Microsoft.OData.Client.DataServiceQuerySingle<Report347>
    {
        /// <summary>
        /// Initialize a new Report347Single object.
        /// </summary>
        public Report347Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new Report347Single object.
        /// </summary>
        public Report347Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new Report347Single object.
        /// </summary>
        public Report347Single(Microsoft.OData.Client.DataServiceQuerySingle<Report347> query)
            : base(query)
        {
        }
    }
}
