namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExternallyMaintainedCustomerSalesInvoiceLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, InvoiceNumber, InvoiceDate, LineCreationSequenceNumber, LedgerVoucher
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InvoiceNumber",
            "InvoiceDate",
            "LineCreationSequenceNumber",
            "LedgerVoucher"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExternallyMaintainedCustomerSalesInvoiceLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExternallyMaintainedCustomerSalesInvoiceLine")]
    public class ExternallyMaintainedCustomerSalesInvoiceLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerVoucher;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoicedQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineTotalDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineTotalTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineTotalChargeAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedShippingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineAmount;
        #endregion
        /// <summary>
        /// Create a new ExternallyMaintainedCustomerSalesInvoiceLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="invoiceNumber">Initial value of InvoiceNumber.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="lineCreationSequenceNumber">Initial value of LineCreationSequenceNumber.</param>
        /// <param name="ledgerVoucher">Initial value of LedgerVoucher.</param>
        /// <param name="invoicedQuantity">Initial value of InvoicedQuantity.</param>
        /// <param name="lineTotalDiscountAmount">Initial value of LineTotalDiscountAmount.</param>
        /// <param name="lineTotalTaxAmount">Initial value of LineTotalTaxAmount.</param>
        /// <param name="lineTotalChargeAmount">Initial value of LineTotalChargeAmount.</param>
        /// <param name="confirmedShippingDate">Initial value of ConfirmedShippingDate.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExternallyMaintainedCustomerSalesInvoiceLine CreateExternallyMaintainedCustomerSalesInvoiceLine(string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate, int lineCreationSequenceNumber, string ledgerVoucher, decimal invoicedQuantity, decimal lineTotalDiscountAmount, decimal lineTotalTaxAmount, decimal lineTotalChargeAmount, System.DateTimeOffset confirmedShippingDate, decimal salesPrice, decimal lineAmount)
        {
            return new ExternallyMaintainedCustomerSalesInvoiceLine
            {
                DataAreaId = dataAreaId,
                InvoiceNumber = invoiceNumber,
                InvoiceDate = invoiceDate,
                LineCreationSequenceNumber = lineCreationSequenceNumber,
                LedgerVoucher = ledgerVoucher,
                InvoicedQuantity = invoicedQuantity,
                LineTotalDiscountAmount = lineTotalDiscountAmount,
                LineTotalTaxAmount = lineTotalTaxAmount,
                LineTotalChargeAmount = lineTotalChargeAmount,
                ConfirmedShippingDate = confirmedShippingDate,
                SalesPrice = salesPrice,
                LineAmount = lineAmount
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceNumber is required.")]
        public virtual string InvoiceNumber
        {
            get
            {
                return this._InvoiceNumber;
            }
            set
            {
                this._InvoiceNumber = value;
                this.OnPropertyChanged("InvoiceNumber");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InvoiceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
        public virtual System.DateTimeOffset InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this._InvoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LineCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCreationSequenceNumber is required.")]
        public virtual int LineCreationSequenceNumber
        {
            get
            {
                return this._LineCreationSequenceNumber;
            }
            set
            {
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerVoucher")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerVoucher is required.")]
        public virtual string LedgerVoucher
        {
            get
            {
                return this._LedgerVoucher;
            }
            set
            {
                this._LedgerVoucher = value;
                this.OnPropertyChanged("LedgerVoucher");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InvoicedQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoicedQuantity is required.")]
        public virtual decimal InvoicedQuantity
        {
            get
            {
                return this._InvoicedQuantity;
            }
            set
            {
                this._InvoicedQuantity = value;
                this.OnPropertyChanged("InvoicedQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LineTotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineTotalDiscountAmount is required.")]
        public virtual decimal LineTotalDiscountAmount
        {
            get
            {
                return this._LineTotalDiscountAmount;
            }
            set
            {
                this._LineTotalDiscountAmount = value;
                this.OnPropertyChanged("LineTotalDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LineTotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineTotalTaxAmount is required.")]
        public virtual decimal LineTotalTaxAmount
        {
            get
            {
                return this._LineTotalTaxAmount;
            }
            set
            {
                this._LineTotalTaxAmount = value;
                this.OnPropertyChanged("LineTotalTaxAmount");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LineTotalChargeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineTotalChargeAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineTotalChargeAmount is required.")]
        public virtual decimal LineTotalChargeAmount
        {
            get
            {
                return this._LineTotalChargeAmount;
            }
            set
            {
                this._LineTotalChargeAmount = value;
                this.OnPropertyChanged("LineTotalChargeAmount");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol
        {
            get
            {
                return this._SalesUnitSymbol;
            }
            set
            {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ConfirmedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedShippingDate is required.")]
        public virtual System.DateTimeOffset ConfirmedShippingDate
        {
            get
            {
                return this._ConfirmedShippingDate;
            }
            set
            {
                this._ConfirmedShippingDate = value;
                this.OnPropertyChanged("ConfirmedShippingDate");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.LineAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount
        {
            get
            {
                return this._LineAmount;
            }
            set
            {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
