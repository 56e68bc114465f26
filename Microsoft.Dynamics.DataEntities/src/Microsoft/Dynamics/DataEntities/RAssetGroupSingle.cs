namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RAssetGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetGroupSingle")]
    public class RAssetGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RAssetGroup> {
        /// <summary>
        /// Initialize a new RAssetGroupSingle object.
        /// </summary>
        public RAssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RAssetGroupSingle object.
        /// </summary>
        public RAssetGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RAssetGroupSingle object.
        /// </summary>
        public RAssetGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetGroup> query) : 
                base(query) {
        }
    }
}
