/*
 * Adds ByKey overloads for ElectronicPaymentRemittanceOccurrenceCode queries that format key
 * values into an OData key string, append it to the query's path and return an
 * ElectronicPaymentRemittanceOccurrenceCodeSingle over the same context. Warning 1591 is disabled
 * above, so these public methods compile without XML doc comments.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Dictionary form: the caller names the key parts, which must match those used in the
        /// typed overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCode> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Typed form: builds the three-part key from its arguments and then takes the same path as
        /// the dictionary form.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCode> _source, string dataAreaId, string layoutGroupId, string layoutRemittanceOccurrenceCode) {
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"LayoutGroupId", layoutGroupId}, {"LayoutRemittanceOccurrenceCode", layoutRemittanceOccurrenceCode}};
            return new Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
