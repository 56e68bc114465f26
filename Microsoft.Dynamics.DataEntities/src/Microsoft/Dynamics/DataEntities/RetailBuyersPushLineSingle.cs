namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the querySingle of RetailBuyersPushLine instance to be retrieved.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("RetailBuyersPushLineSingle")]
    public partial class RetailBuyersPushLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailBuyersPushLine>
    {
        /// <summary>
        /// Initialize a new RetailBuyersPushLineSingle object.
        /// </summary>
        public RetailBuyersPushLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new RetailBuyersPushLineSingle object.
        /// </summary>
        public RetailBuyersPushLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailBuyersPushLineSingle object.
        /// </summary>
        public RetailBuyersPushLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailBuyersPushLine> query) : 
                base(query)
        {
        }
    }
}
