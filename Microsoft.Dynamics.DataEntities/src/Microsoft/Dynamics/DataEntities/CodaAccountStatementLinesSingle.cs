namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query single for the entity CodaAccountStatementLines.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaAccountStatementLinesSingle")]
    public class CodaAccountStatementLinesSingle : Microsoft.OData.Client.DataServiceQuerySingle<CodaAccountStatementLines>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Initialize a new CodaAccountStatementLinesSingle object.
        /// </summary>
        public CodaAccountStatementLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new CodaAccountStatementLinesSingle object.
        /// </summary>
        public CodaAccountStatementLinesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new CodaAccountStatementLinesSingle object.
        /// </summary>
        public CodaAccountStatementLinesSingle(Microsoft.OData.Client.DataServiceQuerySingle<CodaAccountStatementLines> query) : 
                base(query)
        {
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
