namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTenderDiscountPriceGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDiscountPriceGroupSingle")]
    public partial class RetailTenderDiscountPriceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTenderDiscountPriceGroup>
    {
        /// <summary>
        /// Initialize a new RetailTenderDiscountPriceGroupSingle object.
        /// </summary>
        public RetailTenderDiscountPriceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailTenderDiscountPriceGroupSingle object.
        /// </summary>
        public RetailTenderDiscountPriceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailTenderDiscountPriceGroupSingle object.
        /// </summary>
        public RetailTenderDiscountPriceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTenderDiscountPriceGroup> query) : 
                base(query)
        {
        }
    }
}
