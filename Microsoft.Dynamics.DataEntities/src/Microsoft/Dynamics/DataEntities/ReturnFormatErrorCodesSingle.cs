namespace Microsoft.Dynamics.DataEntities
{
    #region Single Types
    /// <summary>
    /// There are no comments for ReturnFormatErrorCodesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// dataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReturnFormatErrorCodesSingle")]
    public class ReturnFormatErrorCodesSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReturnFormatErrorCodes>
    {
        /// <summary>
        /// Initialize a new ReturnFormatErrorCodesSingle object.
        /// </summary>
        public ReturnFormatErrorCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}

        /// <summary>
        /// Initialize a new ReturnFormatErrorCodesSingle object.
        /// </summary>
        public ReturnFormatErrorCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ReturnFormatErrorCodesSingle object.
        /// </summary>
        public ReturnFormatErrorCodesSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReturnFormatErrorCodes> query) : 
                base(query) {}

        #region Complex Type
        #endregion
    }
    #endregion
}
