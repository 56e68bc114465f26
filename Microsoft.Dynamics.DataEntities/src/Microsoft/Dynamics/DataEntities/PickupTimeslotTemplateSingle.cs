namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query for the OriginalName 'PickupTimeslotTemplateSingle'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotTemplateSingle")]
    public class PickupTimeslotTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PickupTimeslotTemplate> {
        /// <summary>
        /// Initializes a new 'PickupTimeslotTemplateSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> that is associated with the <see cref="Microsoft.OData.Client.DataServiceQuerySingle" />.</param>
        /// <param name="path">The resource path for the query.</param>
        public PickupTimeslotTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new 'PickupTimeslotTemplateSingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> that is associated with the <see cref="Microsoft.OData.Client.DataServiceQuerySingle" />.</param>
        /// <param name="path">The resource path for the query.</param>
        /// <param name="isComposable">Whether this query must be composable.</param>
        public PickupTimeslotTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new 'PickupTimeslotTemplateSingle' instance.
        /// </summary>
        /// <param name="query">The <see cref="Microsoft.OData.Client.DataServiceQuerySingle" /> representing the parent of this singleton.</param>
        public PickupTimeslotTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PickupTimeslotTemplate> query) : 
                base(query) {
        }
    }
}
