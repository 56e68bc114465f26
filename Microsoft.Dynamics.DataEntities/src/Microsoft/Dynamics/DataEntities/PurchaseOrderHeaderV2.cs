namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseOrderHeaderV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PurchaseOrderNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "PurchaseOrderNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderHeadersV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2")]
    public class PurchaseOrderHeaderV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new PurchaseOrderHeaderV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage.</param>
        /// <param name="expectedStoreAvailableSalesDate">Initial value of ExpectedStoreAvailableSalesDate.</param>
        /// <param name="expectedStoreReceiptDate">Initial value of ExpectedStoreReceiptDate.</param>
        /// <param name="fixedDueDate">Initial value of FixedDueDate.</param>
        /// <param name="transportationDocumentLineId">Initial value of TransportationDocumentLineId.</param>
        /// <param name="accountingDate">Initial value of AccountingDate.</param>
        /// <param name="expectedCrossDockingDate">Initial value of ExpectedCrossDockingDate.</param>
        /// <param name="cashDiscountPercentage">Initial value of CashDiscountPercentage.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="confirmedDeliveryDate">Initial value of ConfirmedDeliveryDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="requestedDeliveryDate">Initial value of RequestedDeliveryDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseOrderHeaderV2 CreatePurchaseOrderHeaderV2(string dataAreaId, string purchaseOrderNumber, decimal totalDiscountPercentage, System.DateTimeOffset expectedStoreAvailableSalesDate, System.DateTimeOffset expectedStoreReceiptDate, System.DateTimeOffset fixedDueDate, System.Guid transportationDocumentLineId, System.DateTimeOffset accountingDate, System.DateTimeOffset expectedCrossDockingDate, decimal cashDiscountPercentage, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedDeliveryDate, decimal deliveryAddressLongitude, System.DateTimeOffset requestedDeliveryDate)
        {
            return new PurchaseOrderHeaderV2
            {
                DataAreaId = dataAreaId,
                PurchaseOrderNumber = purchaseOrderNumber,
                TotalDiscountPercentage = totalDiscountPercentage,
                ExpectedStoreAvailableSalesDate = expectedStoreAvailableSalesDate,
                ExpectedStoreReceiptDate = expectedStoreReceiptDate,
                FixedDueDate = fixedDueDate,
                TransportationDocumentLineId = transportationDocumentLineId,
                AccountingDate = accountingDate,
                ExpectedCrossDockingDate = expectedCrossDockingDate,
                CashDiscountPercentage = cashDiscountPercentage,
                DeliveryAddressLatitude = deliveryAddressLatitude,
                ConfirmedDeliveryDate = confirmedDeliveryDate,
                DeliveryAddressLongitude = deliveryAddressLongitude,
                RequestedDeliveryDate = requestedDeliveryDate
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;

        /// <summary>
        /// There are no comments for ReplenishmentServiceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentServiceCategoryId")]
        public virtual string ReplenishmentServiceCategoryId
        {
            get
            {
                return this._ReplenishmentServiceCategoryId;
            }
            set
            {
                this._ReplenishmentServiceCategoryId = value;
                this.OnPropertyChanged("ReplenishmentServiceCategoryId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReplenishmentServiceCategoryId;

        /// <summary>
        /// There are no comments for TotalDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TotalDiscountPercentage is required.")]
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
        public virtual Microsoft.Dynamics.DataEntities.BankDocumentType? BankDocumentType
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
        private Microsoft.Dynamics.DataEntities.BankDocumentType? _BankDocumentType;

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
        /// There are no comments for VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecificationName")]
        public virtual string VendorPaymentMethodSpecificationName
        {
            get
            {
                return this._VendorPaymentMethodSpecificationName;
            }
            set
            {
                this._VendorPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("VendorPaymentMethodSpecificationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodSpecificationName;

        /// <summary>
        /// There are no comments for ExpectedStoreAvailableSalesDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStoreAvailableSalesDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExpectedStoreAvailableSalesDate is required.")]
        public virtual System.DateTimeOffset ExpectedStoreAvailableSalesDate
        {
            get
            {
                return this._ExpectedStoreAvailableSalesDate;
            }
            set
            {
                this._ExpectedStoreAvailableSalesDate = value;
                this.OnPropertyChanged("ExpectedStoreAvailableSalesDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStoreAvailableSalesDate;

        /// <summary>
        /// There are no comments for IsDeliveredDirectly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveredDirectly")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDeliveredDirectly
        {
            get
            {
                return this._IsDeliveredDirectly;
            }
            set
            {
                this._IsDeliveredDirectly = value;
                this.OnPropertyChanged("IsDeliveredDirectly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveredDirectly;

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
        /// There are no comments for ConfirmingPurchaseOrderCodeLanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmingPurchaseOrderCodeLanguageId")]
        public virtual string ConfirmingPurchaseOrderCodeLanguageId
        {
            get
            {
                return this._ConfirmingPurchaseOrderCodeLanguageId;
            }
            set
            {
                this._ConfirmingPurchaseOrderCodeLanguageId = value;
                this.OnPropertyChanged("ConfirmingPurchaseOrderCodeLanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmingPurchaseOrderCodeLanguageId;

        /// <summary>
        /// There are no comments for InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public virtual string InvoiceVendorAccountNumber
        {
            get
            {
                return this._InvoiceVendorAccountNumber;
            }
            set
            {
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;

        /// <summary>
        /// There are no comments for ExpectedStoreReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStoreReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExpectedStoreReceiptDate is required.")]
        public virtual System.DateTimeOffset ExpectedStoreReceiptDate
        {
            get
            {
                return this._ExpectedStoreReceiptDate;
            }
            set
            {
                this._ExpectedStoreReceiptDate = value;
                this.OnPropertyChanged("ExpectedStoreReceiptDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStoreReceiptDate;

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
        /// There are no comments for DefaultReceivingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseId")]
        public virtual string DefaultReceivingWarehouseId
        {
            get
            {
                return this._DefaultReceivingWarehouseId;
            }
            set
            {
                this._DefaultReceivingWarehouseId = value;
                this.OnPropertyChanged("DefaultReceivingWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingWarehouseId;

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
        /// There are no comments for TransportationRoutePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationRoutePlanId")]
        public virtual string TransportationRoutePlanId
        {
            get
            {
                return this._TransportationRoutePlanId;
            }
            set
            {
                this._TransportationRoutePlanId = value;
                this.OnPropertyChanged("TransportationRoutePlanId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRoutePlanId;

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
        /// There are no comments for DeliveryTermsId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsId")]
        public virtual string DeliveryTermsId
        {
            get
            {
                return this._DeliveryTermsId;
            }
            set
            {
                this._DeliveryTermsId = value;
                this.OnPropertyChanged("DeliveryTermsId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsId;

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
        /// There are no comments for OrdererPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrdererPersonnelNumber")]
        public virtual string OrdererPersonnelNumber
        {
            get
            {
                return this._OrdererPersonnelNumber;
            }
            set
            {
                this._OrdererPersonnelNumber = value;
                this.OnPropertyChanged("OrdererPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrdererPersonnelNumber;

        /// <summary>
        /// There are no comments for PurchaseOrderName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderName")]
        public virtual string PurchaseOrderName
        {
            get
            {
                return this._PurchaseOrderName;
            }
            set
            {
                this._PurchaseOrderName = value;
                this.OnPropertyChanged("PurchaseOrderName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderName;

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
        /// There are no comments for ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceId")]
        public virtual string ShippingCarrierServiceId
        {
            get
            {
                return this._ShippingCarrierServiceId;
            }
            set
            {
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;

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
        /// There are no comments for DefaultReceivingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingSiteId")]
        public virtual string DefaultReceivingSiteId
        {
            get
            {
                return this._DefaultReceivingSiteId;
            }
            set
            {
                this._DefaultReceivingSiteId = value;
                this.OnPropertyChanged("DefaultReceivingSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingSiteId;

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
        /// There are no comments for ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierId")]
        public virtual string ShippingCarrierId
        {
            get
            {
                return this._ShippingCarrierId;
            }
            set
            {
                this._ShippingCarrierId = value;
                this.OnPropertyChanged("ShippingCarrierId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;

        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual string ReasonCode
        {
            get
            {
                return this._ReasonCode;
            }
            set
            {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;

        /// <summary>
        /// There are no comments for EUSalesListCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCode")]
        public virtual Microsoft.Dynamics.DataEntities.Listcode? EUSalesListCode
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
        private Microsoft.Dynamics.DataEntities.Listcode? _EUSalesListCode;

        /// <summary>
        /// There are no comments for PurchaseOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderStatus")]
        public virtual Microsoft.Dynamics.DataEntities.PurchStatus? PurchaseOrderStatus
        {
            get
            {
                return this._PurchaseOrderStatus;
            }
            set
            {
                this._PurchaseOrderStatus = value;
                this.OnPropertyChanged("PurchaseOrderStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchStatus? _PurchaseOrderStatus;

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
        /// There are no comments for InvoiceAddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCounty")]
        public virtual string InvoiceAddressCounty
        {
            get
            {
                return this._InvoiceAddressCounty;
            }
            set
            {
                this._InvoiceAddressCounty = value;
                this.OnPropertyChanged("InvoiceAddressCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCounty;

        /// <summary>
        /// There are no comments for DeliveryCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCityInKana")]
        public virtual string DeliveryCityInKana
        {
            get
            {
                return this._DeliveryCityInKana;
            }
            set
            {
                this._DeliveryCityInKana = value;
                this.OnPropertyChanged("DeliveryCityInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCityInKana;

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
        /// There are no comments for IsConsolidatedInvoiceTarget in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsolidatedInvoiceTarget")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsConsolidatedInvoiceTarget
        {
            get
            {
                return this._IsConsolidatedInvoiceTarget;
            }
            set
            {
                this._IsConsolidatedInvoiceTarget = value;
                this.OnPropertyChanged("IsConsolidatedInvoiceTarget");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsConsolidatedInvoiceTarget;

        /// <summary>
        /// There are no comments for VendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodName")]
        public virtual string VendorPaymentMethodName
        {
            get
            {
                return this._VendorPaymentMethodName;
            }
            set
            {
                this._VendorPaymentMethodName = value;
                this.OnPropertyChanged("VendorPaymentMethodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodName;

        /// <summary>
        /// There are no comments for PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public virtual string PaymentScheduleName
        {
            get
            {
                return this._PaymentScheduleName;
            }
            set
            {
                this._PaymentScheduleName = value;
                this.OnPropertyChanged("PaymentScheduleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;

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
        /// There are no comments for DocumentApprovalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentApprovalStatus")]
        public virtual Microsoft.Dynamics.DataEntities.VersioningDocumentState? DocumentApprovalStatus
        {
            get
            {
                return this._DocumentApprovalStatus;
            }
            set
            {
                this._DocumentApprovalStatus = value;
                this.OnPropertyChanged("DocumentApprovalStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VersioningDocumentState? _DocumentApprovalStatus;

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
        /// There are no comments for MultilineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountVendorGroupCode")]
        public virtual string MultilineDiscountVendorGroupCode
        {
            get
            {
                return this._MultilineDiscountVendorGroupCode;
            }
            set
            {
                this._MultilineDiscountVendorGroupCode = value;
                this.OnPropertyChanged("MultilineDiscountVendorGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultilineDiscountVendorGroupCode;

        /// <summary>
        /// There are no comments for FixedDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedDueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FixedDueDate is required.")]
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
        /// There are no comments for ReplenishmentWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentWarehouseId")]
        public virtual string ReplenishmentWarehouseId
        {
            get
            {
                return this._ReplenishmentWarehouseId;
            }
            set
            {
                this._ReplenishmentWarehouseId = value;
                this.OnPropertyChanged("ReplenishmentWarehouseId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReplenishmentWarehouseId;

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
        /// There are no comments for TransportationDocumentLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationDocumentLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransportationDocumentLineId is required.")]
        public virtual System.Guid TransportationDocumentLineId
        {
            get
            {
                return this._TransportationDocumentLineId;
            }
            set
            {
                this._TransportationDocumentLineId = value;
                this.OnPropertyChanged("TransportationDocumentLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _TransportationDocumentLineId;

        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDeliveryAddressPrivate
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
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressPrivate;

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
        /// There are no comments for IsOneTimeVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeVendor")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOneTimeVendor
        {
            get
            {
                return this._IsOneTimeVendor;
            }
            set
            {
                this._IsOneTimeVendor = value;
                this.OnPropertyChanged("IsOneTimeVendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsOneTimeVendor;

        /// <summary>
        /// There are no comments for ConfirmingPurchaseOrderCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmingPurchaseOrderCode")]
        public virtual string ConfirmingPurchaseOrderCode
        {
            get
            {
                return this._ConfirmingPurchaseOrderCode;
            }
            set
            {
                this._ConfirmingPurchaseOrderCode = value;
                this.OnPropertyChanged("ConfirmingPurchaseOrderCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmingPurchaseOrderCode;

        /// <summary>
        /// There are no comments for AccountingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AccountingDate is required.")]
        public virtual System.DateTimeOffset AccountingDate
        {
            get
            {
                return this._AccountingDate;
            }
            set
            {
                this._AccountingDate = value;
                this.OnPropertyChanged("AccountingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AccountingDate;

        /// <summary>
        /// There are no comments for TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationModeId")]
        public virtual string TransportationModeId
        {
            get
            {
                return this._TransportationModeId;
            }
            set
            {
                this._TransportationModeId = value;
                this.OnPropertyChanged("TransportationModeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationModeId;

        /// <summary>
        /// There are no comments for ZakatContractNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZakatContractNumber")]
        public virtual string ZakatContractNumber
        {
            get
            {
                return this._ZakatContractNumber;
            }
            set
            {
                this._ZakatContractNumber = value;
                this.OnPropertyChanged("ZakatContractNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZakatContractNumber;

        /// <summary>
        /// There are no comments for ExpectedCrossDockingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedCrossDockingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ExpectedCrossDockingDate is required.")]
        public virtual System.DateTimeOffset ExpectedCrossDockingDate
        {
            get
            {
                return this._ExpectedCrossDockingDate;
            }
            set
            {
                this._ExpectedCrossDockingDate = value;
                this.OnPropertyChanged("ExpectedCrossDockingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedCrossDockingDate;

        /// <summary>
        /// There are no comments for CashDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CashDiscountPercentage is required.")]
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
        /// There are no comments for VendorTransactionSettlementType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorTransactionSettlementType")]
        public virtual Microsoft.Dynamics.DataEntities.SettlementType? VendorTransactionSettlementType
        {
            get
            {
                return this._VendorTransactionSettlementType;
            }
            set
            {
                this._VendorTransactionSettlementType = value;
                this.OnPropertyChanged("VendorTransactionSettlementType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SettlementType? _VendorTransactionSettlementType;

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
        /// There are no comments for PurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderPoolId")]
        public virtual string PurchaseOrderPoolId
        {
            get
            {
                return this._PurchaseOrderPoolId;
            }
            set
            {
                this._PurchaseOrderPoolId = value;
                this.OnPropertyChanged("PurchaseOrderPoolId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderPoolId;

        /// <summary>
        /// There are no comments for GSTSelfBilledInvoiceApprovalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTSelfBilledInvoiceApprovalNumber")]
        public virtual string GSTSelfBilledInvoiceApprovalNumber
        {
            get
            {
                return this._GSTSelfBilledInvoiceApprovalNumber;
            }
            set
            {
                this._GSTSelfBilledInvoiceApprovalNumber = value;
                this.OnPropertyChanged("GSTSelfBilledInvoiceApprovalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTSelfBilledInvoiceApprovalNumber;

        /// <summary>
        /// There are no comments for AttentionInformation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionInformation")]
        public virtual string AttentionInformation
        {
            get
            {
                return this._AttentionInformation;
            }
            set
            {
                this._AttentionInformation = value;
                this.OnPropertyChanged("AttentionInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionInformation;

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
        /// There are no comments for PurchaseOrderHeaderCreationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCreationMethod")]
        public virtual Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod? PurchaseOrderHeaderCreationMethod
        {
            get
            {
                return this._PurchaseOrderHeaderCreationMethod;
            }
            set
            {
                this._PurchaseOrderHeaderCreationMethod = value;
                this.OnPropertyChanged("PurchaseOrderHeaderCreationMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod? _PurchaseOrderHeaderCreationMethod;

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
        /// There are no comments for TotalDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountVendorGroupCode")]
        public virtual string TotalDiscountVendorGroupCode
        {
            get
            {
                return this._TotalDiscountVendorGroupCode;
            }
            set
            {
                this._TotalDiscountVendorGroupCode = value;
                this.OnPropertyChanged("TotalDiscountVendorGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalDiscountVendorGroupCode;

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
        /// There are no comments for VendorPostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileId")]
        public virtual string VendorPostingProfileId
        {
            get
            {
                return this._VendorPostingProfileId;
            }
            set
            {
                this._VendorPostingProfileId = value;
                this.OnPropertyChanged("VendorPostingProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPostingProfileId;

        /// <summary>
        /// There are no comments for DeliveryStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryStreetInKana")]
        public virtual string DeliveryStreetInKana
        {
            get
            {
                return this._DeliveryStreetInKana;
            }
            set
            {
                this._DeliveryStreetInKana = value;
                this.OnPropertyChanged("DeliveryStreetInKana");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryStreetInKana;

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
        /// There are no comments for ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ArePricesIncludingSalesTax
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
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePricesIncludingSalesTax;

        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryAddressLatitude is required.")]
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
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
        /// There are no comments for DeliveryModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeId")]
        public virtual string DeliveryModeId
        {
            get
            {
                return this._DeliveryModeId;
            }
            set
            {
                this._DeliveryModeId = value;
                this.OnPropertyChanged("DeliveryModeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeId;

        /// <summary>
        /// There are no comments for LineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroupCode")]
        public virtual string LineDiscountVendorGroupCode
        {
            get
            {
                return this._LineDiscountVendorGroupCode;
            }
            set
            {
                this._LineDiscountVendorGroupCode = value;
                this.OnPropertyChanged("LineDiscountVendorGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountVendorGroupCode;

        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual Microsoft.Dynamics.DataEntities.Timezone? DeliveryAddressTimeZone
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
        private Microsoft.Dynamics.DataEntities.Timezone? _DeliveryAddressTimeZone;

        /// <summary>
        /// There are no comments for ImportDeclarationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclarationNumber")]
        public virtual string ImportDeclarationNumber
        {
            get
            {
                return this._ImportDeclarationNumber;
            }
            set
            {
                this._ImportDeclarationNumber = value;
                this.OnPropertyChanged("ImportDeclarationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportDeclarationNumber;

        /// <summary>
        /// There are no comments for IsChangeManagementActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsChangeManagementActive")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsChangeManagementActive
        {
            get
            {
                return this._IsChangeManagementActive;
            }
            set
            {
                this._IsChangeManagementActive = value;
                this.OnPropertyChanged("IsChangeManagementActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsChangeManagementActive;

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
        /// There are no comments for InvoiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceType")]
        public virtual Microsoft.Dynamics.DataEntities.InvoiceType_MY? InvoiceType
        {
            get
            {
                return this._InvoiceType;
            }
            set
            {
                this._InvoiceType = value;
                this.OnPropertyChanged("InvoiceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InvoiceType_MY? _InvoiceType;

        /// <summary>
        /// There are no comments for VendorInvoiceDeclarationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceDeclarationId")]
        public virtual string VendorInvoiceDeclarationId
        {
            get
            {
                return this._VendorInvoiceDeclarationId;
            }
            set
            {
                this._VendorInvoiceDeclarationId = value;
                this.OnPropertyChanged("VendorInvoiceDeclarationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorInvoiceDeclarationId;

        /// <summary>
        /// There are no comments for PurchaseRebateVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRebateVendorGroupId")]
        public virtual string PurchaseRebateVendorGroupId
        {
            get
            {
                return this._PurchaseRebateVendorGroupId;
            }
            set
            {
                this._PurchaseRebateVendorGroupId = value;
                this.OnPropertyChanged("PurchaseRebateVendorGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRebateVendorGroupId;

        /// <summary>
        /// There are no comments for ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeVendorGroupId")]
        public virtual string ChargeVendorGroupId
        {
            get
            {
                return this._ChargeVendorGroupId;
            }
            set
            {
                this._ChargeVendorGroupId = value;
                this.OnPropertyChanged("ChargeVendorGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeVendorGroupId;

        /// <summary>
        /// There are no comments for ConfirmedDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ConfirmedDeliveryDate is required.")]
        public virtual System.DateTimeOffset ConfirmedDeliveryDate
        {
            get
            {
                return this._ConfirmedDeliveryDate;
            }
            set
            {
                this._ConfirmedDeliveryDate = value;
                this.OnPropertyChanged("ConfirmedDeliveryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedDeliveryDate;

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
        /// There are no comments for ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceGroupId")]
        public virtual string ShippingCarrierServiceGroupId
        {
            get
            {
                return this._ShippingCarrierServiceGroupId;
            }
            set
            {
                this._ShippingCarrierServiceGroupId = value;
                this.OnPropertyChanged("ShippingCarrierServiceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceGroupId;

        /// <summary>
        /// There are no comments for TransportationTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationTemplateId")]
        public virtual string TransportationTemplateId
        {
            get
            {
                return this._TransportationTemplateId;
            }
            set
            {
                this._TransportationTemplateId = value;
                this.OnPropertyChanged("TransportationTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationTemplateId;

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
        /// There are no comments for PriceVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroupCode")]
        public virtual string PriceVendorGroupCode
        {
            get
            {
                return this._PriceVendorGroupCode;
            }
            set
            {
                this._PriceVendorGroupCode = value;
                this.OnPropertyChanged("PriceVendorGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupCode;

        /// <summary>
        /// There are no comments for InvoiceAddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressState")]
        public virtual string InvoiceAddressState
        {
            get
            {
                return this._InvoiceAddressState;
            }
            set
            {
                this._InvoiceAddressState = value;
                this.OnPropertyChanged("InvoiceAddressState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressState;

        /// <summary>
        /// There are no comments for OrderVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendorAccountNumber")]
        public virtual string OrderVendorAccountNumber
        {
            get
            {
                return this._OrderVendorAccountNumber;
            }
            set
            {
                this._OrderVendorAccountNumber = value;
                this.OnPropertyChanged("OrderVendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderVendorAccountNumber;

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
        /// There are no comments for ReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public virtual string ReasonComment
        {
            get
            {
                return this._ReasonComment;
            }
            set
            {
                this._ReasonComment = value;
                this.OnPropertyChanged("ReasonComment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;

        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryAddressLongitude is required.")]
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
        /// There are no comments for VendorOrderReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorOrderReference")]
        public virtual string VendorOrderReference
        {
            get
            {
                return this._VendorOrderReference;
            }
            set
            {
                this._VendorOrderReference = value;
                this.OnPropertyChanged("VendorOrderReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorOrderReference;

        /// <summary>
        /// There are no comments for RequesterPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterPersonnelNumber")]
        public virtual string RequesterPersonnelNumber
        {
            get
            {
                return this._RequesterPersonnelNumber;
            }
            set
            {
                this._RequesterPersonnelNumber = value;
                this.OnPropertyChanged("RequesterPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequesterPersonnelNumber;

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
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDeliveryAddressOrderSpecific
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
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressOrderSpecific;

        /// <summary>
        /// There are no comments for AccountingDistributionTemplateName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateName")]
        public virtual string AccountingDistributionTemplateName
        {
            get
            {
                return this._AccountingDistributionTemplateName;
            }
            set
            {
                this._AccountingDistributionTemplateName = value;
                this.OnPropertyChanged("AccountingDistributionTemplateName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingDistributionTemplateName;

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
        /// There are no comments for BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyerGroupId")]
        public virtual string BuyerGroupId
        {
            get
            {
                return this._BuyerGroupId;
            }
            set
            {
                this._BuyerGroupId = value;
                this.OnPropertyChanged("BuyerGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;

        /// <summary>
        /// There are no comments for RequestedDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RequestedDeliveryDate is required.")]
        public virtual System.DateTimeOffset RequestedDeliveryDate
        {
            get
            {
                return this._RequestedDeliveryDate;
            }
            set
            {
                this._RequestedDeliveryDate = value;
                this.OnPropertyChanged("RequestedDeliveryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedDeliveryDate;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for EmploymentContractors in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractors")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.EmploymentContractor> EmploymentContractors
        {
            get
            {
                return this._EmploymentContractors;
            }
            set
            {
                this._EmploymentContractors = value;
                this.OnPropertyChanged("EmploymentContractors");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.EmploymentContractor> _EmploymentContractors = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.EmploymentContractor>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for CDSPurchaseOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderLine> CDSPurchaseOrderLines
        {
            get
            {
                return this._CDSPurchaseOrderLines;
            }
            set
            {
                this._CDSPurchaseOrderLines = value;
                this.OnPropertyChanged("CDSPurchaseOrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderLine> _CDSPurchaseOrderLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSPurchaseOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseOrderLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderLine> PurchaseOrderLines
        {
            get
            {
                return this._PurchaseOrderLines;
            }
            set
            {
                this._PurchaseOrderLines = value;
                this.OnPropertyChanged("PurchaseOrderLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderLine> _PurchaseOrderLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseOrderHeaderDocumentAttachmentEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderDocumentAttachmentEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderDocumentAttachment> PurchaseOrderHeaderDocumentAttachmentEntity
        {
            get
            {
                return this._PurchaseOrderHeaderDocumentAttachmentEntity;
            }
            set
            {
                this._PurchaseOrderHeaderDocumentAttachmentEntity = value;
                this.OnPropertyChanged("PurchaseOrderHeaderDocumentAttachmentEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderDocumentAttachment> _PurchaseOrderHeaderDocumentAttachmentEntity = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderDocumentAttachment>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseOrderLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> PurchaseOrderLinesV2
        {
            get
            {
                return this._PurchaseOrderLinesV2;
            }
            set
            {
                this._PurchaseOrderLinesV2 = value;
                this.OnPropertyChanged("PurchaseOrderLinesV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> _PurchaseOrderLinesV2 = new Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                return this._QualityOrderHeaders;
            }
            set
            {
                this._QualityOrderHeaders = value;
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PurchaseOrderHeaderCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCharges")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge> PurchaseOrderHeaderCharges
        {
            get
            {
                return this._PurchaseOrderHeaderCharges;
            }
            set
            {
                this._PurchaseOrderHeaderCharges = value;
                this.OnPropertyChanged("PurchaseOrderHeaderCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge> _PurchaseOrderHeaderCharges = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderCharge>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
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
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;

        /// <summary>
        /// There are no comments for PlannedOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PlannedOrder> PlannedOrders
        {
            get
            {
                return this._PlannedOrders;
            }
            set
            {
                this._PlannedOrders = value;
                this.OnPropertyChanged("PlannedOrders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PlannedOrder> _PlannedOrders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PlannedOrder>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
