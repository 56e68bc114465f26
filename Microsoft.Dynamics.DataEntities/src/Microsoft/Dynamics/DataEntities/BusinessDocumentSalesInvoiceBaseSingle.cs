namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceBaseSingle")]
    public class BusinessDocumentSalesInvoiceBaseSingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentSalesInvoiceBase>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentEInvoiceProperty> _BusinessDocumentEInvoiceProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentSalesInvoiceLineItem> _BusinessDocumentSalesInvoiceLineItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> _BusinessDocumentNonStockedPackingSlipLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentDocuRef> _BusinessDocumentDocuRef;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentTaxTransaction> _BusinessDocumentTaxTransaction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentCustPaymSchedule> _BusinessDocumentCustPaymSchedule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentBaseDocument> _BusinessDocumentBaseDocument;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> _BusinessDocumentInvoicedPackingSlipLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentMarkupTransaction> _BusinessDocumentMarkupTransaction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessDocumentStockedPackingSlipLine> _BusinessDocumentStockedPackingSlipLine;

        public BusinessDocumentSalesInvoiceBaseSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public BusinessDocumentSalesInvoiceBaseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public BusinessDocumentSalesInvoiceBaseSingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessDocumentSalesInvoiceBase> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentEInvoiceProperty")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentEInvoiceProperty> BusinessDocumentEInvoiceProperty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentEInvoiceProperty == null))
                {
                    this._BusinessDocumentEInvoiceProperty = this.Context.CreateQuery<BusinessDocumentEInvoiceProperty>(this.GetPath("BusinessDocumentEInvoiceProperty"));
                }
                return this._BusinessDocumentEInvoiceProperty;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceLineItem")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentSalesInvoiceLineItem> BusinessDocumentSalesInvoiceLineItem
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentSalesInvoiceLineItem == null))
                {
                    this._BusinessDocumentSalesInvoiceLineItem = this.Context.CreateQuery<BusinessDocumentSalesInvoiceLineItem>(this.GetPath("BusinessDocumentSalesInvoiceLineItem"));
                }
                return this._BusinessDocumentSalesInvoiceLineItem;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentNonStockedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentNonStockedPackingSlipLine> BusinessDocumentNonStockedPackingSlipLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentNonStockedPackingSlipLine == null))
                {
                    this._BusinessDocumentNonStockedPackingSlipLine = this.Context.CreateQuery<BusinessDocumentNonStockedPackingSlipLine>(this.GetPath("BusinessDocumentNonStockedPackingSlipLine"));
                }
                return this._BusinessDocumentNonStockedPackingSlipLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentDocuRef")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentDocuRef> BusinessDocumentDocuRef
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentDocuRef == null))
                {
                    this._BusinessDocumentDocuRef = this.Context.CreateQuery<BusinessDocumentDocuRef>(this.GetPath("BusinessDocumentDocuRef"));
                }
                return this._BusinessDocumentDocuRef;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentTaxTransaction")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentTaxTransaction> BusinessDocumentTaxTransaction
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentTaxTransaction == null))
                {
                    this._BusinessDocumentTaxTransaction = this.Context.CreateQuery<BusinessDocumentTaxTransaction>(this.GetPath("BusinessDocumentTaxTransaction"));
                }
                return this._BusinessDocumentTaxTransaction;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentCustPaymSchedule")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentCustPaymSchedule> BusinessDocumentCustPaymSchedule
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentCustPaymSchedule == null))
                {
                    this._BusinessDocumentCustPaymSchedule = this.Context.CreateQuery<BusinessDocumentCustPaymSchedule>(this.GetPath("BusinessDocumentCustPaymSchedule"));
                }
                return this._BusinessDocumentCustPaymSchedule;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentBaseDocument")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentBaseDocument> BusinessDocumentBaseDocument
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentBaseDocument == null))
                {
                    this._BusinessDocumentBaseDocument = this.Context.CreateQuery<BusinessDocumentBaseDocument>(this.GetPath("BusinessDocumentBaseDocument"));
                }
                return this._BusinessDocumentBaseDocument;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentInvoicedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentInvoicedPackingSlipLine> BusinessDocumentInvoicedPackingSlipLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentInvoicedPackingSlipLine == null))
                {
                    this._BusinessDocumentInvoicedPackingSlipLine = this.Context.CreateQuery<BusinessDocumentInvoicedPackingSlipLine>(this.GetPath("BusinessDocumentInvoicedPackingSlipLine"));
                }
                return this._BusinessDocumentInvoicedPackingSlipLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentMarkupTransaction")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentMarkupTransaction> BusinessDocumentMarkupTransaction
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentMarkupTransaction == null))
                {
                    this._BusinessDocumentMarkupTransaction = this.Context.CreateQuery<BusinessDocumentMarkupTransaction>(this.GetPath("BusinessDocumentMarkupTransaction"));
                }
                return this._BusinessDocumentMarkupTransaction;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentStockedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessDocumentStockedPackingSlipLine> BusinessDocumentStockedPackingSlipLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BusinessDocumentStockedPackingSlipLine == null))
                {
                    this._BusinessDocumentStockedPackingSlipLine = this.Context.CreateQuery<BusinessDocumentStockedPackingSlipLine>(this.GetPath("BusinessDocumentStockedPackingSlipLine"));
                }
                return this._BusinessDocumentStockedPackingSlipLine;
            }
        }
    }
}
