namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DiscountRateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountRateSingle")]
    public partial class DiscountRateSingle : Microsoft.OData.Client.DataServiceQuerySingle<DiscountRate>
    {
        /// <summary>
        /// Initialize a new DiscountRateSingle object.
        /// </summary>
        public DiscountRateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DiscountRateSingle object.
        /// </summary>
        public DiscountRateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DiscountRateSingle object.
        /// </summary>
        public DiscountRateSingle(Microsoft.OData.Client.DataServiceQuerySingle<DiscountRate> query) : 
                base(query)
        {
        }
    }
}
