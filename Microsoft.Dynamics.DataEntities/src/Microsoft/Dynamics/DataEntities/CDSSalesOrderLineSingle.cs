namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DNEntitySchema.CDSSalesOrderLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLineSingle")]
    public class CDSSalesOrderLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesOrderLine>
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderHeaderSingle _CDSSalesOrderHeader;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<SalesOrderLineDocumentAttachment> _SalesOrderLineDocumentAttachments;

        /// <summary>
        /// Initialize a new CDSSalesOrderLineSingle object.
        /// </summary>
        public CDSSalesOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CDSSalesOrderLineSingle object.
        /// </summary>
        public CDSSalesOrderLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CDSSalesOrderLineSingle object.
        /// </summary>
        public CDSSalesOrderLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesOrderLine> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderHeader")]
        public virtual CDSSalesOrderHeaderSingle CDSSalesOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSSalesOrderHeader == null))
                {
                    this._CDSSalesOrderHeader = new CDSSalesOrderHeaderSingle(this.Context, this.GetPath("CDSSalesOrderHeader"));
                }
                return this._CDSSalesOrderHeader;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderLineDocumentAttachment> SalesOrderLineDocumentAttachments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOrderLineDocumentAttachments == null))
                {
                    this._SalesOrderLineDocumentAttachments = this.Context.CreateQuery<SalesOrderLineDocumentAttachment>(GetPath("SalesOrderLineDocumentAttachments"));
                }
                return this._SalesOrderLineDocumentAttachments;
            }
        }
    }
}
