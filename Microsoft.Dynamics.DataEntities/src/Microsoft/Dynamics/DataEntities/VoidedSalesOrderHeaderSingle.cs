namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VoidedSalesOrderHeaderSingle in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("VoidedSalesOrderHeaderSingle")]
    public class VoidedSalesOrderHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<VoidedSalesOrderHeader>
    {
        /// <summary>
        /// Initialize a new VoidedSalesOrderHeaderSingle object.
        /// </summary>
        public VoidedSalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new VoidedSalesOrderHeaderSingle object.
        /// </summary>
        public VoidedSalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VoidedSalesOrderHeaderSingle object.
        /// </summary>
        public VoidedSalesOrderHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<VoidedSalesOrderHeader> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for VoidedSalesOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoidedSalesOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderLine> VoidedSalesOrderLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VoidedSalesOrderLines == null))
                {
                    this._VoidedSalesOrderLines = this.Context.CreateQuery<VoidedSalesOrderLine>(this.GetPath("VoidedSalesOrderLines"));
                }
                return this._VoidedSalesOrderLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VoidedSalesOrderLine> _VoidedSalesOrderLines;
    }
}
