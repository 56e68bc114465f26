namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Typed query for one RiskScoreGroup at the given service path. The constructors add no checks
    /// or state: the context, path, composability flag or existing query go unchanged to the base
    /// class.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RiskScoreGroupSingle")]
    public class RiskScoreGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RiskScoreGroup>
    {
        /// <summary>
        /// Initialize a new RiskScoreGroupSingle object.
        /// 
        /// </summary>
        public RiskScoreGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RiskScoreGroupSingle object.
        /// 
        /// </summary>
        public RiskScoreGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RiskScoreGroupSingle object.
        /// 
        /// </summary>
        public RiskScoreGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RiskScoreGroup> query) : 
                base(query)
        {
        }
    }
}
