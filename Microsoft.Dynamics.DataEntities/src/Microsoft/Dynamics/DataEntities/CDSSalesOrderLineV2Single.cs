namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLineV2Single")]
    public class CDSSalesOrderLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesOrderLineV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderHeaderSingle _CDSSalesOrderHeader;
        /// <summary>
        /// Initialize a new CDSSalesOrderLineV2Single object.
        /// </summary>
        public CDSSalesOrderLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CDSSalesOrderLineV2Single object.
        /// </summary>
        public CDSSalesOrderLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CDSSalesOrderLineV2Single object.
        /// </summary>
        public CDSSalesOrderLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesOrderLineV2> query) : 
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
    }
}
