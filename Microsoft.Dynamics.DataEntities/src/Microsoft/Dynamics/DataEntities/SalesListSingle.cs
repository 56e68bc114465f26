/*
 * Wraps an OData query that targets one SalesList entity; each constructor only forwards its
 * arguments to DataServiceQuerySingle<SalesList>, which handles the request.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("SalesListSingle")]
    public class SalesListSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesList>
    {
        public SalesListSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public SalesListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Builds this typed handle from an existing single-SalesList query.
        /// </summary>
        public SalesListSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesList> query)  : 
                base(query)
        {
        }
    }
}
