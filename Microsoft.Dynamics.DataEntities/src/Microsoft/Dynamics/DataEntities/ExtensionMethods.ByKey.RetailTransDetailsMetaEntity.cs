namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from RetailTransDetailsMetaEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static RetailTransDetailsMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransDetailsMetaEntity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // All seven key properties must appear with their exact names, and YearOffset and
            // MonthGregorianId must be long values.
            return new RetailTransDetailsMetaEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from RetailTransDetailsMetaEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="yearOffset">Key property YearOffset value</param>
        /// <param name="retailChannelId">Key property RetailChannelId value</param>
        /// <param name="legalEntityId">Key property LegalEntityId value</param>
        /// <param name="monthGregorianId">Key property MonthGregorianId value</param>
        /// <param name="productNumber">Key property ProductNumber value</param>
        /// <param name="terminalId">Key property TerminalId value</param>
        /// <param name="employeeId">Key property EmployeeId value</param>
        public static RetailTransDetailsMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransDetailsMetaEntity> _source, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId, string employeeId) {
            // This entity is keyed without dataAreaId; LegalEntityId plays that role inside a
            // seven-part key, and YearOffset and MonthGregorianId are written as numbers, not
            // strings.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"YearOffset", yearOffset}, 
                {"RetailChannelId", retailChannelId}, 
                {"LegalEntityId", legalEntityId}, 
                {"MonthGregorianId", monthGregorianId}, 
                {"ProductNumber", productNumber}, 
                {"TerminalId", terminalId}, 
                {"EmployeeId", employeeId}
            };
            // With seven parts the key path is long, but it is still one entity address; no filter
            // query is used.
            return new RetailTransDetailsMetaEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
