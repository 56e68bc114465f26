namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SignLimitParametersSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("SignLimitParametersSingle")]
    public partial class SignLimitParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<SignLimitParameters>
    {
        /// <summary>
        /// Initialize a new SignLimitParametersSingle object.
        /// </summary>
        public SignLimitParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new SignLimitParametersSingle object.
        /// </summary>
        public SignLimitParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new SignLimitParametersSingle object.
        /// </summary>
        public SignLimitParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<SignLimitParameters> query)
            : base(query) {
        }
    }
}
