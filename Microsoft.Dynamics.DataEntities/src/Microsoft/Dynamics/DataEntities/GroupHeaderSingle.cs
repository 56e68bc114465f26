namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of GroupHeader
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GroupHeaderSingle")]
    public class GroupHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<GroupHeader>
    {
        /// <summary>
        /// Initialize a new GroupHeaderSingle object.
        /// </summary>
        public GroupHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new GroupHeaderSingle object.
        /// </summary>
        public GroupHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new GroupHeaderSingle object.
        /// </summary>
        public GroupHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<GroupHeader> query) : 
                base(query) 
        {
        }
    }
}
