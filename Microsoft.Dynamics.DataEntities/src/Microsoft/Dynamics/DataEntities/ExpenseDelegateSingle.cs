/*
 * Gives a typed single-entity OData query over ExpenseDelegate rows; every constructor hands its
 * arguments unchanged to the library base class, so the context and path alone decide which record
 * is read.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseDelegateSingle")]
    public class ExpenseDelegateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseDelegate>
    {
        /// <summary>
        /// The path should name one ExpenseDelegate, which takes all five key properties.
        /// </summary>
        public ExpenseDelegateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ExpenseDelegateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Wraps an existing single query over the same entity type.
        /// </summary>
        public ExpenseDelegateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseDelegate> query) : 
                base(query)
        {
        }
    }
    #pragma warning restore 1591
}
