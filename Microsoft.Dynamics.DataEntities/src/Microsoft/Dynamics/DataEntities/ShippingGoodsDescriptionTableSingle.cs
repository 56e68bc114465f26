namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShippingGoodsDescriptionTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShippingGoodsDescriptionTableSingle")]
    public class ShippingGoodsDescriptionTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShippingGoodsDescriptionTable>
    {
        /// <summary>
        /// Initialize a new ShippingGoodsDescriptionTableSingle object.
        /// </summary>
        public ShippingGoodsDescriptionTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShippingGoodsDescriptionTableSingle object.
        /// </summary>
        public ShippingGoodsDescriptionTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShippingGoodsDescriptionTableSingle object.
        /// </summary>
        public ShippingGoodsDescriptionTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShippingGoodsDescriptionTable> query) : 
                base(query)
        {
        }
    }
}
