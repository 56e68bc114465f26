namespace Microsoft.Dynamics.DataEntities
{
    #region Context
    /// <summary>
    /// There are no comments for ProjectDefaultOffsetAccountSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectDefaultOffsetAccountSingle")]
    public class ProjectDefaultOffsetAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectDefaultOffsetAccount>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectSingle _Project;
        public ProjectDefaultOffsetAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ProjectDefaultOffsetAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ProjectDefaultOffsetAccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectDefaultOffsetAccount> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new Microsoft.Dynamics.DataEntities.ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
    }
    #endregion
}
