namespace Microsoft.Dynamics.DataEntities
{
    /// <Summary>
    /// Types: Entity : 'PurchaseOrderHeader'.
    /// Name 'PurchaseOrderHeader'.
    /// Labels: '@SYS314002', '@SCM:PurchaseOrderHeaderTable'.
    /// </Summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "PurchaseOrderNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
    public class PurchaseOrderHeader : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseOrderHeader CreatePurchaseOrderHeader(string dataAreaId, string purchaseOrderNumber, decimal totalDiscountPercentage, System.DateTimeOffset expectedStoreAvailableSalesDate, System.DateTimeOffset expectedStoreReceiptDate, System.DateTimeOffset fixedDueDate, System.Guid transportationDocumentLineId, System.DateTimeOffset accountingDate, System.DateTimeOffset expectedCrossDockingDate, decimal cashDiscountPercentage, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedDeliveryDate, decimal deliveryAddressLongitude, System.DateTimeOffset requestedDeliveryDate)
        {
            return new PurchaseOrderHeader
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
        /// <Summary>
        /// Property DataAreaId: Data area.
        /// Type: Property : 'string'
        /// PrimaryKey Web Key
        /// </Summary>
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
        /// <Summary>
        /// Property PurchaseOrderNumber: Purchase header number
        /// Type: Property : 'string'
        /// PrimaryKey Web Key
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        /// <Summary>
        /// Property ReplenishmentServiceCategoryId: Replenishment service category ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReplenishmentServiceCategoryId;
        /// <Summary>
        /// Property TotalDiscountPercentage: Calculated total discount %
        /// Type: Property : 'decimal'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountPercentage;
        /// <Summary>
        /// Property BankDocumentType: Bank document type
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.BankDocumentType'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BankDocumentType? _BankDocumentType;
        /// <Summary>
        /// Property IntrastatPortId: Intrastat port ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatPortId;
        /// <Summary>
        /// Property VendorPaymentMethodSpecificationName: Payment specification name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodSpecificationName;
        /// <Summary>
        /// Property ExpectedStoreAvailableSalesDate: Expected store available sales date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStoreAvailableSalesDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedStoreAvailableSalesDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStoreAvailableSalesDate;
        /// <Summary>
        /// Property IsDeliveredDirectly: {@SCM:PurchOrderDirDelivery}
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveredDirectly;
        /// <Summary>
        /// Property DeliveryAddressLocationId: Address location ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;
        /// <Summary>
        /// Property ConfirmingPurchaseOrderCodeLanguageId: Langauge id
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmingPurchaseOrderCodeLanguageId;
        /// <Summary>
        /// Property InvoiceVendorAccountNumber: Invoice vendor account
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;
        /// <Summary>
        /// Property ExpectedStoreReceiptDate: Expected store receipt date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStoreReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedStoreReceiptDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStoreReceiptDate;
        /// <Summary>
        /// Property DeliveryAddressCountyId: CEDEX code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        /// <Summary>
        /// Property DefaultReceivingWarehouseId: Default receiving warehouse ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingWarehouseId;
        /// <Summary>
        /// Property DeliveryAddressCountryRegionISOCode: Address country/region ISO code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;
        /// <Summary>
        /// Property TransportationRoutePlanId: ID of the route plan the transportation document line has been added to
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRoutePlanId;
        /// <Summary>
        /// Property InvoiceAddressCountryRegionId: Address country/region ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCountryRegionId;
        /// <Summary>
        /// Property DeliveryTermsId: Delivery terms ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsId;
        /// <Summary>
        /// Property NumberSequenceGroupId: Number sequence group
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroupId;
        /// <Summary>
        /// Property OrdererPersonnelNumber: Orderer personnel number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrdererPersonnelNumber;
        /// <Summary>
        /// Property PurchaseOrderName: Purchase header name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderName;
        /// <Summary>
        /// Property FormattedInvoiceAddress: Formatted invoice address
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedInvoiceAddress;
        /// <Summary>
        /// Property ShippingCarrierServiceId: Shipping service
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;
        /// <Summary>
        /// Property DeliveryAddressZipCode: Address zip/postal code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;
        /// <Summary>
        /// Property DefaultReceivingSiteId: Default receiving site ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultReceivingSiteId;
        /// <Summary>
        /// Property InvoiceAddressStreet: Street name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreet;
        /// <Summary>
        /// Property ShippingCarrierId: Shipping carrier
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;
        /// <Summary>
        /// Property ReasonCode: Rejection reason
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;
        /// <Summary>
        /// Property EUSalesListCode: Intrastat indicator
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.Listcode'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Listcode? _EUSalesListCode;
        /// <Summary>
        /// Property PurchaseOrderStatus: Purchase status
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.PurchStatus'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchStatus? _PurchaseOrderStatus;
        /// <Summary>
        /// Property DeliveryAddressDistrictName: Address district
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;
        /// <Summary>
        /// Property InvoiceAddressCounty: Address county
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCounty;
        /// <Summary>
        /// Property DeliveryCityInKana: City name in Katakana
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCityInKana;
        /// <Summary>
        /// Property DeliveryAddressDunsNumber: DUNS ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;
        /// <Summary>
        /// Property IsConsolidatedInvoiceTarget: Indicates whether the vendor is the target of consolidated invoices.
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsConsolidatedInvoiceTarget;
        /// <Summary>
        /// Property VendorPaymentMethodName: Payment method
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodName;
        /// <Summary>
        /// Property PaymentScheduleName: Payment schedule name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;
        /// <Summary>
        /// Property IntrastatTransactionCode: Intrastat trancation code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransactionCode;
        /// <Summary>
        /// Property PaymentTermsName: Payment terms name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        /// <Summary>
        /// Property DocumentApprovalStatus: Approval status
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.VersioningDocumentState'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.VersioningDocumentState? _DocumentApprovalStatus;
        /// <Summary>
        /// Property CashDiscountCode: Cash discount code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        /// <Summary>
        /// Property MultilineDiscountVendorGroupCode: Multiline discount vendor group code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultilineDiscountVendorGroupCode;
        /// <Summary>
        /// Property FixedDueDate: Fixed due date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FixedDueDate;
        /// <Summary>
        /// Property SalesTaxGroupCode: Tax group code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroupCode;
        /// <Summary>
        /// Property InvoiceAddressCity: Address city
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressCity;
        /// <Summary>
        /// Property IntrastatTransportModeCode: Intrastat transport mode
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatTransportModeCode;
        /// <Summary>
        /// Property ReplenishmentWarehouseId: Replenishment ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReplenishmentWarehouseId;
        /// <Summary>
        /// Property DeliveryAddressStreet: Street name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;
        /// <Summary>
        /// Property TransportationDocumentLineId: TransportationDocumentLineId
        /// Type: Property : 'System.Guid'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationDocumentLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransportationDocumentLineId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _TransportationDocumentLineId;
        /// <Summary>
        /// Property IsDeliveryAddressPrivate: Is delivery address private
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressPrivate;
        /// <Summary>
        /// Property DeliveryAddressCity: Address city
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;
        /// <Summary>
        /// Property IsOneTimeVendor: One-time vendor
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsOneTimeVendor;
        /// <Summary>
        /// Property ConfirmingPurchaseOrderCode: Order confirmation
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmingPurchaseOrderCode;
        /// <Summary>
        /// Property AccountingDate: Accounting date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AccountingDate;
        /// <Summary>
        /// Property TransportationModeId: Transportation mode ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationModeId;
        /// <Summary>
        /// Property ZakatContractNumber: Contract number for zakat
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZakatContractNumber;
        /// <Summary>
        /// Property ExpectedCrossDockingDate: Expected cross-docking date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedCrossDockingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedCrossDockingDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedCrossDockingDate;
        /// <Summary>
        /// Property CashDiscountPercentage: Cash discount percent
        /// Type: Property : 'decimal'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDiscountPercentage;
        /// <Summary>
        /// Property VendorTransactionSettlementType: Settlement type
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.SettlementType'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.SettlementType? _VendorTransactionSettlementType;
        /// <Summary>
        /// Property DeliveryAddressCountryRegionId: Address country/region
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        /// <Summary>
        /// Property DeliveryBuildingCompliment: Building complement
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        /// <Summary>
        /// Property PurchaseOrderPoolId: Procurement pool
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderPoolId;
        /// <Summary>
        /// Property GSTSelfBilledInvoiceApprovalNumber: GST self bill invoice approval number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTSelfBilledInvoiceApprovalNumber;
        /// <Summary>
        /// Property AttentionInformation: Attention to
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionInformation;
        /// <Summary>
        /// Property URL: Web URL
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _URL;
        /// <Summary>
        /// Property PurchaseOrderHeaderCreationMethod: @SCM_Title_PurchProcCreationMethodTitle
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod? _PurchaseOrderHeaderCreationMethod;
        /// <Summary>
        /// Property DeliveryAddressPostBox: Post Box
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;
        /// <Summary>
        /// Property TotalDiscountVendorGroupCode: Total discount group
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TotalDiscountVendorGroupCode;
        /// <Summary>
        /// Property DeliveryAddressDescription: Delivery address description
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;
        /// <Summary>
        /// Property VendorPostingProfileId: Posting profile
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPostingProfileId;
        /// <Summary>
        /// Property DeliveryStreetInKana: Street name in Katakana
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryStreetInKana;
        /// <Summary>
        /// Property InvoiceAddressZipCode: Invoice address zip/postal code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressZipCode;
        /// <Summary>
        /// Property ArePricesIncludingSalesTax: Including tax
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePricesIncludingSalesTax;
        /// <Summary>
        /// Property DeliveryAddressLatitude: Geo Latitude
        /// Type: Property : 'decimal'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;
        /// <Summary>
        /// Property ProjectId: Project ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        /// <Summary>
        /// Property DeliveryModeId: Delivery mode
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeId;
        /// <Summary>
        /// Property LineDiscountVendorGroupCode: Line discount group
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountVendorGroupCode;
        /// <Summary>
        /// Property DeliveryAddressTimeZone: Time zone
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.Timezone'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Timezone? _DeliveryAddressTimeZone;
        /// <Summary>
        /// Property ImportDeclarationNumber: Unit control number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportDeclarationNumber;
        /// <Summary>
        /// Property IsChangeManagementActive: Is in change management
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsChangeManagementActive;
        /// <Summary>
        /// Property FormattedDeliveryAddress: Delivery address
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;
        /// <Summary>
        /// Property InvoiceType: Invoice type
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.InvoiceType_MY'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InvoiceType_MY? _InvoiceType;
        /// <Summary>
        /// Property VendorInvoiceDeclarationId: Vendor's export declaration
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorInvoiceDeclarationId;
        /// <Summary>
        /// Property PurchaseRebateVendorGroupId: Purchase rebate group ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRebateVendorGroupId;
        /// <Summary>
        /// Property ChargeVendorGroupId: Charge group ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeVendorGroupId;
        /// <Summary>
        /// Property ConfirmedDeliveryDate: Confirmed delivery date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedDeliveryDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedDeliveryDate;
        /// <Summary>
        /// Property DeliveryAddressName: Address name
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;
        /// <Summary>
        /// Property ShippingCarrierServiceGroupId: Shipping group
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceGroupId;
        /// <Summary>
        /// Property TransportationTemplateId: Transportationller template ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationTemplateId;
        /// <Summary>
        /// Property IntrastatStatisticsProcedureCode: Extra information (Norway)
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntrastatStatisticsProcedureCode;
        /// <Summary>
        /// Property LanguageId: Language ID
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <Summary>
        /// Property DeliveryAddressStateId: Country/region state
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        /// <Summary>
        /// Property PriceVendorGroupCode: Price group code
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupCode;
        /// <Summary>
        /// Property InvoiceAddressState: Invoice address state
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressState;
        /// <Summary>
        /// Property OrderVendorAccountNumber: Order vendor
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderVendorAccountNumber;
        /// <Summary>
        /// Property DeliveryAddressStreetNumber: Street number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;
        /// <Summary>
        /// Property TaxExemptNumber: Tax exempt number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;
        /// <Summary>
        /// Property CurrencyCode: Currency sold
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <Summary>
        /// Property ReasonComment: Rejection comment
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonComment;
        /// <Summary>
        /// Property DeliveryAddressLongitude: Geo Longitude
        /// Type: Property : 'decimal'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;
        /// <Summary>
        /// Property InvoiceAddressStreetNumber: Street number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAddressStreetNumber;
        /// <Summary>
        /// Property VendorOrderReference: Vendor's reference
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorOrderReference;
        /// <Summary>
        /// Property RequesterPersonnelNumber: Requester personnel number
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequesterPersonnelNumber;
        /// <Summary>
        /// Property DefaultLedgerDimensionDisplayValue: Financial dimensions
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        /// <Summary>
        /// Property IsDeliveryAddressOrderSpecific: Order-specific address
        /// Type: Property : 'Microsoft.Dynamics.DataEntities.NoYes'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressOrderSpecific;
        /// <Summary>
        /// Property AccountingDistributionTemplateName: Accounting distribution template
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingDistributionTemplateName;
        /// <Summary>
        /// Property Email: Email
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        /// <Summary>
        /// Property ContactPersonId: Purchasing agent
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        /// <Summary>
        /// Property BuyerGroupId: Buyer group
        /// Type: Property : 'string'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;
        /// <Summary>
        /// Property RequestedDeliveryDate: Requested delivery date
        /// Type: Property : 'DateTimeOffset'
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedDeliveryDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedDeliveryDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmploymentContractor")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EmploymentContractor> EmploymentContractor
        {
            get
            {
                return this._EmploymentContractor;
            }
            set
            {
                this._EmploymentContractor = value;
                this.OnPropertyChanged("EmploymentContractor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EmploymentContractor> _EmploymentContractor = new Microsoft.OData.Client.DataServiceCollection<EmploymentContractor>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLine> PurchaseOrderLines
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLine> _PurchaseOrderLines = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Microsoft.Dynamics.DataEntities.Project Project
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Project _Project;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
