namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Class to represent the query for single SalesOrderHeader
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaderSingle")]
    public class SalesOrderHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHeader> {
        /// <summary>
        /// Initializes a new SalesOrderHeaderSingle for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        public SalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new SalesOrderHeaderSingle for the specified DataServiceContext and Path.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">Value whether the previous query function is composable.</param>
        public SalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new SalesOrderHeaderSingle for the specified query.
        /// </summary>
        /// <param name="query">The query.</param>
        public SalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderHeader> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine> _SalesOrderLine;

        /// <summary>
        /// Gets the query that represents the value of the DimensionSet property of the entry that the current query points to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        /// <summary>
        /// Gets the query that represents the value of the SalesOrderLine property of the entry that the current query points to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine> SalesOrderLine {
            get {
                if ((base.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOrderLine == null)) {
                    this._SalesOrderLine = this.Context.CreateQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesOrderLine>(this.GetPath("SalesOrderLine"));
                }
                return this._SalesOrderLine;
            }
        }
    }
}
