namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesQuotationHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,
    /// SalesQuotationNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "SalesQuotationNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesQuotationHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeader")]
    public class SalesQuotationHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new SalesQuotationHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId</param>
        /// <param name="salesQuotationNumber">Initial value of SalesQuotationNumber</param>
        /// <param name="reportingCurrencyFixedExchangeRate">Initial value of ReportingCurrencyFixedExchangeRate</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage</param>
        /// <param name="salesQuotationFollowUpDate">Initial value of SalesQuotationFollowUpDate</param>
        /// <param name="receiptDateRequested">Initial value of ReceiptDateRequested</param>
        /// <param name="invoiceAddressLatitude">Initial value of InvoiceAddressLatitude</param>
        /// <param name="fixedExchangeRate">Initial value of FixedExchangeRate</param>
        /// <param name="quotationTotalTaxAmount">Initial value of QuotationTotalTaxAmount</param>
        /// <param name="salesQuotationConfirmationDate">Initial value of SalesQuotationConfirmationDate</param>
        /// <param name="fixedDueDate">Initial value of FixedDueDate</param>
        /// <param name="invoiceAddressLongitude">Initial value of InvoiceAddressLongitude</param>
        /// <param name="cashDiscountPercentage">Initial value of CashDiscountPercentage</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude</param>
        /// <param name="quotationTotalDiscountAmount">Initial value of QuotationTotalDiscountAmount</param>
        /// <param name="quotationTotalChargesAmount">Initial value of QuotationTotalChargesAmount</param>
        /// <param name="quotationTotalAmount">Initial value of QuotationTotalAmount</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude</param>
        /// <param name="salesQuotationExpiryDate">Initial value of SalesQuotationExpiryDate</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesQuotationHeader CreateSalesQuotationHeader(string dataAreaId, string salesQuotationNumber, decimal reportingCurrencyFixedExchangeRate, decimal totalDiscountPercentage, System.DateTimeOffset salesQuotationFollowUpDate, System.DateTimeOffset receiptDateRequested, decimal invoiceAddressLatitude, decimal fixedExchangeRate, decimal quotationTotalTaxAmount, System.DateTimeOffset salesQuotationConfirmationDate, System.DateTimeOffset fixedDueDate, decimal invoiceAddressLongitude, decimal cashDiscountPercentage, System.DateTimeOffset requestedShippingDate, decimal totalDiscountAmount, decimal deliveryAddressLatitude, decimal quotationTotalDiscountAmount, decimal quotationTotalChargesAmount, decimal quotationTotalAmount, decimal deliveryAddressLongitude, System.DateTimeOffset salesQuotationExpiryDate)
        {
            return new SalesQuotationHeader()
            {
                DataAreaId = dataAreaId,
                SalesQuotationNumber = salesQuotationNumber,
                ReportingCurrencyFixedExchangeRate = reportingCurrencyFixedExchangeRate,
                TotalDiscountPercentage = totalDiscountPercentage,
                SalesQuotationFollowUpDate = salesQuotationFollowUpDate,
                ReceiptDateRequested = receiptDateRequested,
                InvoiceAddressLatitude = invoiceAddressLatitude,
                FixedExchangeRate = fixedExchangeRate,
                QuotationTotalTaxAmount = quotationTotalTaxAmount,
                SalesQuotationConfirmationDate = salesQuotationConfirmationDate,
                FixedDueDate = fixedDueDate,
                InvoiceAddressLongitude = invoiceAddressLongitude,
                CashDiscountPercentage = cashDiscountPercentage,
                RequestedShippingDate = requestedShippingDate,
                TotalDiscountAmount = totalDiscountAmount,
                DeliveryAddressLatitude = deliveryAddressLatitude,
                QuotationTotalDiscountAmount = quotationTotalDiscountAmount,
                QuotationTotalChargesAmount = quotationTotalChargesAmount,
                QuotationTotalAmount = quotationTotalAmount,
                DeliveryAddressLongitude = deliveryAddressLongitude,
                SalesQuotationExpiryDate = salesQuotationExpiryDate
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for SalesQuotationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuotationNumber is required.")]
        public virtual string SalesQuotationNumber
        {
            get
            {
                return this._SalesQuotationNumber;
            }
            set
            {
                this._SalesQuotationNumber = value;
                this.OnPropertyChanged("SalesQuotationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationNumber;
        
        /// <summary>
        /// There are no comments for SalesUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitId")]
        public virtual string SalesUnitId
        {
            get
            {
                return this._SalesUnitId;
            }
            set
            {
                this._SalesUnitId = value;
                this.OnPropertyChanged("SalesUnitId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitId;
        
        /// <summary>
        /// There are no comments for ReportingCurrencyFixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyFixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyFixedExchangeRate is required.")]
        public virtual decimal ReportingCurrencyFixedExchangeRate
        {
            get
            {
                return this._ReportingCurrencyFixedExchangeRate;
            }
            set
            {
                this._ReportingCurrencyFixedExchangeRate = value;
                this.OnPropertyChanged("ReportingCurrencyFixedExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyFixedExchangeRate;
        
        /// <summary>
        /// There are no comments for AreTotalsCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTotalsCalculated")]
        public virtual System.Nullable<NoYes> AreTotalsCalculated
        {
            get
            {
                return this._AreTotalsCalculated;
            }
            set
            {
                this._AreTotalsCalculated = value;
                this.OnPropertyChanged("AreTotalsCalculated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreTotalsCalculated;
        
        /// <summary>
        /// There are no comments for TotalDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountPercentage is required.")]
        public virtual decimal TotalDiscountPercentage
        {
            get
            {
                return this._TotalDiscountPercentage;
            }
            set
            {
                this._TotalDiscountPercentage = value;
                this.OnPropertyChanged("TotalDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountPercentage;
        
        /// <summary>
        /// There are no comments for BankDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankDocumentType")]
        public virtual System.Nullable<BankLGDocumentType> BankDocumentType
        {
            get
            {
                return this._BankDocumentType;
            }
            set
            {
                this._BankDocumentType = value;
                this.OnPropertyChanged("BankDocumentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankLGDocumentType> _BankDocumentType;
        
        /// <summary>
        /// There are no comments for IntrastatPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        public virtual string IntrastatPortId
        {
            get
            {
                return this._IntrastatPortId;
            }
            set
            {
                this._IntrastatPortId = value;
                this.OnPropertyChanged("IntrastatPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatPortId;
        
        /// <summary>
        /// There are no comments for SalesQuotationFollowUpDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationFollowUpDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuotationFollowUpDate is required.")]
        public virtual System.DateTimeOffset SalesQuotationFollowUpDate
        {
            get
            {
                return this._SalesQuotationFollowUpDate;
            }
            set
            {
                this._SalesQuotationFollowUpDate = value;
                this.OnPropertyChanged("SalesQuotationFollowUpDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesQuotationFollowUpDate;
        
        /// <summary>
        /// There are no comments for IsSalesQuotationTemplateActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesQuotationTemplateActive")]
        public virtual System.Nullable<NoYes> IsSalesQuotationTemplateActive
        {
            get
            {
                return this._IsSalesQuotationTemplateActive;
            }
            set
            {
                this._IsSalesQuotationTemplateActive = value;
                this.OnPropertyChanged("IsSalesQuotationTemplateActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesQuotationTemplateActive;
        
        /// <summary>
        /// There are no comments for MultilineDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountCustomerGroupCode")]
        public virtual string MultilineDiscountCustomerGroupCode
        {
            get
            {
                return this._MultilineDiscountCustomerGroupCode;
            }
            set
            {
                this._MultilineDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("MultilineDiscountCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultilineDiscountCustomerGroupCode;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFineCode")]
        public virtual string CustomerPaymentFineCode
        {
            get
            {
                return this._CustomerPaymentFineCode;
            }
            set
            {
                this._CustomerPaymentFineCode = value;
                this.OnPropertyChanged("CustomerPaymentFineCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentFineCode;
        
        /// <summary>
        /// There are no comments for SalesOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        public virtual System.Nullable<SalesDeliveryDateControlType> SalesOrderPromisingMethod
        {
            get
            {
                return this._SalesOrderPromisingMethod;
            }
            set
            {
                this._SalesOrderPromisingMethod = value;
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
        
        /// <summary>
        /// There are no comments for InvoiceAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStateId")]
        public virtual string InvoiceAddressStateId
        {
            get
            {
                return this._InvoiceAddressStateId;
            }
            set
            {
                this._InvoiceAddressStateId = value;
                this.OnPropertyChanged("InvoiceAddressStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStateId;
        
        /// <summary>
        /// There are no comments for LineDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountCustomerGroupCode")]
        public virtual string LineDiscountCustomerGroupCode
        {
            get
            {
                return this._LineDiscountCustomerGroupCode;
            }
            set
            {
                this._LineDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("LineDiscountCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountCustomerGroupCode;
        
        /// <summary>
        /// There are no comments for InvoiceBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceBuildingCompliment")]
        public virtual string InvoiceBuildingCompliment
        {
            get
            {
                return this._InvoiceBuildingCompliment;
            }
            set
            {
                this._InvoiceBuildingCompliment = value;
                this.OnPropertyChanged("InvoiceBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceBuildingCompliment;
        
        /// <summary>
        /// There are no comments for ReceiptDateRequested in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptDateRequested")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceiptDateRequested is required.")]
        public virtual System.DateTimeOffset ReceiptDateRequested
        {
            get
            {
                return this._ReceiptDateRequested;
            }
            set
            {
                this._ReceiptDateRequested = value;
                this.OnPropertyChanged("ReceiptDateRequested");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReceiptDateRequested;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionId")]
        public virtual string InvoiceAddressCountryRegionId
        {
            get
            {
                return this._InvoiceAddressCountryRegionId;
            }
            set
            {
                this._InvoiceAddressCountryRegionId = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for NumberSequenceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroupId")]
        public virtual string NumberSequenceGroupId
        {
            get
            {
                return this._NumberSequenceGroupId;
            }
            set
            {
                this._NumberSequenceGroupId = value;
                this.OnPropertyChanged("NumberSequenceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroupId;
        
        /// <summary>
        /// There are no comments for InvoiceAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressLatitude is required.")]
        public virtual decimal InvoiceAddressLatitude
        {
            get
            {
                return this._InvoiceAddressLatitude;
            }
            set
            {
                this._InvoiceAddressLatitude = value;
                this.OnPropertyChanged("InvoiceAddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAddressLatitude;
        
        /// <summary>
        /// There are no comments for FormattedInvoiceAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedInvoiceAddress")]
        public virtual string FormattedInvoiceAddress
        {
            get
            {
                return this._FormattedInvoiceAddress;
            }
            set
            {
                this._FormattedInvoiceAddress = value;
                this.OnPropertyChanged("FormattedInvoiceAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedInvoiceAddress;
        
        /// <summary>
        /// There are no comments for SalesQuotationTemplateName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateName")]
        public virtual string SalesQuotationTemplateName
        {
            get
            {
                return this._SalesQuotationTemplateName;
            }
            set
            {
                this._SalesQuotationTemplateName = value;
                this.OnPropertyChanged("SalesQuotationTemplateName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationTemplateName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;
        
        /// <summary>
        /// There are no comments for FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedExchangeRate is required.")]
        public virtual decimal FixedExchangeRate
        {
            get
            {
                return this._FixedExchangeRate;
            }
            set
            {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedExchangeRate;
        
        /// <summary>
        /// There are no comments for QuotationDocumentIntroductionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentIntroductionName")]
        public virtual string QuotationDocumentIntroductionName
        {
            get
            {
                return this._QuotationDocumentIntroductionName;
            }
            set
            {
                this._QuotationDocumentIntroductionName = value;
                this.OnPropertyChanged("QuotationDocumentIntroductionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationDocumentIntroductionName;
        
        /// <summary>
        /// There are no comments for InvoiceAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreet")]
        public virtual string InvoiceAddressStreet
        {
            get
            {
                return this._InvoiceAddressStreet;
            }
            set
            {
                this._InvoiceAddressStreet = value;
                this.OnPropertyChanged("InvoiceAddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreet;
        
        /// <summary>
        /// There are no comments for CustomerPostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileId")]
        public virtual string CustomerPostingProfileId
        {
            get
            {
                return this._CustomerPostingProfileId;
            }
            set
            {
                this._CustomerPostingProfileId = value;
                this.OnPropertyChanged("CustomerPostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPostingProfileId;
        
        /// <summary>
        /// There are no comments for SalesQuotationTemplateGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateGroupId")]
        public virtual string SalesQuotationTemplateGroupId
        {
            get
            {
                return this._SalesQuotationTemplateGroupId;
            }
            set
            {
                this._SalesQuotationTemplateGroupId = value;
                this.OnPropertyChanged("SalesQuotationTemplateGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationTemplateGroupId;
        
        /// <summary>
        /// There are no comments for IsCustomerFinalUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCustomerFinalUser")]
        public virtual System.Nullable<NoYes> IsCustomerFinalUser
        {
            get
            {
                return this._IsCustomerFinalUser;
            }
            set
            {
                this._IsCustomerFinalUser = value;
                this.OnPropertyChanged("IsCustomerFinalUser");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCustomerFinalUser;
        
        /// <summary>
        /// There are no comments for SalesQuotationTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTypeId")]
        public virtual string SalesQuotationTypeId
        {
            get
            {
                return this._SalesQuotationTypeId;
            }
            set
            {
                this._SalesQuotationTypeId = value;
                this.OnPropertyChanged("SalesQuotationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationTypeId;
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodName")]
        public virtual string CustomerPaymentMethodName
        {
            get
            {
                return this._CustomerPaymentMethodName;
            }
            set
            {
                this._CustomerPaymentMethodName = value;
                this.OnPropertyChanged("CustomerPaymentMethodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentMethodName;
        
        /// <summary>
        /// There are no comments for GeneratedSalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedSalesOrderNumber")]
        public virtual string GeneratedSalesOrderNumber
        {
            get
            {
                return this._GeneratedSalesOrderNumber;
            }
            set
            {
                this._GeneratedSalesOrderNumber = value;
                this.OnPropertyChanged("GeneratedSalesOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneratedSalesOrderNumber;
        
        /// <summary>
        /// There are no comments for EUSalesListCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCode")]
        public virtual System.Nullable<Listcode> EUSalesListCode
        {
            get
            {
                return this._EUSalesListCode;
            }
            set
            {
                this._EUSalesListCode = value;
                this.OnPropertyChanged("EUSalesListCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Listcode> _EUSalesListCode;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;
        
        /// <summary>
        /// There are no comments for InvoiceAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressTimeZone")]
        public virtual System.Nullable<Timezone> InvoiceAddressTimeZone
        {
            get
            {
                return this._InvoiceAddressTimeZone;
            }
            set
            {
                this._InvoiceAddressTimeZone = value;
                this.OnPropertyChanged("InvoiceAddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _InvoiceAddressTimeZone;
        
        /// <summary>
        /// There are no comments for IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode
        {
            get
            {
                return this._IntrastatTransactionCode;
            }
            set
            {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransactionCode;
        
        /// <summary>
        /// There are no comments for PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        
        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        
        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber
        {
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for CustomerPaymentFinancialInterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFinancialInterestCode")]
        public virtual string CustomerPaymentFinancialInterestCode
        {
            get
            {
                return this._CustomerPaymentFinancialInterestCode;
            }
            set
            {
                this._CustomerPaymentFinancialInterestCode = value;
                this.OnPropertyChanged("CustomerPaymentFinancialInterestCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentFinancialInterestCode;
        
        /// <summary>
        /// There are no comments for OpportunityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpportunityId")]
        public virtual string OpportunityId
        {
            get
            {
                return this._OpportunityId;
            }
            set
            {
                this._OpportunityId = value;
                this.OnPropertyChanged("OpportunityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OpportunityId;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountyId")]
        public virtual string InvoiceAddressCountyId
        {
            get
            {
                return this._InvoiceAddressCountyId;
            }
            set
            {
                this._InvoiceAddressCountyId = value;
                this.OnPropertyChanged("InvoiceAddressCountyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountyId;
        
        /// <summary>
        /// There are no comments for QuotationTotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuotationTotalTaxAmount is required.")]
        public virtual decimal QuotationTotalTaxAmount
        {
            get
            {
                return this._QuotationTotalTaxAmount;
            }
            set
            {
                this._QuotationTotalTaxAmount = value;
                this.OnPropertyChanged("QuotationTotalTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuotationTotalTaxAmount;
        
        /// <summary>
        /// There are no comments for SalesQuotationConfirmationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationConfirmationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuotationConfirmationDate is required.")]
        public virtual System.DateTimeOffset SalesQuotationConfirmationDate
        {
            get
            {
                return this._SalesQuotationConfirmationDate;
            }
            set
            {
                this._SalesQuotationConfirmationDate = value;
                this.OnPropertyChanged("SalesQuotationConfirmationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesQuotationConfirmationDate;
        
        /// <summary>
        /// There are no comments for InvoiceAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressDistrictName")]
        public virtual string InvoiceAddressDistrictName
        {
            get
            {
                return this._InvoiceAddressDistrictName;
            }
            set
            {
                this._InvoiceAddressDistrictName = value;
                this.OnPropertyChanged("InvoiceAddressDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressDistrictName;
        
        /// <summary>
        /// There are no comments for FixedDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedDueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedDueDate is required.")]
        public virtual System.DateTimeOffset FixedDueDate
        {
            get
            {
                return this._FixedDueDate;
            }
            set
            {
                this._FixedDueDate = value;
                this.OnPropertyChanged("FixedDueDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FixedDueDate;
        
        /// <summary>
        /// There are no comments for IsInvoiceAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInvoiceAddressPrivate")]
        public virtual System.Nullable<NoYes> IsInvoiceAddressPrivate
        {
            get
            {
                return this._IsInvoiceAddressPrivate;
            }
            set
            {
                this._IsInvoiceAddressPrivate = value;
                this.OnPropertyChanged("IsInvoiceAddressPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInvoiceAddressPrivate;
        
        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        public virtual string SalesTaxGroupCode
        {
            get
            {
                return this._SalesTaxGroupCode;
            }
            set
            {
                this._SalesTaxGroupCode = value;
                this.OnPropertyChanged("SalesTaxGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroupCode;
        
        /// <summary>
        /// There are no comments for RequestingCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestingCustomerAccountNumber")]
        public virtual string RequestingCustomerAccountNumber
        {
            get
            {
                return this._RequestingCustomerAccountNumber;
            }
            set
            {
                this._RequestingCustomerAccountNumber = value;
                this.OnPropertyChanged("RequestingCustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestingCustomerAccountNumber;
        
        /// <summary>
        /// There are no comments for QuotationReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationReasonCode")]
        public virtual string QuotationReasonCode
        {
            get
            {
                return this._QuotationReasonCode;
            }
            set
            {
                this._QuotationReasonCode = value;
                this.OnPropertyChanged("QuotationReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationReasonCode;
        
        /// <summary>
        /// There are no comments for SalesOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPoolId")]
        public virtual string SalesOrderPoolId
        {
            get
            {
                return this._SalesOrderPoolId;
            }
            set
            {
                this._SalesOrderPoolId = value;
                this.OnPropertyChanged("SalesOrderPoolId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderPoolId;
        
        /// <summary>
        /// There are no comments for PriceCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCustomerGroupCode")]
        public virtual string PriceCustomerGroupCode
        {
            get
            {
                return this._PriceCustomerGroupCode;
            }
            set
            {
                this._PriceCustomerGroupCode = value;
                this.OnPropertyChanged("PriceCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceCustomerGroupCode;
        
        /// <summary>
        /// There are no comments for InvoiceAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCity")]
        public virtual string InvoiceAddressCity
        {
            get
            {
                return this._InvoiceAddressCity;
            }
            set
            {
                this._InvoiceAddressCity = value;
                this.OnPropertyChanged("InvoiceAddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCity;
        
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecificationName")]
        public virtual string CustomerPaymentMethodSpecificationName
        {
            get
            {
                return this._CustomerPaymentMethodSpecificationName;
            }
            set
            {
                this._CustomerPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecificationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerPaymentMethodSpecificationName;
        
        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set
            {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommissionSalesRepresentativeGroupId;
        
        /// <summary>
        /// There are no comments for IntrastatTransportModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        public virtual string IntrastatTransportModeCode
        {
            get
            {
                return this._IntrastatTransportModeCode;
            }
            set
            {
                this._IntrastatTransportModeCode = value;
                this.OnPropertyChanged("IntrastatTransportModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransportModeCode;
        
        /// <summary>
        /// There are no comments for QuotationDocumentTitleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentTitleName")]
        public virtual string QuotationDocumentTitleName
        {
            get
            {
                return this._QuotationDocumentTitleName;
            }
            set
            {
                this._QuotationDocumentTitleName = value;
                this.OnPropertyChanged("QuotationDocumentTitleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationDocumentTitleName;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<NoYes> IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        
        /// <summary>
        /// There are no comments for InvoiceAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressLongitude is required.")]
        public virtual decimal InvoiceAddressLongitude
        {
            get
            {
                return this._InvoiceAddressLongitude;
            }
            set
            {
                this._InvoiceAddressLongitude = value;
                this.OnPropertyChanged("InvoiceAddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAddressLongitude;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;
        
        /// <summary>
        /// There are no comments for QuotationDocumentConclusionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentConclusionName")]
        public virtual string QuotationDocumentConclusionName
        {
            get
            {
                return this._QuotationDocumentConclusionName;
            }
            set
            {
                this._QuotationDocumentConclusionName = value;
                this.OnPropertyChanged("QuotationDocumentConclusionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationDocumentConclusionName;
        
        /// <summary>
        /// There are no comments for DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode
        {
            get
            {
                return this._DeliveryTermsCode;
            }
            set
            {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;
        
        /// <summary>
        /// There are no comments for CashDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountPercentage is required.")]
        public virtual decimal CashDiscountPercentage
        {
            get
            {
                return this._CashDiscountPercentage;
            }
            set
            {
                this._CashDiscountPercentage = value;
                this.OnPropertyChanged("CashDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountPercentage;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        public virtual string DeliveryBuildingCompliment
        {
            get
            {
                return this._DeliveryBuildingCompliment;
            }
            set
            {
                this._DeliveryBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        
        /// <summary>
        /// There are no comments for TotalDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroupCode")]
        public virtual string TotalDiscountCustomerGroupCode
        {
            get
            {
                return this._TotalDiscountCustomerGroupCode;
            }
            set
            {
                this._TotalDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("TotalDiscountCustomerGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalDiscountCustomerGroupCode;
        
        /// <summary>
        /// There are no comments for URL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("URL")]
        public virtual string URL
        {
            get
            {
                return this._URL;
            }
            set
            {
                this._URL = value;
                this.OnPropertyChanged("URL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _URL;
        
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;
        
        /// <summary>
        /// There are no comments for QuotationTakerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTakerPersonnelNumber")]
        public virtual string QuotationTakerPersonnelNumber
        {
            get
            {
                return this._QuotationTakerPersonnelNumber;
            }
            set
            {
                this._QuotationTakerPersonnelNumber = value;
                this.OnPropertyChanged("QuotationTakerPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationTakerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for DeliveryReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryReasonCode")]
        public virtual string DeliveryReasonCode
        {
            get
            {
                return this._DeliveryReasonCode;
            }
            set
            {
                this._DeliveryReasonCode = value;
                this.OnPropertyChanged("DeliveryReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryReasonCode;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;
        
        /// <summary>
        /// There are no comments for SalesQuotationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationStatus")]
        public virtual System.Nullable<SalesQuotationStatus> SalesQuotationStatus
        {
            get
            {
                return this._SalesQuotationStatus;
            }
            set
            {
                this._SalesQuotationStatus = value;
                this.OnPropertyChanged("SalesQuotationStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesQuotationStatus> _SalesQuotationStatus;
        
        /// <summary>
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate
        {
            get
            {
                return this._RequestedShippingDate;
            }
            set
            {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;
        
        /// <summary>
        /// There are no comments for DefaultShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingWarehouseId")]
        public virtual string DefaultShippingWarehouseId
        {
            get
            {
                return this._DefaultShippingWarehouseId;
            }
            set
            {
                this._DefaultShippingWarehouseId = value;
                this.OnPropertyChanged("DefaultShippingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultShippingWarehouseId;
        
        /// <summary>
        /// There are no comments for InvoiceAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressZipCode")]
        public virtual string InvoiceAddressZipCode
        {
            get
            {
                return this._InvoiceAddressZipCode;
            }
            set
            {
                this._InvoiceAddressZipCode = value;
                this.OnPropertyChanged("InvoiceAddressZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressZipCode;
        
        /// <summary>
        /// There are no comments for TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return this._TotalDiscountAmount;
            }
            set
            {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;
        
        /// <summary>
        /// There are no comments for ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public virtual System.Nullable<NoYes> ArePricesIncludingSalesTax
        {
            get
            {
                return this._ArePricesIncludingSalesTax;
            }
            set
            {
                this._ArePricesIncludingSalesTax = value;
                this.OnPropertyChanged("ArePricesIncludingSalesTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ArePricesIncludingSalesTax;
        
        /// <summary>
        /// There are no comments for CustomersReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersReference")]
        public virtual string CustomersReference
        {
            get
            {
                return this._CustomersReference;
            }
            set
            {
                this._CustomersReference = value;
                this.OnPropertyChanged("CustomersReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomersReference;
        
        /// <summary>
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber
        {
            get
            {
                return this._CustomerRequisitionNumber;
            }
            set
            {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRequisitionNumber;
        
        /// <summary>
        /// There are no comments for ServiceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementId")]
        public virtual string ServiceAgreementId
        {
            get
            {
                return this._ServiceAgreementId;
            }
            set
            {
                this._ServiceAgreementId = value;
                this.OnPropertyChanged("ServiceAgreementId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceAgreementId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Timezone> DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _DeliveryAddressTimeZone;
        
        /// <summary>
        /// There are no comments for QuotationTotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuotationTotalDiscountAmount is required.")]
        public virtual decimal QuotationTotalDiscountAmount
        {
            get
            {
                return this._QuotationTotalDiscountAmount;
            }
            set
            {
                this._QuotationTotalDiscountAmount = value;
                this.OnPropertyChanged("QuotationTotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuotationTotalDiscountAmount;
        
        /// <summary>
        /// There are no comments for SalesQuotationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationName")]
        public virtual string SalesQuotationName
        {
            get
            {
                return this._SalesQuotationName;
            }
            set
            {
                this._SalesQuotationName = value;
                this.OnPropertyChanged("SalesQuotationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationName;
        
        /// <summary>
        /// There are no comments for QuotationFollowUpActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationFollowUpActivity")]
        public virtual string QuotationFollowUpActivity
        {
            get
            {
                return this._QuotationFollowUpActivity;
            }
            set
            {
                this._QuotationFollowUpActivity = value;
                this.OnPropertyChanged("QuotationFollowUpActivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationFollowUpActivity;
        
        /// <summary>
        /// There are no comments for CommissionCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionCustomerGroupId")]
        public virtual string CommissionCustomerGroupId
        {
            get
            {
                return this._CommissionCustomerGroupId;
            }
            set
            {
                this._CommissionCustomerGroupId = value;
                this.OnPropertyChanged("CommissionCustomerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommissionCustomerGroupId;
        
        /// <summary>
        /// There are no comments for FiscalDocumentOperationTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentOperationTypeId")]
        public virtual string FiscalDocumentOperationTypeId
        {
            get
            {
                return this._FiscalDocumentOperationTypeId;
            }
            set
            {
                this._FiscalDocumentOperationTypeId = value;
                this.OnPropertyChanged("FiscalDocumentOperationTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentOperationTypeId;
        
        /// <summary>
        /// There are no comments for TeleMarketingCallListId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeleMarketingCallListId")]
        public virtual string TeleMarketingCallListId
        {
            get
            {
                return this._TeleMarketingCallListId;
            }
            set
            {
                this._TeleMarketingCallListId = value;
                this.OnPropertyChanged("TeleMarketingCallListId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TeleMarketingCallListId;
        
        /// <summary>
        /// There are no comments for QuotationTotalChargesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuotationTotalChargesAmount is required.")]
        public virtual decimal QuotationTotalChargesAmount
        {
            get
            {
                return this._QuotationTotalChargesAmount;
            }
            set
            {
                this._QuotationTotalChargesAmount = value;
                this.OnPropertyChanged("QuotationTotalChargesAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuotationTotalChargesAmount;
        
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;
        
        /// <summary>
        /// There are no comments for InvoiceAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressPostBox")]
        public virtual string InvoiceAddressPostBox
        {
            get
            {
                return this._InvoiceAddressPostBox;
            }
            set
            {
                this._InvoiceAddressPostBox = value;
                this.OnPropertyChanged("InvoiceAddressPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressPostBox;
        
        /// <summary>
        /// There are no comments for SalesOrderOriginCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginCode")]
        public virtual string SalesOrderOriginCode
        {
            get
            {
                return this._SalesOrderOriginCode;
            }
            set
            {
                this._SalesOrderOriginCode = value;
                this.OnPropertyChanged("SalesOrderOriginCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderOriginCode;
        
        /// <summary>
        /// There are no comments for CampaignId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignId")]
        public virtual string CampaignId
        {
            get
            {
                return this._CampaignId;
            }
            set
            {
                this._CampaignId = value;
                this.OnPropertyChanged("CampaignId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CampaignId;
        
        /// <summary>
        /// There are no comments for ProspectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProspectId")]
        public virtual string ProspectId
        {
            get
            {
                return this._ProspectId;
            }
            set
            {
                this._ProspectId = value;
                this.OnPropertyChanged("ProspectId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProspectId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;
        
        /// <summary>
        /// There are no comments for IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public virtual string IntrastatStatisticsProcedureCode
        {
            get
            {
                return this._IntrastatStatisticsProcedureCode;
            }
            set
            {
                this._IntrastatStatisticsProcedureCode = value;
                this.OnPropertyChanged("IntrastatStatisticsProcedureCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatStatisticsProcedureCode;
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for QuotationTotalAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuotationTotalAmount is required.")]
        public virtual decimal QuotationTotalAmount
        {
            get
            {
                return this._QuotationTotalAmount;
            }
            set
            {
                this._QuotationTotalAmount = value;
                this.OnPropertyChanged("QuotationTotalAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuotationTotalAmount;
        
        /// <summary>
        /// There are no comments for ExportReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportReason")]
        public virtual string ExportReason
        {
            get
            {
                return this._ExportReason;
            }
            set
            {
                this._ExportReason = value;
                this.OnPropertyChanged("ExportReason");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportReason;
        
        /// <summary>
        /// There are no comments for ChargeCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeCustomerGroupId")]
        public virtual string ChargeCustomerGroupId
        {
            get
            {
                return this._ChargeCustomerGroupId;
            }
            set
            {
                this._ChargeCustomerGroupId = value;
                this.OnPropertyChanged("ChargeCustomerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeCustomerGroupId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        
        /// <summary>
        /// There are no comments for QuotationResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationResponsiblePersonnelNumber")]
        public virtual string QuotationResponsiblePersonnelNumber
        {
            get
            {
                return this._QuotationResponsiblePersonnelNumber;
            }
            set
            {
                this._QuotationResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("QuotationResponsiblePersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationResponsiblePersonnelNumber;
        
        /// <summary>
        /// There are no comments for DefaultShippingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingSiteId")]
        public virtual string DefaultShippingSiteId
        {
            get
            {
                return this._DefaultShippingSiteId;
            }
            set
            {
                this._DefaultShippingSiteId = value;
                this.OnPropertyChanged("DefaultShippingSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultShippingSiteId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;
        
        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;
        
        /// <summary>
        /// There are no comments for InvoiceAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreetNumber")]
        public virtual string InvoiceAddressStreetNumber
        {
            get
            {
                return this._InvoiceAddressStreetNumber;
            }
            set
            {
                this._InvoiceAddressStreetNumber = value;
                this.OnPropertyChanged("InvoiceAddressStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreetNumber;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public virtual System.Nullable<NoYes> IsDeliveryAddressOrderSpecific
        {
            get
            {
                return this._IsDeliveryAddressOrderSpecific;
            }
            set
            {
                this._IsDeliveryAddressOrderSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressOrderSpecific");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressOrderSpecific;
        
        /// <summary>
        /// There are no comments for CustomerTransactionSettlementType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTransactionSettlementType")]
        public virtual System.Nullable<SettlementType> CustomerTransactionSettlementType
        {
            get
            {
                return this._CustomerTransactionSettlementType;
            }
            set
            {
                this._CustomerTransactionSettlementType = value;
                this.OnPropertyChanged("CustomerTransactionSettlementType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SettlementType> _CustomerTransactionSettlementType;
        
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        
        /// <summary>
        /// There are no comments for SalesQuotationExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationExpiryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuotationExpiryDate is required.")]
        public virtual System.DateTimeOffset SalesQuotationExpiryDate
        {
            get
            {
                return this._SalesQuotationExpiryDate;
            }
            set
            {
                this._SalesQuotationExpiryDate = value;
                this.OnPropertyChanged("SalesQuotationExpiryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesQuotationExpiryDate;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for SalesQuotationLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesQuotationLine> SalesQuotationLine
        {
            get
            {
                return this._SalesQuotationLine;
            }
            set
            {
                this._SalesQuotationLine = value;
                this.OnPropertyChanged("SalesQuotationLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesQuotationLine> _SalesQuotationLine = new Microsoft.OData.Client.DataServiceCollection<SalesQuotationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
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
