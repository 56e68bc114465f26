namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CDSSalesOrderHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "SalesOrderNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CDSSalesOrderHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderHeader")]
    public class CDSSalesOrderHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Data Area ID in the schema.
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
        /// There are no comments for Sales order number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOrderNumber is required.")]
        public virtual string SalesOrderNumber
        {
            get
            {
                return this._SalesOrderNumber;
            }
            set
            {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPostalAddressRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryPostalAddressRecId is required.")]
        public virtual long DeliveryPostalAddressRecId
        {
            get
            {
                return this._DeliveryPostalAddressRecId;
            }
            set
            {
                this._DeliveryPostalAddressRecId = value;
                this.OnPropertyChanged("DeliveryPostalAddressRecId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DeliveryPostalAddressRecId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderTotalTaxAmount is required.")]
        public virtual decimal OrderTotalTaxAmount
        {
            get
            {
                return this._OrderTotalTaxAmount;
            }
            set
            {
                this._OrderTotalTaxAmount = value;
                this.OnPropertyChanged("OrderTotalTaxAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderTotalTaxAmount;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderName")]
        public virtual string SalesOrderName
        {
            get
            {
                return this._SalesOrderName;
            }
            set
            {
                this._SalesOrderName = value;
                this.OnPropertyChanged("SalesOrderName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderName;
        
        /// <summary>
        /// There are no comments for ID of the location in the schema.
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
        /// There are no comments for ID of the county in the schema.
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
        /// There are no comments for ID of the state in the schema.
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
        /// There are no comments for Customer's order reference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersOrderReference")]
        public virtual string CustomersOrderReference
        {
            get
            {
                return this._CustomersOrderReference;
            }
            set
            {
                this._CustomersOrderReference = value;
                this.OnPropertyChanged("CustomersOrderReference");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomersOrderReference;
        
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
        /// There are no comments for ZIP/postal code in the schema.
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedShippingDate;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate
        {
            get
            {
                return this._RequestedReceiptDate;
            }
            set
            {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesTaker is required.")]
        public virtual long SalesTaker
        {
            get
            {
                return this._SalesTaker;
            }
            set
            {
                this._SalesTaker = value;
                this.OnPropertyChanged("SalesTaker");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SalesTaker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDelveryAddress")]
        public virtual string FormattedDelveryAddress
        {
            get
            {
                return this._FormattedDelveryAddress;
            }
            set
            {
                this._FormattedDelveryAddress = value;
                this.OnPropertyChanged("FormattedDelveryAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDelveryAddress;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderProcessingStatus")]
        public virtual System.Nullable<SalesOrderProcessingStatus> SalesOrderProcessingStatus
        {
            get
            {
                return this._SalesOrderProcessingStatus;
            }
            set
            {
                this._SalesOrderProcessingStatus = value;
                this.OnPropertyChanged("SalesOrderProcessingStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesOrderProcessingStatus> _SalesOrderProcessingStatus;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTotalChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderTotalChargesAmount is required.")]
        public virtual decimal OrderTotalChargesAmount
        {
            get
            {
                return this._OrderTotalChargesAmount;
            }
            set
            {
                this._OrderTotalChargesAmount = value;
                this.OnPropertyChanged("OrderTotalChargesAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderTotalChargesAmount;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTakerPersonnelNumber")]
        public virtual string OrderTakerPersonnelNumber
        {
            get
            {
                return this._OrderTakerPersonnelNumber;
            }
            set
            {
                this._OrderTakerPersonnelNumber = value;
                this.OnPropertyChanged("OrderTakerPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderTakerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Cash discount code in the schema.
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderStatus")]
        public virtual System.Nullable<SalesStatus> SalesOrderStatus
        {
            get
            {
                return this._SalesOrderStatus;
            }
            set
            {
                this._SalesOrderStatus = value;
                this.OnPropertyChanged("SalesOrderStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesStatus> _SalesOrderStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesResponsible")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesResponsible is required.")]
        public virtual long SalesResponsible
        {
            get
            {
                return this._SalesResponsible;
            }
            set
            {
                this._SalesResponsible = value;
                this.OnPropertyChanged("SalesResponsible");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SalesResponsible;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceValidFrom is required.")]
        public virtual System.DateTimeOffset InvoiceValidFrom
        {
            get
            {
                return this._InvoiceValidFrom;
            }
            set
            {
                this._InvoiceValidFrom = value;
                this.OnPropertyChanged("InvoiceValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceValidFrom;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderCreationDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderCreationDateTime is required.")]
        public virtual System.DateTimeOffset OrderCreationDateTime
        {
            get
            {
                return this._OrderCreationDateTime;
            }
            set
            {
                this._OrderCreationDateTime = value;
                this.OnPropertyChanged("OrderCreationDateTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _OrderCreationDateTime;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalWorkOrderStatus")]
        public virtual System.Nullable<SalesExternalWorkOrderStatus> ExternalWorkOrderStatus
        {
            get
            {
                return this._ExternalWorkOrderStatus;
            }
            set
            {
                this._ExternalWorkOrderStatus = value;
                this.OnPropertyChanged("ExternalWorkOrderStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesExternalWorkOrderStatus> _ExternalWorkOrderStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionISOCode")]
        public virtual string InvoiceAddressCountryRegionISOCode
        {
            get
            {
                return this._InvoiceAddressCountryRegionISOCode;
            }
            set
            {
                this._InvoiceAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionISOCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionISOCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryValidTo is required.")]
        public virtual System.DateTimeOffset DeliveryValidTo
        {
            get
            {
                return this._DeliveryValidTo;
            }
            set
            {
                this._DeliveryValidTo = value;
                this.OnPropertyChanged("DeliveryValidTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryValidTo;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsBaseDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentTermsBaseDate is required.")]
        public virtual System.DateTimeOffset PaymentTermsBaseDate
        {
            get
            {
                return this._PaymentTermsBaseDate;
            }
            set
            {
                this._PaymentTermsBaseDate = value;
                this.OnPropertyChanged("PaymentTermsBaseDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PaymentTermsBaseDate;
        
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
        /// There are no comments for Delivery terms in the schema.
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeCustomer")]
        public virtual System.Nullable<NoYes> IsOneTimeCustomer
        {
            get
            {
                return this._IsOneTimeCustomer;
            }
            set
            {
                this._IsOneTimeCustomer = value;
                this.OnPropertyChanged("IsOneTimeCustomer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOneTimeCustomer;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTotalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderTotalAmount is required.")]
        public virtual decimal OrderTotalAmount
        {
            get
            {
                return this._OrderTotalAmount;
            }
            set
            {
                this._OrderTotalAmount = value;
                this.OnPropertyChanged("OrderTotalAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderTotalAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceValidTo is required.")]
        public virtual System.DateTimeOffset InvoiceValidTo
        {
            get
            {
                return this._InvoiceValidTo;
            }
            set
            {
                this._InvoiceValidTo = value;
                this.OnPropertyChanged("InvoiceValidTo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceValidTo;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for Requisition Name/Number in the schema.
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTotalsUpdated")]
        public virtual System.Nullable<NoYes> AreTotalsUpdated
        {
            get
            {
                return this._AreTotalsUpdated;
            }
            set
            {
                this._AreTotalsUpdated = value;
                this.OnPropertyChanged("AreTotalsUpdated");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreTotalsUpdated;
        
        /// <summary>
        /// There are no comments for Ordering customer account in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerAccountNumber")]
        public virtual string OrderingCustomerAccountNumber
        {
            get
            {
                return this._OrderingCustomerAccountNumber;
            }
            set
            {
                this._OrderingCustomerAccountNumber = value;
                this.OnPropertyChanged("OrderingCustomerAccountNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingCustomerAccountNumber;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesProcessingStopped")]
        public virtual System.Nullable<NoYes> IsSalesProcessingStopped
        {
            get
            {
                return this._IsSalesProcessingStopped;
            }
            set
            {
                this._IsSalesProcessingStopped = value;
                this.OnPropertyChanged("IsSalesProcessingStopped");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesProcessingStopped;
        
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
        /// There are no comments for Source document in the schema.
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderResponsiblePersonnelNumber")]
        public virtual string OrderResponsiblePersonnelNumber
        {
            get
            {
                return this._OrderResponsiblePersonnelNumber;
            }
            set
            {
                this._OrderResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("OrderResponsiblePersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderResponsiblePersonnelNumber;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedReceiptDate is required.")]
        public virtual System.DateTimeOffset ConfirmedReceiptDate
        {
            get
            {
                return this._ConfirmedReceiptDate;
            }
            set
            {
                this._ConfirmedReceiptDate = value;
                this.OnPropertyChanged("ConfirmedReceiptDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedReceiptDate;
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerIsExternallyMaintained")]
        public virtual System.Nullable<NoYes> InvoiceCustomerIsExternallyMaintained
        {
            get
            {
                return this._InvoiceCustomerIsExternallyMaintained;
            }
            set
            {
                this._InvoiceCustomerIsExternallyMaintained = value;
                this.OnPropertyChanged("InvoiceCustomerIsExternallyMaintained");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InvoiceCustomerIsExternallyMaintained;
        
        /// <summary>
        /// There are no comments for Sales origin type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginType")]
        public virtual System.Nullable<SalesOriginType> SalesOrderOriginType
        {
            get
            {
                return this._SalesOrderOriginType;
            }
            set
            {
                this._SalesOrderOriginType = value;
                this.OnPropertyChanged("SalesOrderOriginType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesOriginType> _SalesOrderOriginType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderHeaderTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderHeaderTaxAmount is required.")]
        public virtual decimal OrderHeaderTaxAmount
        {
            get
            {
                return this._OrderHeaderTaxAmount;
            }
            set
            {
                this._OrderHeaderTaxAmount = value;
                this.OnPropertyChanged("OrderHeaderTaxAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderHeaderTaxAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerIsExternallyMaintained")]
        public virtual System.Nullable<NoYes> OrderingCustomerIsExternallyMaintained
        {
            get
            {
                return this._OrderingCustomerIsExternallyMaintained;
            }
            set
            {
                this._OrderingCustomerIsExternallyMaintained = value;
                this.OnPropertyChanged("OrderingCustomerIsExternallyMaintained");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OrderingCustomerIsExternallyMaintained;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderTotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderTotalDiscountAmount is required.")]
        public virtual decimal OrderTotalDiscountAmount
        {
            get
            {
                return this._OrderTotalDiscountAmount;
            }
            set
            {
                this._OrderTotalDiscountAmount = value;
                this.OnPropertyChanged("OrderTotalDiscountAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderTotalDiscountAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryValidFrom is required.")]
        public virtual System.DateTimeOffset DeliveryValidFrom
        {
            get
            {
                return this._DeliveryValidFrom;
            }
            set
            {
                this._DeliveryValidFrom = value;
                this.OnPropertyChanged("DeliveryValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryValidFrom;
        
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
        /// There are no comments for Purchase reqisition number in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationNumber")]
        public virtual string QuotationNumber
        {
            get
            {
                return this._QuotationNumber;
            }
            set
            {
                this._QuotationNumber = value;
                this.OnPropertyChanged("QuotationNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuotationNumber;
        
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
        /// There are no comments for ID of contact person in the schema.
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CDSSalesOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLine> CDSSalesOrderLines
        {
            get
            {
                return this._CDSSalesOrderLines;
            }
            set
            {
                this._CDSSalesOrderLines = value;
                this.OnPropertyChanged("CDSSalesOrderLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLine> _CDSSalesOrderLines = new Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;
        
        /// <summary>
        /// There are no comments for CDSSalesQuotationHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesQuotationHeader")]
        public virtual CDSSalesQuotationHeader CDSSalesQuotationHeader
        {
            get
            {
                return this._CDSSalesQuotationHeader;
            }
            set
            {
                this._CDSSalesQuotationHeader = value;
                this.OnPropertyChanged("CDSSalesQuotationHeader");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesQuotationHeader _CDSSalesQuotationHeader;
        
        /// <summary>
        /// There are no comments for CDSSalesOrderLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLineV2> CDSSalesOrderLinesV2
        {
            get
            {
                return this._CDSSalesOrderLinesV2;
            }
            set
            {
                this._CDSSalesOrderLinesV2 = value;
                this.OnPropertyChanged("CDSSalesOrderLinesV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLineV2> _CDSSalesOrderLinesV2 = new Microsoft.OData.Client.DataServiceCollection<CDSSalesOrderLineV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for SalesOrderHeaderDocumentAttachments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaderDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesOrderHeaderDocumentAttachment> SalesOrderHeaderDocumentAttachments
        {
            get
            {
                return this._SalesOrderHeaderDocumentAttachments;
            }
            set
            {
                this._SalesOrderHeaderDocumentAttachments = value;
                this.OnPropertyChanged("SalesOrderHeaderDocumentAttachments");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesOrderHeaderDocumentAttachment> _SalesOrderHeaderDocumentAttachments = new Microsoft.OData.Client.DataServiceCollection<SalesOrderHeaderDocumentAttachment>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        /// <summary>
        /// Create a new CDSSalesOrderHeader object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSSalesOrderHeader CreateCDSSalesOrderHeader(string dataAreaId, string salesOrderNumber, long deliveryPostalAddressRecId, decimal orderTotalTaxAmount, decimal invoiceAddressLatitude, System.DateTimeOffset confirmedShippingDate, System.DateTimeOffset requestedReceiptDate, long salesTaker, decimal orderTotalChargesAmount, long salesResponsible, System.DateTimeOffset invoiceValidFrom, System.DateTimeOffset orderCreationDateTime, System.DateTimeOffset deliveryValidTo, System.DateTimeOffset paymentTermsBaseDate, decimal invoiceAddressLongitude, decimal orderTotalAmount, System.DateTimeOffset invoiceValidTo, System.DateTimeOffset requestedShippingDate, decimal totalDiscountAmount, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedReceiptDate, decimal orderHeaderTaxAmount, decimal orderTotalDiscountAmount, System.DateTimeOffset deliveryValidFrom, decimal deliveryAddressLongitude)
        {
            CDSSalesOrderHeader cDSSalesOrderHeader = new CDSSalesOrderHeader();
            cDSSalesOrderHeader.DataAreaId = dataAreaId;
            cDSSalesOrderHeader.SalesOrderNumber = salesOrderNumber;
            cDSSalesOrderHeader.DeliveryPostalAddressRecId = deliveryPostalAddressRecId;
            cDSSalesOrderHeader.OrderTotalTaxAmount = orderTotalTaxAmount;
            cDSSalesOrderHeader.InvoiceAddressLatitude = invoiceAddressLatitude;
            cDSSalesOrderHeader.ConfirmedShippingDate = confirmedShippingDate;
            cDSSalesOrderHeader.RequestedReceiptDate = requestedReceiptDate;
            cDSSalesOrderHeader.SalesTaker = salesTaker;
            cDSSalesOrderHeader.OrderTotalChargesAmount = orderTotalChargesAmount;
            cDSSalesOrderHeader.SalesResponsible = salesResponsible;
            cDSSalesOrderHeader.InvoiceValidFrom = invoiceValidFrom;
            cDSSalesOrderHeader.OrderCreationDateTime = orderCreationDateTime;
            cDSSalesOrderHeader.DeliveryValidTo = deliveryValidTo;
            cDSSalesOrderHeader.PaymentTermsBaseDate = paymentTermsBaseDate;
            cDSSalesOrderHeader.InvoiceAddressLongitude = invoiceAddressLongitude;
            cDSSalesOrderHeader.OrderTotalAmount = orderTotalAmount;
            cDSSalesOrderHeader.InvoiceValidTo = invoiceValidTo;
            cDSSalesOrderHeader.RequestedShippingDate = requestedShippingDate;
            cDSSalesOrderHeader.TotalDiscountAmount = totalDiscountAmount;
            cDSSalesOrderHeader.DeliveryAddressLatitude = deliveryAddressLatitude;
            cDSSalesOrderHeader.ConfirmedReceiptDate = confirmedReceiptDate;
            cDSSalesOrderHeader.OrderHeaderTaxAmount = orderHeaderTaxAmount;
            cDSSalesOrderHeader.OrderTotalDiscountAmount = orderTotalDiscountAmount;
            cDSSalesOrderHeader.DeliveryValidFrom = deliveryValidFrom;
            cDSSalesOrderHeader.DeliveryAddressLongitude = deliveryAddressLongitude;
            return cDSSalesOrderHeader;
        }
        #region Property Changed
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
