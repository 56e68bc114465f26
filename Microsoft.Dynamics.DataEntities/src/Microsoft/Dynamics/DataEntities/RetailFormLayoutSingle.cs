/*
 * Represents an OData client query that returns one RetailFormLayout entity, built either from a
 * context and resource path or from an existing single-entity query; it adds no members to its
 * base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFormLayoutSingle")]
    public class RetailFormLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailFormLayout>
    {
        public RetailFormLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// The isComposable flag sets the base IsComposable property, which getters like
        /// RetailTerminalSingle's navigation properties check before extending the path.
        /// </summary>
        public RetailFormLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RetailFormLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailFormLayout> query) : 
                base(query)
        {
        }
    }
}
