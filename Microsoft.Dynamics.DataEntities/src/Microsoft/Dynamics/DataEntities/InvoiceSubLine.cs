namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceSubLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProductReceiptNumber
    /// InvoiceLineReference
    /// PurchaseOrder
    /// InvoiceLineNumber
    /// </KeyProperties>

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProductReceiptNumber",
            "InvoiceLineReference",
            "PurchaseOrder",
            "InvoiceLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("InvoiceSubLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLine")]
    public class InvoiceSubLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.InvoiceSubLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="productReceiptNumber">Initial value of the ProductReceiptNumber property.</param>
        /// <param name="invoiceLineReference">Initial value of the InvoiceLineReference property.</param>
        /// <param name="purchaseOrder">Initial value of the PurchaseOrder property.</param>
        /// <param name="invoiceLineNumber">Initial value of the InvoiceLineNumber property.</param>
        /// <param name="purchaseQuantity">Initial value of the PurchaseQuantity property.</param>
        /// <param name="vendorInvoiceLine">Initial value of the VendorInvoiceLine property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InvoiceSubLine CreateInvoiceSubLine(string dataAreaId, string productReceiptNumber, string invoiceLineReference, string purchaseOrder, decimal invoiceLineNumber, decimal purchaseQuantity, VendorInvoiceLine vendorInvoiceLine)
        {
            InvoiceSubLine invoiceSubLine = new InvoiceSubLine();
            invoiceSubLine.DataAreaId = dataAreaId;
            invoiceSubLine.ProductReceiptNumber = productReceiptNumber;
            invoiceSubLine.InvoiceLineReference = invoiceLineReference;
            invoiceSubLine.PurchaseOrder = purchaseOrder;
            invoiceSubLine.InvoiceLineNumber = invoiceLineNumber;
            invoiceSubLine.PurchaseQuantity = purchaseQuantity;
            if ((vendorInvoiceLine == null))
            {
                throw new System.ArgumentNullException("vendorInvoiceLine");
            }
            invoiceSubLine.VendorInvoiceLine = vendorInvoiceLine;
            return invoiceSubLine;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for ProductReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReceiptNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductReceiptNumber is required.")]
        public virtual string ProductReceiptNumber
        {
            get
            {
                return this._ProductReceiptNumber;
            }
            set
            {
                this._ProductReceiptNumber = value;
                this.OnPropertyChanged("ProductReceiptNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReceiptNumber;

        /// <summary>
        /// There are no comments for InvoiceLineReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceLineReference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceLineReference is required.")]
        public virtual string InvoiceLineReference
        {
            get
            {
                return this._InvoiceLineReference;
            }
            set
            {
                this._InvoiceLineReference = value;
                this.OnPropertyChanged("InvoiceLineReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceLineReference;

        /// <summary>
        /// There are no comments for PurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrder is required.")]
        public virtual string PurchaseOrder
        {
            get
            {
                return this._PurchaseOrder;
            }
            set
            {
                this._PurchaseOrder = value;
                this.OnPropertyChanged("PurchaseOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;

        /// <summary>
        /// There are no comments for InvoiceLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceLineNumber is required.")]
        public virtual decimal InvoiceLineNumber
        {
            get
            {
                return this._InvoiceLineNumber;
            }
            set
            {
                this._InvoiceLineNumber = value;
                this.OnPropertyChanged("InvoiceLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceLineNumber;

        /// <summary>
        /// There are no comments for PurchaseQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseQuantity is required.")]
        public virtual decimal PurchaseQuantity
        {
            get
            {
                return this._PurchaseQuantity;
            }
            set
            {
                this._PurchaseQuantity = value;
                this.OnPropertyChanged("PurchaseQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchaseQuantity;
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceSubLine.VendorInvoiceLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorInvoiceLine is required.")]
        public virtual VendorInvoiceLine VendorInvoiceLine
        {
            get
            {
                return this._VendorInvoiceLine;
            }
            set
            {
                this._VendorInvoiceLine = value;
                this.OnPropertyChanged("VendorInvoiceLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorInvoiceLine _VendorInvoiceLine;
        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
