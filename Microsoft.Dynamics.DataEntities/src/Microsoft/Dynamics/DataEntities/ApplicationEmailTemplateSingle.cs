/*
 * Wraps DataServiceQuerySingle for ApplicationEmailTemplate so one entity, addressed by a path,
 * can be queried through a DataServiceContext; each constructor only forwards its arguments to the
 * base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Use this class to execute queries to the &apos;ApplicationEmailTemplate&apos; entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationEmailTemplateSingle")]
    public partial class ApplicationEmailTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicationEmailTemplate>
    {
        /// <summary>
        /// Composability is not set here and is left to the base constructor.
        /// </summary>
        public ApplicationEmailTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// IsComposable matters for navigation: BillOfMaterialsVersionV3Single's navigation getters
        /// throw NotSupportedException when it is false.
        /// </summary>
        public ApplicationEmailTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Builds from an existing single-entity query of the same entity type.
        /// </summary>
        public ApplicationEmailTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicationEmailTemplate> query) : 
                base(query)
        {
        }
    }
}
