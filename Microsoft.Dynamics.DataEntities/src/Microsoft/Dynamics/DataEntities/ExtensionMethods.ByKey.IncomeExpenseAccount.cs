namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// The account numbers for the income/expense account type on the columns you can use to map to revenue activities in Retail statements.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IncomeExpenseAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IncomeExpenseAccount> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Callers supply company, store number and account number under their exact key names.
            return new Microsoft.Dynamics.DataEntities.IncomeExpenseAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The account numbers for the income/expense account type on the columns you can use to map to revenue activities in Retail statements.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IncomeExpenseAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IncomeExpenseAccount> _source, string dataAreaId, string storeNumber, string accountNumber) {
            // The same account number under another store or company is a different record, so all
            // three values are needed.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"StoreNumber", storeNumber}, {"AccountNumber", accountNumber}};
            // The key path is relative to the source query's entity set.
            return new Microsoft.Dynamics.DataEntities.IncomeExpenseAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
