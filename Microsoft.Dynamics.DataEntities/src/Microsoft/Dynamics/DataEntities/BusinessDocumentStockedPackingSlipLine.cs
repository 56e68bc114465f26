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
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesId",
            "PackingSlipId",
            "DeliveryDate",
            "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("BusinessDocumentStockedPackingSlipLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentStockedPackingSlipLine")]
    public class BusinessDocumentStockedPackingSlipLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new BusinessDocumentStockedPackingSlipLine object.
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesId">Initial value of SalesId.</param>
        /// <param name="packingSlipId">Initial value of PackingSlipId.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="invoiceJourRecId">Initial value of InvoiceJourRecId.</param>
        /// <param name="invoiceTransRecId">Initial value of InvoiceTransRecId.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="businessDocumentSalesInvoiceLineItem">Initial value of BusinessDocumentSalesInvoiceLineItem.</param>
        /// <param name="businessDocumentSalesInvoiceBase">Initial value of BusinessDocumentSalesInvoiceBase.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BusinessDocumentStockedPackingSlipLine CreateBusinessDocumentStockedPackingSlipLine(string dataAreaId, string salesId, string packingSlipId, System.DateTimeOffset deliveryDate, decimal lineNum, long invoiceJourRecId, long invoiceTransRecId, decimal quantity, BusinessDocumentSalesInvoiceLineItem businessDocumentSalesInvoiceLineItem, BusinessDocumentSalesInvoiceBase businessDocumentSalesInvoiceBase)
        {
            BusinessDocumentStockedPackingSlipLine businessDocumentStockedPackingSlipLine = new BusinessDocumentStockedPackingSlipLine();
            businessDocumentStockedPackingSlipLine.DataAreaId = dataAreaId;
            businessDocumentStockedPackingSlipLine.SalesId = salesId;
            businessDocumentStockedPackingSlipLine.PackingSlipId = packingSlipId;
            businessDocumentStockedPackingSlipLine.DeliveryDate = deliveryDate;
            businessDocumentStockedPackingSlipLine.LineNum = lineNum;
            businessDocumentStockedPackingSlipLine.InvoiceJourRecId = invoiceJourRecId;
            businessDocumentStockedPackingSlipLine.InvoiceTransRecId = invoiceTransRecId;
            businessDocumentStockedPackingSlipLine.Quantity = quantity;
            if ((businessDocumentSalesInvoiceLineItem == null))
            {
                throw new System.ArgumentNullException("businessDocumentSalesInvoiceLineItem");
            }
            businessDocumentStockedPackingSlipLine.BusinessDocumentSalesInvoiceLineItem = businessDocumentSalesInvoiceLineItem;
            if ((businessDocumentSalesInvoiceBase == null))
            {
                throw new System.ArgumentNullException("businessDocumentSalesInvoiceBase");
            }
            businessDocumentStockedPackingSlipLine.BusinessDocumentSalesInvoiceBase = businessDocumentSalesInvoiceBase;
            return businessDocumentStockedPackingSlipLine;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }

        /// <summary>
        /// There are no comments for Property PackingSlipId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingSlipId;
        [Microsoft.OData.Client.OriginalNameAttribute("PackingSlipId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackingSlipId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PackingSlipId
        {
            get
            {
                return this._PackingSlipId;
            }
            set
            {
                this._PackingSlipId = value;
                this.OnPropertyChanged("PackingSlipId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DeliveryDate
        {
            get
            {
                return this._DeliveryDate;
            }
            set
            {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }

        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNum is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceJourRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InvoiceJourRecId;
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceJourRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceJourRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long InvoiceJourRecId
        {
            get
            {
                return this._InvoiceJourRecId;
            }
            set
            {
                this._InvoiceJourRecId = value;
                this.OnPropertyChanged("InvoiceJourRecId");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceTransRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InvoiceTransRecId;
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceTransRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceTransRecId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long InvoiceTransRecId
        {
            get
            {
                return this._InvoiceTransRecId;
            }
            set
            {
                this._InvoiceTransRecId = value;
                this.OnPropertyChanged("InvoiceTransRecId");
            }
        }

        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceLineItem _BusinessDocumentSalesInvoiceLineItem;
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceLineItem")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BusinessDocumentSalesInvoiceLineItem is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BusinessDocumentSalesInvoiceLineItem BusinessDocumentSalesInvoiceLineItem
        {
            get
            {
                return this._BusinessDocumentSalesInvoiceLineItem;
            }
            set
            {
                this._BusinessDocumentSalesInvoiceLineItem = value;
                this.OnPropertyChanged("BusinessDocumentSalesInvoiceLineItem");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BusinessDocumentSalesInvoiceBase _BusinessDocumentSalesInvoiceBase;
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceBase")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BusinessDocumentSalesInvoiceBase is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BusinessDocumentSalesInvoiceBase BusinessDocumentSalesInvoiceBase
        {
            get
            {
                return this._BusinessDocumentSalesInvoiceBase;
            }
            set
            {
                this._BusinessDocumentSalesInvoiceBase = value;
                this.OnPropertyChanged("BusinessDocumentSalesInvoiceBase");
            }
        }
        #endregion Navigation Properties
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
