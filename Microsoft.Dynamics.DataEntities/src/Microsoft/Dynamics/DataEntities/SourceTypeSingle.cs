namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SourceTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("SourceTypeSingle")]
    public partial class SourceTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<SourceType>
    {
        /// <summary>
        /// Initialize a new SourceTypeSingle object.
        /// </summary>
        public SourceTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new SourceTypeSingle object.
        /// </summary>
        public SourceTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new SourceTypeSingle object.
        /// </summary>
        public SourceTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<SourceType> query)
            : base(query) {
        }
    }
}
