namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent a query builder to create queries for OperationalSiteV2
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteV2Single")]
    public class OperationalSiteV2Single : Microsoft.OData.Client.DataServiceQuerySingle<OperationalSiteV2>
    {
        /// <summary>
        /// There are no comments for BranchSingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BranchSingle _TaxBranch;
        /// <summary>
        /// There are no comments for FiscalEstablishmentSingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FiscalEstablishmentSingle _FiscalEstablishment;
        /// <summary>
        /// There are no comments for DimensionSetSingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultDimension;
        /// <summary>
        /// Initializes a new OperationalSiteV2Single object.
        /// </summary>
        /// <param name="context">The WCF Data Services client context to use with this query object.</param>
        /// <param name="path">The path part of the URI to the Single query.</param>
        public OperationalSiteV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new OperationalSiteV2Single object.
        /// </summary>
        /// <param name="context">The WCF Data Services client context to use with this query object.</param>
        /// <param name="path">The path part of the URI to the Single query.</param>
        /// <param name="isComposable">If the query represented by this instance is composable.</param>
        public OperationalSiteV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new OperationalSiteV2Single object.
        /// </summary>
        /// <param name="query">The DataServiceQuery to use for the initialization.</param>
        public OperationalSiteV2Single(Microsoft.OData.Client.DataServiceQuerySingle<OperationalSiteV2> query) : 
                base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// There are no comments for TaxBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBranch")]
        public virtual Microsoft.Dynamics.DataEntities.BranchSingle TaxBranch
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxBranch == null))
                {
                    this._TaxBranch = new Microsoft.Dynamics.DataEntities.BranchSingle(this.Context, this.GetPath("TaxBranch"));
                }
                return this._TaxBranch;
            }
        }
        /// <summary>
        /// There are no comments for FiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalEstablishmentSingle FiscalEstablishment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalEstablishment == null))
                {
                    this._FiscalEstablishment = new Microsoft.Dynamics.DataEntities.FiscalEstablishmentSingle(this.Context, this.GetPath("FiscalEstablishment"));
                }
                return this._FiscalEstablishment;
            }
        }
        /// <summary>
        /// There are no comments for DefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DefaultDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultDimension == null))
                {
                    this._DefaultDimension = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DefaultDimension"));
                }
                return this._DefaultDimension;
            }
        }
        #endregion
    }
}
