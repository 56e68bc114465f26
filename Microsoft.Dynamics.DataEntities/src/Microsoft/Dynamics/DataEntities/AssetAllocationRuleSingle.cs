namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAllocationRule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RuleId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetAllocationRuleSingle")]
    public class AssetAllocationRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetAllocationRule>
    {
        /// <summary>
        /// Initialize a new AssetAllocationRuleSingle object.
        /// </summary>
        public AssetAllocationRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetAllocationRuleSingle object.
        /// </summary>
        public AssetAllocationRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetAllocationRuleSingle object.
        /// </summary>
        public AssetAllocationRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetAllocationRule> query) : 
                base(query)
        {
        }
    }
}
