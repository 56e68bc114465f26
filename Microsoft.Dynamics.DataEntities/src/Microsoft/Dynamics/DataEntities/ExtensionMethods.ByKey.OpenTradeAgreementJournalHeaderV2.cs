namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from OpenTradeAgreementJournalHeadersV2 by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static OpenTradeAgreementJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller's dictionary is passed through unchanged, so it must already hold every
            // key property under its exact service name; nothing here checks for missing or extra
            // entries.
            return new OpenTradeAgreementJournalHeaderV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from OpenTradeAgreementJournalHeadersV2 by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="journalNumber">Key property JournalNumber value</param>
        public static OpenTradeAgreementJournalHeaderV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenTradeAgreementJournalHeaderV2> _source, string dataAreaId, string journalNumber) {
            // Both parts of the composite key are always supplied; a record is identified only by
            // company and journal number together.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"JournalNumber", journalNumber}
            };
            // The key string is built from the same context as the source, so it follows that
            // context's formatting rules for key values.
            return new OpenTradeAgreementJournalHeaderV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
