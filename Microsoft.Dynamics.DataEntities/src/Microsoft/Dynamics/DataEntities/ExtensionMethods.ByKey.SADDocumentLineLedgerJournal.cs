namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from SADDocumentLineLedgerJournals by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static SADDocumentLineLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // SADDate in the dictionary must be a DateTimeOffset and Position an int, so that the
            // serializer writes the literals the service expects.
            return new SADDocumentLineLedgerJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from SADDocumentLineLedgerJournals by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="sADDate">Key property SADDate value</param>
        /// <param name="sADNumber">Key property SADNumber value</param>
        /// <param name="position">Key property Position value</param>
        public static SADDocumentLineLedgerJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SADDocumentLineLedgerJournal> _source, string dataAreaId, System.DateTimeOffset sADDate, string sADNumber, int position) {
            // SADDate is a DateTimeOffset, so its offset is part of the key text; Position is an
            // int line position within the document.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"SADDate", sADDate}, 
                {"SADNumber", sADNumber}, 
                {"Position", position}
            };
            // Deferred; the single holds the journal line's key path without contacting the
            // service.
            return new SADDocumentLineLedgerJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
