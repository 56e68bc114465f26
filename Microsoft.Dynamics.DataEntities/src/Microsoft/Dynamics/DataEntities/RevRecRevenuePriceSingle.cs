namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    #region Entity Single
    
    /// <summary>
    /// There are no comments for RevRecRevenuePrice in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenuePriceSingle")]
    public class RevRecRevenuePriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<RevRecRevenuePrice>
    {
        /// <summary>
        /// Initialize a new RevRecRevenuePriceSingle object.
        /// </summary>
        public RevRecRevenuePriceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new RevRecRevenuePriceSingle object.
        /// </summary>
        public RevRecRevenuePriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new RevRecRevenuePriceSingle object.
        /// </summary>
        public RevRecRevenuePriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<RevRecRevenuePrice> query)
            : base(query) {}
    }
    #endregion Entity Single
}
