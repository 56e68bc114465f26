namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from CustomerPaymentJournalLine by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static CustomerPaymentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // LineNumber in the dictionary must be a decimal so that its key literal matches the
            // stored line.
            return new CustomerPaymentJournalLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from CustomerPaymentJournalLine by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="journalBatchNumber">Key property JournalBatchNumber value</param>
        /// <param name="lineNumber">Key property LineNumber value</param>
        public static CustomerPaymentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _source, string dataAreaId, string journalBatchNumber, decimal lineNumber) {
            // Lines are keyed by journal batch and a decimal line number within a company, so all
            // three must match the stored line.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"JournalBatchNumber", journalBatchNumber}, 
                {"LineNumber", lineNumber}
            };
            // The returned single defers the request for this payment journal line.
            return new CustomerPaymentJournalLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
