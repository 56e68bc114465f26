namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ElectronicPaymentSegments by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static ElectronicPaymentSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentSegment> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller's dictionary goes straight into the key string and must name both
            // dataAreaId and Segment exactly.
            return new ElectronicPaymentSegmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ElectronicPaymentSegments by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="segment">Key property Segment value</param>
        public static ElectronicPaymentSegmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ElectronicPaymentSegment> _source, string dataAreaId, string segment) {
            // A segment is identified within a company, so dataAreaId is always paired with
            // Segment.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"Segment", segment}
            };
            // The returned single defers the request; nothing is read from the service on this
            // call.
            return new ElectronicPaymentSegmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
