namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Codes and descriptions of payment symbols which can be assigned to outgoing payments.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankConstantSymbolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankConstantSymbol> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary is used as given; its key names must match the service's casing.
            return new Microsoft.Dynamics.DataEntities.BankConstantSymbolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Codes and descriptions of payment symbols which can be assigned to outgoing payments.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BankConstantSymbolSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BankConstantSymbol> _source, string dataAreaId, string constantSymbol) {
            // A constant symbol is unique only within one company, so dataAreaId is part of the
            // key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ConstantSymbol", constantSymbol}};
            // Returns a handle that shares the source's context and issues no request.
            return new Microsoft.Dynamics.DataEntities.BankConstantSymbolSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
