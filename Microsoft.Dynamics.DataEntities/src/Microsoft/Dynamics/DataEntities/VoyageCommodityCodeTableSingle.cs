namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the navigations available in entity 
    /// <see cref="P:Microsoft.Dynamics.DataEntities.Default.VoyageCommodityCodeTable"/>
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VoyageCommodityCodeTableSingle")]
    public class VoyageCommodityCodeTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<VoyageCommodityCodeTable> {
        /// <summary>
        /// Initialize a new VoyageCommodityCodeTableSingle object.
        /// </summary>
        public VoyageCommodityCodeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new VoyageCommodityCodeTableSingle object.
        /// </summary>
        public VoyageCommodityCodeTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new VoyageCommodityCodeTableSingle object.
        /// </summary>
        public VoyageCommodityCodeTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<VoyageCommodityCodeTable> query) : 
                base(query) {
        }
    }
}
