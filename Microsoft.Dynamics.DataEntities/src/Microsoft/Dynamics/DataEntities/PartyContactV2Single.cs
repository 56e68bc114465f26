namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query for single PartyContactV2
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyContactV2Single")]
    public class PartyContactV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PartyContactV2> {
        
        /// <summary>
        /// Initializes a new PartyContactV2Single for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        public PartyContactV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new PartyContactV2Single for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Value whether the previous query function is composable.</param>
        public PartyContactV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new PartyContactV2Single for the specified query.
        /// </summary>
        /// <param name="query">The query.</param>
        public PartyContactV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PartyContactV2> query) : 
                base(query) {
        }
    }
}
