namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing a single RetailSupportedCountryRegion entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSupportedCountryRegionSingle")]
    public class RetailSupportedCountryRegionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion>
    {
        /// <summary>
        /// Initialize a new RetailSupportedCountryRegionSingle object.
        /// </summary>
        public RetailSupportedCountryRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailSupportedCountryRegionSingle object.
        /// </summary>
        public RetailSupportedCountryRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailSupportedCountryRegionSingle object.
        /// </summary>
        public RetailSupportedCountryRegionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion> query) : 
                base(query)
        {
        }
        #region Method Invocations
        #endregion
    }
}
