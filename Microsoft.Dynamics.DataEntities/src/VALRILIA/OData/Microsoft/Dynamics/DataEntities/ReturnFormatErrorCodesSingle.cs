namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the Single for the entity ReturnFormatErrorCodes
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnFormatErrorCodesSingle")]
    public class ReturnFormatErrorCodesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ReturnFormatErrorCodes>
    {
        /// <summary>
        /// Initializes a new ReturnFormatErrorCodesSingle for the specified DataServiceContext and RequestUri path
        /// </summary>
        public ReturnFormatErrorCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new ReturnFormatErrorCodesSingle for the specified DataServiceContext and RequestUri path/>
        /// </summary>
        public ReturnFormatErrorCodesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new ReturnFormatErrorCodesSingle for the specified DataServiceQuerySingle
        /// </summary>
        public ReturnFormatErrorCodesSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ReturnFormatErrorCodes> query)
            : 
                base(query)
        {
        }

    }
}
