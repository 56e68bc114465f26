namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The class represents the entity InvoiceSubLine for single element query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLineSingle")]
    public class InvoiceSubLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<InvoiceSubLine>
    {
        #region Navigation Properties

        /// <summary>
        /// Get the query representing the value of VendorInvoiceLine
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
        public virtual VendorInvoiceLineSingle VendorInvoiceLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorInvoiceLine == null))
                {
                    this._VendorInvoiceLine = new VendorInvoiceLineSingle(this.Context, this.GetPath("VendorInvoiceLine"));
                }
                return this._VendorInvoiceLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorInvoiceLineSingle _VendorInvoiceLine;
        #endregion

        /// <summary>
        /// Initialize a new InvoiceSubLineSingle object.
        /// </summary>
        public InvoiceSubLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InvoiceSubLineSingle object.
        /// </summary>
        public InvoiceSubLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InvoiceSubLineSingle object.
        /// </summary>
        public InvoiceSubLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<InvoiceSubLine> query) : 
                base(query)
        {
        }
    }
}
