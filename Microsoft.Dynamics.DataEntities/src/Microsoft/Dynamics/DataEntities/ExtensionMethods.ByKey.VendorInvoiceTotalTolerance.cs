namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from VendorInvoiceTotalTolerances by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static VendorInvoiceTotalToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceTotalTolerance> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must hold both dataAreaId and VendorAccount under those exact names
            // for the path to name one record.
            return new VendorInvoiceTotalToleranceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from VendorInvoiceTotalTolerances by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="vendorAccount">Key property VendorAccount value</param>
        public static VendorInvoiceTotalToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VendorInvoiceTotalTolerance> _source, string dataAreaId, string vendorAccount) {
            // The tolerance is looked up per company and vendor account, so both values are always
            // part of the key.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"VendorAccount", vendorAccount}
            };
            // This builds a key path only; the tolerance is read when the returned single is
            // executed.
            return new VendorInvoiceTotalToleranceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
