namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Query for a single TravelLocation at the given path; isComposable false makes any further
    /// path building from it unsupported, as the navigation getters on the other Single query types
    /// show.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TravelLocationSingle")]
    public class TravelLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TravelLocation> {
        /// <summary>
        /// Initialize a new TravelLocationSingle object.
        /// </summary>
        public TravelLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TravelLocationSingle object.
        /// </summary>
        public TravelLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TravelLocationSingle object.
        /// </summary>
        public TravelLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TravelLocation> query) : 
                base(query) {
        }
    }
}
