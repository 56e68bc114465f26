namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Work with the voucher type settings that are available in Retail stores.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VoucherTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoucherType> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary must contain both the company and the voucher type key.
            return new Microsoft.Dynamics.DataEntities.VoucherTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Work with the voucher type settings that are available in Retail stores.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VoucherTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoucherType> _source, string dataAreaId, string voucherType) {
            // The voucher type is unique only within one company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"VoucherType", voucherType}};
            // Builds the key path using the source query's context.
            return new Microsoft.Dynamics.DataEntities.VoucherTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
