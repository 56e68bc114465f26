namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CompensationProcessEvent in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CompensationProcessEventSingle")]
    public class CompensationProcessEventSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompensationProcessEvent>
    {
        /// <summary>
        /// Initialize a new CompensationProcessEventSingle object.
        /// </summary>
        public CompensationProcessEventSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CompensationProcessEventSingle object.
        /// </summary>
        public CompensationProcessEventSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CompensationProcessEventSingle object.
        /// </summary>
        public CompensationProcessEventSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompensationProcessEvent> query) : 
                base(query)
        {
        }}
}
