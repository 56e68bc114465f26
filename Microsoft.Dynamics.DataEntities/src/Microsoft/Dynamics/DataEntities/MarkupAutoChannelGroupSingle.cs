namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for MarkupAutoChannelGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RetailChannelRelation
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("MarkupAutoChannelGroupSingle")]
    public class MarkupAutoChannelGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<MarkupAutoChannelGroup>
    {
        /// <summary>
        /// Initialize a new MarkupAutoChannelGroupSingle object.
        /// </summary>
        public MarkupAutoChannelGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new MarkupAutoChannelGroupSingle object.
        /// </summary>
        public MarkupAutoChannelGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new MarkupAutoChannelGroupSingle object.
        /// </summary>
        public MarkupAutoChannelGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<MarkupAutoChannelGroup> query) : 
                base(query)
        {
        }
    }
}
