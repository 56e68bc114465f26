namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessVerticalsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("BusinessVerticalsSingle")]
    public partial class BusinessVerticalsSingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessVerticals>
    {
        /// <summary>
        /// Initialize a new BusinessVerticalsSingle object.
        /// </summary>
        public BusinessVerticalsSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new BusinessVerticalsSingle object.
        /// </summary>
        public BusinessVerticalsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BusinessVerticalsSingle object.
        /// </summary>
        public BusinessVerticalsSingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessVerticals> query)
            : base(query) {
        }
    }
}
