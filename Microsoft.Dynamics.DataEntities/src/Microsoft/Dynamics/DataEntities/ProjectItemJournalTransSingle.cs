namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTransSingle")]
    public class ProjectItemJournalTransSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectItemJournalTrans>
    {
        /// <summary>
        /// Initialize a new ProjectItemJournalTransSingle object.
        /// </summary>
        public ProjectItemJournalTransSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjectItemJournalTransSingle object.
        /// </summary>
        public ProjectItemJournalTransSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjectItemJournalTransSingle object.
        /// </summary>
        public ProjectItemJournalTransSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectItemJournalTrans> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle _ProjectLineProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle ProjectLineProperty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectLineProperty == null))
                {
                    this._ProjectLineProperty = new Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle(this.Context, this.GetPath("ProjectLineProperty"));
                }
                return this._ProjectLineProperty;
            }
        }
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectSingle _Project;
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
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
