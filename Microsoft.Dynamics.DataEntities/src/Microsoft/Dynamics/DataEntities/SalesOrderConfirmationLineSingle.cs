namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderConfirmationLineSingle")]
    public class SalesOrderConfirmationLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderConfirmationLine>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DefaultLedgerDimension;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesOrderConfirmationHeaderSingle _SalesOrderConfirmationHeader;
        
        public SalesOrderConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        public SalesOrderConfirmationLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        public SalesOrderConfirmationLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<SalesOrderConfirmationLine> query)
            : base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
        public virtual DimensionSetSingle DefaultLedgerDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefaultLedgerDimension == null))
                {
                    this._DefaultLedgerDimension = new DimensionSetSingle(this.Context, this.GetPath("DefaultLedgerDimension"));
                }
                return this._DefaultLedgerDimension;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderConfirmationHeader")]
        public virtual SalesOrderConfirmationHeaderSingle SalesOrderConfirmationHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesOrderConfirmationHeader == null))
                {
                    this._SalesOrderConfirmationHeader = new SalesOrderConfirmationHeaderSingle(this.Context, this.GetPath("SalesOrderConfirmationHeader"));
                }
                return this._SalesOrderConfirmationHeader;
            }
        }
    }

    #pragma warning restore 1591
}
