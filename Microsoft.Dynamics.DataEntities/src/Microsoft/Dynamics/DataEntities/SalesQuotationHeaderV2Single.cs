namespace Microsoft.Dynamics.DataEntities
{
    #region Query wrapper class
    /// <summary>
    /// Class to represent queries of single elements of type Microsoft.Dynamics.DataEntities.SalesQuotationHeaderV2
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeaderV2Single")]
    public class SalesQuotationHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<SalesQuotationHeaderV2>
    {
        /// <summary>
        /// Initializes a new instance of the SalesQuotationHeaderV2Single class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        public SalesQuotationHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the SalesQuotationHeaderV2Single class.
        /// </summary>
        /// <param name="context">Context for the query.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Whether the query can be composed.</param>
        public SalesQuotationHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the SalesQuotationHeaderV2Single class.
        /// </summary>
        /// <param name="query">Query to use as path of this query.</param>
        public SalesQuotationHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<SalesQuotationHeaderV2> query)
        : base(query)
        {
        }
        /// <summary>
        /// There are no comments for SalesQuotationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> SalesQuotationLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesQuotationLines == null))
                {
                    this._SalesQuotationLines = this.Context.CreateQuery<SalesQuotationLine>(this.GetPath("SalesQuotationLines"));
                }
                return this._SalesQuotationLines;
            }
        }
        /// <summary>
        /// There are no comments for SalesQuotationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> _SalesQuotationLines;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;
    }
    #endregion
}
