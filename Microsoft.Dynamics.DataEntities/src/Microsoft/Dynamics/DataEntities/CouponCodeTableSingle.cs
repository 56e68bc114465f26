/*
 * Typed single-entity OData query for CouponCodeTable, adding no members; each constructor passes
 * its arguments straight to DataServiceQuerySingle.
 */
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalName("CouponCodeTableSingle")]
    public class CouponCodeTableSingle : DataServiceQuerySingle<CouponCodeTable>
    {
        public CouponCodeTableSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CouponCodeTableSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Lets a query already built for CouponCodeTable be exposed as this class.
        /// </summary>
        public CouponCodeTableSingle(DataServiceQuerySingle<CouponCodeTable> query) : 
                base(query)
        {
        }
    }
}
