/*
 * Represents a query for one RegisterProfit entity, addressed by a path within an OData client
 * context; each constructor hands its arguments unchanged to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RegisterProfitSingle")]
    public class RegisterProfitSingle : Microsoft.OData.Client.DataServiceQuerySingle<RegisterProfit>
    {

        public RegisterProfitSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// The flag sets the base IsComposable; sibling query classes throw NotSupportedException
        /// from navigation getters when it is false.
        /// </summary>
        public RegisterProfitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RegisterProfitSingle(Microsoft.OData.Client.DataServiceQuerySingle<RegisterProfit> query) : 
                base(query)
        {
        }
    }
}
