namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseOrderResponseLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLineSingle")]
    public class PurchaseOrderResponseLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderResponseLine>
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new PurchaseOrderResponseLineSingle object.
        /// </summary>
        public PurchaseOrderResponseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
    
        /// <summary>
        /// Initialize a new PurchaseOrderResponseLineSingle object.
        /// </summary>
        public PurchaseOrderResponseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new PurchaseOrderResponseLineSingle object.
        /// </summary>
        public PurchaseOrderResponseLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseOrderResponseLine> query)
            : base(query) {}
        #endregion
        #region Related Entity Properties
        /// <summary>
        /// There are no comments for OrderVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendor")]
        public virtual VendorV2Single OrderVendor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OrderVendor == null))
                {
                    this._OrderVendor = new VendorV2Single(this.Context, this.GetPath("OrderVendor"));
                }
                return this._OrderVendor;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _OrderVendor;
    
        /// <summary>
        /// There are no comments for PurchaseOrderResponseHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseHeader")]
        public virtual PurchaseOrderResponseHeaderSingle PurchaseOrderResponseHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseOrderResponseHeader == null))
                {
                    this._PurchaseOrderResponseHeader = new PurchaseOrderResponseHeaderSingle(this.Context, this.GetPath("PurchaseOrderResponseHeader"));
                }
                return this._PurchaseOrderResponseHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderResponseHeaderSingle _PurchaseOrderResponseHeader;
        #endregion
    }
}
