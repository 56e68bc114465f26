namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for SellableReleasedProducts
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SellableReleasedProductSingle")]
    public class SellableReleasedProductSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SellableReleasedProduct>
    {
        /// <summary>
        /// Initialize a new SellableReleasedProductSingle object.
        /// </summary>
        public SellableReleasedProductSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SellableReleasedProductSingle object.
        /// </summary>
        public SellableReleasedProductSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SellableReleasedProductSingle object.
        /// </summary>
        public SellableReleasedProductSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SellableReleasedProduct> query) : 
                base(query)
        {
        }
    }
}
