namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from TSTimesheetLines by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static TSTimesheetLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The LineNumber value in the dictionary must be a decimal for the key to be
            // serialized as the service expects.
            return new TSTimesheetLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from TSTimesheetLines by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="timesheetNumber">Key property TimesheetNumber value</param>
        /// <param name="lineNumber">Key property LineNumber value</param>
        public static TSTimesheetLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> _source, string dataAreaId, string timesheetNumber, decimal lineNumber) {
            // LineNumber is a decimal key, so a line is matched by its exact numeric value within
            // the timesheet and company.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"TimesheetNumber", timesheetNumber}, 
                {"LineNumber", lineNumber}
            };
            // Execution is deferred; the returned single holds the context and the computed path
            // for one timesheet line.
            return new TSTimesheetLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
