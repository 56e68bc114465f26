namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for DimensionRuleSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// RuleHierarchy
    /// </KeyProperties>
    /// <remarks />
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionRuleSingle")]
    public class DimensionRuleSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionRule>
    {
        /// <summary>
        /// Initialize a new DimensionRuleSingle object.
        /// </summary>
        public DimensionRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new DimensionRuleSingle object.
        /// </summary>
        public DimensionRuleSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new DimensionRuleSingle object.
        /// </summary>
        public DimensionRuleSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.DimensionRule> query)
            : base(query)
        {
        }
    }
    #endregion
}
