/*
 * Lets callers fetch a single FBFiscalDocumentAdjustmentCodeICMSTaxationCodes record by key: the
 * OData serializer formats the key pairs, the source query appends them to its path, and the path
 * and context are returned as an FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle. The typed
 * overload only fills in the key dictionary.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Taxation codes for ICMS with corresponding fiscal document adjustment codes
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Use the same key names as the typed overload: dataAreaId, TaxationCode and
            // SpedAdjustmentCode.
            return new Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Taxation codes for ICMS with corresponding fiscal document adjustment codes
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> _source, string dataAreaId, string taxationCode, string spedAdjustmentCode) {
            // The key pairs a taxation code with an adjustment code, so both must be given along
            // with dataAreaId to reach one record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"TaxationCode", taxationCode}, {"SpedAdjustmentCode", spedAdjustmentCode}};
            return new Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
