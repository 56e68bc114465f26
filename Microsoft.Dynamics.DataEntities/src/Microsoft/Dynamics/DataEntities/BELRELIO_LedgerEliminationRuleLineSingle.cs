namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query single for the entity BELRELIO_LedgerEliminationRuleLine.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LedgerEliminationRuleLineSingle")]
    public class BELRELIO_LedgerEliminationRuleLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<BELRELIO_LedgerEliminationRuleLine>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Initialize a new BELRELIO_LedgerEliminationRuleLineSingle object.
        /// </summary>
        public BELRELIO_LedgerEliminationRuleLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BELRELIO_LedgerEliminationRuleLineSingle object.
        /// </summary>
        public BELRELIO_LedgerEliminationRuleLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BELRELIO_LedgerEliminationRuleLineSingle object.
        /// </summary>
        public BELRELIO_LedgerEliminationRuleLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<BELRELIO_LedgerEliminationRuleLine> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
}
