namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for AssetUndepreciatedBalanceScheduleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetUndepreciatedBalanceScheduleSingle")]
    public class AssetUndepreciatedBalanceScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetUndepreciatedBalanceSchedule> {
        /// <summary>
        /// Initialize a new AssetUndepreciatedBalanceScheduleSingle object.
        /// </summary>
        public AssetUndepreciatedBalanceScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AssetUndepreciatedBalanceScheduleSingle object.
        /// </summary>
        public AssetUndepreciatedBalanceScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AssetUndepreciatedBalanceScheduleSingle object.
        /// </summary>
        public AssetUndepreciatedBalanceScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetUndepreciatedBalanceSchedule> query) : 
                base(query) {
        }
    }
}
