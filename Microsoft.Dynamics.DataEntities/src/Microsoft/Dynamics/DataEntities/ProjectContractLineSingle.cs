namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent a query builder to create queries for ProjectContractLine
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLineSingle")]
    public class ProjectContractLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectContractLine>
    {
        /// <summary>
        /// There are no comments for DimensionSetSingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultDimensionDimensionSet;
        /// <summary>
        /// Initializes a new ProjectContractLineSingle object.
        /// </summary>
        /// <param name="context">The WCF Data Services client context to use with this query object.</param>
        /// <param name="path">The path part of the URI to the Single query.</param>
        public ProjectContractLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ProjectContractLineSingle object.
        /// </summary>
        /// <param name="context">The WCF Data Services client context to use with this query object.</param>
        /// <param name="path">The path part of the URI to the Single query.</param>
        /// <param name="isComposable">If the query represented by this instance is composable.</param>
        public ProjectContractLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ProjectContractLineSingle object.
        /// </summary>
        /// <param name="query">The DataServiceQuery to use for the initialization.</param>
        public ProjectContractLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectContractLine> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultDimensionDimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimensionDimensionSet == null))
                {
                    this._DefaultDimensionDimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultDimensionDimensionSet"));
                }
                return this._DefaultDimensionDimensionSet;
            }
        }
        #endregion
    }
}
