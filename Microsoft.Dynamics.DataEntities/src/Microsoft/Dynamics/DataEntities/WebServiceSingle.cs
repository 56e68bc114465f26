namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for WebService in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WebServiceSingle")]
    public partial class WebServiceSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WebService>
    {
    
        /// <summary>
        /// Initialize a new WebServiceSingle object.
        /// </summary>
        public WebServiceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
    
        /// <summary>
        /// Initialize a new WebServiceSingle object.
        /// </summary>
        public WebServiceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
    
        /// <summary>
        /// Initialize a new WebServiceSingle object.
        /// </summary>
        public WebServiceSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WebService> query)
            : base(query) {
        }
    }

    #endregion
}
