namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectFundingRule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectFundingRuleSingle")]
    public class ProjectFundingRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectFundingRule>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectContractSingle _ProjectContract;
        /// <summary>
        /// Initialize a new ProjectFundingRuleSingle object.
        /// </summary>
        public ProjectFundingRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjectFundingRuleSingle object.
        /// </summary>
        public ProjectFundingRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjectFundingRuleSingle object.
        /// </summary>
        public ProjectFundingRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectFundingRule> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for ProjectContract in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContract")]
        public virtual ProjectContractSingle ProjectContract
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectContract == null))
                {
                    this._ProjectContract = new ProjectContractSingle(this.Context, this.GetPath("ProjectContract"));
                }
                return this._ProjectContract;
            }
        }
    }
}
