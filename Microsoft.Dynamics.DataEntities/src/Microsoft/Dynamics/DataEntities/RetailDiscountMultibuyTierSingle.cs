/*
 * Represents a query for one RetailDiscountMultibuyTier entity; it adds no members of its own, so
 * filtering, execution and composition come from DataServiceQuerySingle, which every constructor
 * calls directly.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountMultibuyTierSingle")]
    public class RetailDiscountMultibuyTierSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscountMultibuyTier>
    {

        public RetailDiscountMultibuyTierSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RetailDiscountMultibuyTierSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Wraps an existing query for the same entity type in this class.
        /// </summary>
        public RetailDiscountMultibuyTierSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDiscountMultibuyTier> query) : 
                base(query)
        {
        }
    }
}
