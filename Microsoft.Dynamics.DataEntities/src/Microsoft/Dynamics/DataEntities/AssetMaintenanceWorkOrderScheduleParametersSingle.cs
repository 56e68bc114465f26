namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for
    /// AssetMaintenanceWorkOrderScheduleParametersSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderScheduleParametersSingle")]
    public class AssetMaintenanceWorkOrderScheduleParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderScheduleParameters>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderScheduleParametersSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderScheduleParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderScheduleParametersSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderScheduleParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderScheduleParametersSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderScheduleParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderScheduleParameters> query) : 
                base(query)
        {
        }
    }
}
