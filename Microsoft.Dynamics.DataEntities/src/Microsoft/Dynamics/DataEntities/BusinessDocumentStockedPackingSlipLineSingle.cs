namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessDocumentStockedPackingSlipLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesId
    /// PackingSlipId
    /// DeliveryDate
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentStockedPackingSlipLineSingle")]
    public class BusinessDocumentStockedPackingSlipLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentStockedPackingSlipLine>
    {

        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceLineItemSingle _BusinessDocumentSalesInvoiceLineItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceBaseSingle _BusinessDocumentSalesInvoiceBase;
        #endregion Navigation Properties
        #region Constructors
        public BusinessDocumentStockedPackingSlipLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        public BusinessDocumentStockedPackingSlipLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        public BusinessDocumentStockedPackingSlipLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentStockedPackingSlipLine> query)
            : base(query) {}
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceLineItem")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceBase")]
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
        #endregion Navigation Properties
    }
}
