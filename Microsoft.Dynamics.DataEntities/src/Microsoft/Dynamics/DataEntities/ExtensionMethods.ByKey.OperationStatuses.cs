namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from OperationsStatusEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static OperationStatusesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OperationStatuses> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must hold dataAreaId and OperationStatus under those exact names.
            return new OperationStatusesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from OperationsStatusEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="operationStatus">Key property OperationStatus value</param>
        public static OperationStatusesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OperationStatuses> _source, string dataAreaId, string operationStatus) {
            // A status is identified within a company by its OperationStatus value.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"OperationStatus", operationStatus}
            };
            // This only builds the entity path; the status is requested when the returned single
            // is executed.
            return new OperationStatusesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
