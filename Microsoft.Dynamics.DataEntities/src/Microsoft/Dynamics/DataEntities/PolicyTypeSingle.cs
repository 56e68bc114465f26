/*
 * Gives a typed single-result OData query over PolicyType; each constructor hands its arguments
 * unchanged to DataServiceQuerySingle, which owns the context, path and query behaviour.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #region Context
    /// <summary>
    /// There are no comments for PolicyTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PolicyType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PolicyTypeSingle")]
    public class PolicyTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PolicyType>
    {
        /// <summary>
        /// Leaves composability to the base constructor's default.
        /// </summary>
        public PolicyTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// isComposable is passed to the base and says whether further segments may be composed
        /// onto this query.
        /// </summary>
        public PolicyTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Builds from an existing single PolicyType query, passed unchanged to the base.
        /// </summary>
        public PolicyTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PolicyType> query) : 
                base(query)
        {
        }
    }
    #endregion
}
