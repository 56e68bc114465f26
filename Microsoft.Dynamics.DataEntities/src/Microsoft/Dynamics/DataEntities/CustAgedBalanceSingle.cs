namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustAgedBalanceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustAgedBalanceSingle")]
    public class CustAgedBalanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustAgedBalance>
    {

        /// <summary>
        /// Initialize a new CustAgedBalanceSingle object.
        /// </summary>
        public CustAgedBalanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CustAgedBalanceSingle object.
        /// </summary>
        public CustAgedBalanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CustAgedBalanceSingle object.
        /// </summary>
        public CustAgedBalanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustAgedBalance> query) : 
                base(query)
        {
        }
    }
}
