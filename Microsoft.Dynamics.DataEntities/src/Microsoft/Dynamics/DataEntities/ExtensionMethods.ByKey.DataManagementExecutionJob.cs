/*
 * Gives queries over DataManagementExecutionJob a ByKey lookup that formats the key with the OData
 * serializer, appends it to the query's path and returns a DataManagementExecutionJobSingle bound
 * to the same context.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementExecutionJob> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Any key names given here are formatted as they are; the typed overload uses only
            // JobId.
            return new Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DataManagementExecutionJob> _source, string jobId) {
            // JobId is the only key part and, unlike most entities here, no dataAreaId part is
            // sent.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"JobId", jobId}};
            return new Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
