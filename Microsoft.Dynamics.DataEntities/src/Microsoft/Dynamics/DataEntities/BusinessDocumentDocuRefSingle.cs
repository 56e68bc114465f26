namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Original Name: BusinessDocumentDocuRefSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentDocuRefSingle")]
    public class BusinessDocumentDocuRefSingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentDocuRef>
    {
        /// <summary>
        /// Initialize a new BusinessDocumentDocuRefSingle object.
        /// </summary>
        public BusinessDocumentDocuRefSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessDocumentDocuRefSingle object.
        /// </summary>
        public BusinessDocumentDocuRefSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new BusinessDocumentDocuRefSingle object.
        /// </summary>
        public BusinessDocumentDocuRefSingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentDocuRef> query) : 
                base(query) 
        {
        }
        /// <summary>
        /// Property defined only on BusinessDocumentSalesInvoiceLineItemAttachment entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceLineItemSingle _BusinessDocumentSalesInvoiceLineItem;
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceLineItem")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BusinessDocumentSalesInvoiceLineItemSingle BusinessDocumentSalesInvoiceLineItem
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentSalesInvoiceLineItem == null))
                {
                    this._BusinessDocumentSalesInvoiceLineItem = new BusinessDocumentSalesInvoiceLineItemSingle(this.Context, this.GetPath("BusinessDocumentSalesInvoiceLineItem"));
                }
                return this._BusinessDocumentSalesInvoiceLineItem;
            }
        }
        /// <summary>
        /// Property defined only on BusinessDocumentSalesInvoiceAttachment entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceBaseSingle _BusinessDocumentSalesInvoiceBase;
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceBase")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BusinessDocumentSalesInvoiceBaseSingle BusinessDocumentSalesInvoiceBase
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentSalesInvoiceBase == null))
                {
                    this._BusinessDocumentSalesInvoiceBase = new BusinessDocumentSalesInvoiceBaseSingle(this.Context, this.GetPath("BusinessDocumentSalesInvoiceBase"));
                }
                return this._BusinessDocumentSalesInvoiceBase;
            }
        }
    }
}
