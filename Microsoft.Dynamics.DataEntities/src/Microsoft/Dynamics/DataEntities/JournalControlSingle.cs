namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for JournalControlSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalControlSingle")]
    public class JournalControlSingle : Microsoft.OData.Client.DataServiceQuerySingle<JournalControl>
    {
        /// <summary>
        /// Initialize a new JournalControlSingle object.
        /// </summary>
        public JournalControlSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new JournalControlSingle object.
        /// </summary>
        public JournalControlSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new JournalControlSingle object.
        /// </summary>
        public JournalControlSingle(Microsoft.OData.Client.DataServiceQuerySingle<JournalControl> query) : 
                base(query)
        {
        }
    }
}
