namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceCriticalitySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Criticality, AssetGroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceCriticalitySingle")]
    public class AssetMaintenanceCriticalitySingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceCriticality>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceCriticalitySingle object.
        /// </summary>
        public AssetMaintenanceCriticalitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceCriticalitySingle object.
        /// </summary>
        public AssetMaintenanceCriticalitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceCriticalitySingle object.
        /// </summary>
        public AssetMaintenanceCriticalitySingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceCriticality> query) : 
                base(query)
        {
        }
    }
}
