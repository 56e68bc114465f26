namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustBalanceStatSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CustBalanceStatSingle")]
    public class CustBalanceStatSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustBalanceStat>
    {
        /// <summary>
        /// Initialize a new CustBalanceStatSingle object.
        /// </summary>
        public CustBalanceStatSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CustBalanceStatSingle object.
        /// </summary>
        public CustBalanceStatSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CustBalanceStatSingle object.
        /// </summary>
        public CustBalanceStatSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustBalanceStat> query) : 
                base(query)
        {
        }
    }
}
