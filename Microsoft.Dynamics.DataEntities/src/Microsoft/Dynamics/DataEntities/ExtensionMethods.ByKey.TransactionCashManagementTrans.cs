/*
 * Adds ByKey to TransactionCashManagementTrans queries: key pairs are formatted by the OData
 * serializer, appended to the query's path, and returned with the query's context as a
 * TransactionCashManagementTransSingle. The typed overload just builds the four-part dictionary
 * first.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Transactions of type Cash management.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionCashManagementTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionCashManagementTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Supply all four key names used below, spelled the same way.
            return new Microsoft.Dynamics.DataEntities.TransactionCashManagementTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Transactions of type Cash management.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionCashManagementTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionCashManagementTrans> _source, string dataAreaId, string transactionNumber, string operatingUnitNumber, string terminal) {
            // A transaction number is keyed together with the operating unit and terminal under a
            // dataAreaId, so all four are needed to reach one transaction.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"TransactionNumber", transactionNumber}, {"OperatingUnitNumber", operatingUnitNumber}, {"Terminal", terminal}};
            return new Microsoft.Dynamics.DataEntities.TransactionCashManagementTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
