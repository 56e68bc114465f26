/*
 * Gives a typed single-entity OData query over ProductAttributeValueType; the class adds no
 * members, and each constructor forwards its arguments to the library base class.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// Keeps the client-side name that the OData client maps to the service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeValueTypeSingle")]
    public class ProductAttributeValueTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeValueType>
    {
        public ProductAttributeValueTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Passing true for isComposable lets further query operators be appended before the
        /// request is sent.
        /// </summary>
        public ProductAttributeValueTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Rebuilds this typed query from an existing one.
        /// </summary>
        public ProductAttributeValueTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeValueType> query) : 
                base(query)
        {
        }
    }
    #pragma warning restore 1591
}
