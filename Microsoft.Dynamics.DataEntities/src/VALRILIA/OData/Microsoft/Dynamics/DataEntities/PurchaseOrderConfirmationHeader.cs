namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseOrderConfirmationHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PurchaseOrderNumber
    /// ConfirmationNumber
    /// ConfirmationDate
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "PurchaseOrderNumber",
        "ConfirmationNumber",
        "ConfirmationDate"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderConfirmationHeaders")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationHeader")]
    public class PurchaseOrderConfirmationHeader : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new PurchaseOrderConfirmationHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="confirmationNumber">Initial value of ConfirmationNumber.</param>
        /// <param name="confirmationDate">Initial value of ConfirmationDate.</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage.</param>
        /// <param name="fixedSecondaryExchangeRate">Initial value of FixedSecondaryExchangeRate.</param>
        /// <param name="totalNetVolume">Initial value of TotalNetVolume.</param>
        /// <param name="totalNetWeight">Initial value of TotalNetWeight.</param>
        /// <param name="totalRoundOffAmount">Initial value of TotalRoundOffAmount.</param>
        /// <param name="fixedExchangeRate">Initial value of FixedExchangeRate.</param>
        /// <param name="prepaymentAmount">Initial value of PrepaymentAmount.</param>
        /// <param name="totalTaxAmount">Initial value of TotalTaxAmount.</param>
        /// <param name="totalConfirmedAmount">Initial value of TotalConfirmedAmount.</param>
        /// <param name="fixedDueDate">Initial value of FixedDueDate.</param>
        /// <param name="totalChargeAmount">Initial value of TotalChargeAmount.</param>
        /// <param name="transportationDocumentLineId">Initial value of TransportationDocumentLineId.</param>
        /// <param name="accountingDate">Initial value of AccountingDate.</param>
        /// <param name="cashDiscountPercentage">Initial value of CashDiscountPercentage.</param>
        /// <param name="subTotalAmount">Initial value of SubTotalAmount.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="totalQuantity">Initial value of TotalQuantity.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="totalLineDiscountAmount">Initial value of TotalLineDiscountAmount.</param>
        /// <param name="requestedDeliveryDate">Initial value of RequestedDeliveryDate.</param>
        /// <param name="orderVendor">Initial value of OrderVendor.</param>
        public static PurchaseOrderConfirmationHeader CreatePurchaseOrderConfirmationHeader(string dataAreaId, string purchaseOrderNumber, string confirmationNumber, System.DateTimeOffset confirmationDate, decimal totalDiscountPercentage, decimal fixedSecondaryExchangeRate, decimal totalNetVolume, decimal totalNetWeight, decimal totalRoundOffAmount, decimal fixedExchangeRate, decimal prepaymentAmount, decimal totalTaxAmount, decimal totalConfirmedAmount, System.DateTimeOffset fixedDueDate, decimal totalChargeAmount, System.Guid transportationDocumentLineId, System.DateTimeOffset accountingDate, decimal cashDiscountPercentage, decimal subTotalAmount, decimal totalDiscountAmount, decimal deliveryAddressLatitude, decimal totalQuantity, decimal deliveryAddressLongitude, decimal totalLineDiscountAmount, System.DateTimeOffset requestedDeliveryDate, VendorV2 orderVendor)
        {
            // The key strings dataAreaId, purchaseOrderNumber and confirmationNumber are assigned
            // without a null or empty check. Only orderVendor is validated, so a record with null
            // key parts can be built and will be rejected only later, when it is sent.
            PurchaseOrderConfirmationHeader purchaseOrderConfirmationHeader = new PurchaseOrderConfirmationHeader();
            purchaseOrderConfirmationHeader.DataAreaId = dataAreaId;
            purchaseOrderConfirmationHeader.PurchaseOrderNumber = purchaseOrderNumber;
            purchaseOrderConfirmationHeader.ConfirmationNumber = confirmationNumber;
            purchaseOrderConfirmationHeader.ConfirmationDate = confirmationDate;
            purchaseOrderConfirmationHeader.TotalDiscountPercentage = totalDiscountPercentage;
            purchaseOrderConfirmationHeader.FixedSecondaryExchangeRate = fixedSecondaryExchangeRate;
            purchaseOrderConfirmationHeader.TotalNetVolume = totalNetVolume;
            purchaseOrderConfirmationHeader.TotalNetWeight = totalNetWeight;
            purchaseOrderConfirmationHeader.TotalRoundOffAmount = totalRoundOffAmount;
            purchaseOrderConfirmationHeader.FixedExchangeRate = fixedExchangeRate;
            purchaseOrderConfirmationHeader.PrepaymentAmount = prepaymentAmount;
            purchaseOrderConfirmationHeader.TotalTaxAmount = totalTaxAmount;
            purchaseOrderConfirmationHeader.TotalConfirmedAmount = totalConfirmedAmount;
            purchaseOrderConfirmationHeader.FixedDueDate = fixedDueDate;
            purchaseOrderConfirmationHeader.TotalChargeAmount = totalChargeAmount;
            purchaseOrderConfirmationHeader.TransportationDocumentLineId = transportationDocumentLineId;
            purchaseOrderConfirmationHeader.AccountingDate = accountingDate;
            purchaseOrderConfirmationHeader.CashDiscountPercentage = cashDiscountPercentage;
            purchaseOrderConfirmationHeader.SubTotalAmount = subTotalAmount;
            purchaseOrderConfirmationHeader.TotalDiscountAmount = totalDiscountAmount;
            purchaseOrderConfirmationHeader.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseOrderConfirmationHeader.TotalQuantity = totalQuantity;
            purchaseOrderConfirmationHeader.DeliveryAddressLongitude = deliveryAddressLongitude;
            purchaseOrderConfirmationHeader.TotalLineDiscountAmount = totalLineDiscountAmount;
            purchaseOrderConfirmationHeader.RequestedDeliveryDate = requestedDeliveryDate;
            // This check runs only after every other setter has run and raised its change
            // notification. If orderVendor is null, the object built so far is discarded and the
            // caller gets the exception and no record.
            if ((orderVendor == null))
            {
                throw new global::System.ArgumentNullException("orderVendor");
            }
            // OrderVendor is the only navigation link the factory requires. Project is left null,
            // and the lines collection keeps the empty, untracked instance created by its field
            // initializer.
            purchaseOrderConfirmationHeader.OrderVendor = orderVendor;
            return purchaseOrderConfirmationHeader;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // This setter has no equality check, like every setter here. Assigning the same
                // value again still raises PropertyChanged.
                this._DataAreaId = value;
                // The event name is "dataAreaId", the service-side name from
                // OriginalNameAttribute, and not the C# name DataAreaId. A listener that compares
                // against nameof(DataAreaId) will never match this property. All the other
                // properties raise their C# name, which equals their original name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        public string PurchaseOrderNumber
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
        private string _PurchaseOrderNumber;
        /// <summary>
        /// There are no comments for Property ConfirmationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNumber")]
        public string ConfirmationNumber
        {
            get
            {
                return this._ConfirmationNumber;
            }
            set
            {
                this._ConfirmationNumber = value;
                this.OnPropertyChanged("ConfirmationNumber");
            }
        }
        private string _ConfirmationNumber;
        /// <summary>
        /// There are no comments for Property ConfirmationDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationDate")]
        public System.DateTimeOffset ConfirmationDate
        {
            get
            {
                return this._ConfirmationDate;
            }
            set
            {
                // ConfirmationDate is one of the four key parts listed in KeyAttribute, together
                // with dataAreaId, PurchaseOrderNumber and ConfirmationNumber. Changing any of
                // them changes which service record this object addresses.
                this._ConfirmationDate = value;
                this.OnPropertyChanged("ConfirmationDate");
            }
        }
        private System.DateTimeOffset _ConfirmationDate;
        /// <summary>
        /// There are no comments for Property TotalDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercentage")]
        public decimal TotalDiscountPercentage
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
        private decimal _TotalDiscountPercentage;
        /// <summary>
        /// There are no comments for Property FixedSecondaryExchangeRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedSecondaryExchangeRate")]
        public decimal FixedSecondaryExchangeRate
        {
            get
            {
                return this._FixedSecondaryExchangeRate;
            }
            set
            {
                this._FixedSecondaryExchangeRate = value;
                this.OnPropertyChanged("FixedSecondaryExchangeRate");
            }
        }
        private decimal _FixedSecondaryExchangeRate;
        /// <summary>
        /// There are no comments for Property IntrastatPortId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        public string IntrastatPortId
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
        private string _IntrastatPortId;
        /// <summary>
        /// There are no comments for Property BankDocumentType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDocumentType")]
        public global::System.Nullable<BankDocumentType> BankDocumentType
        {
            get
            {
                return this._BankDocumentType;
            }
            set
            {
                // Null here means the value is absent. It is not any member of BankDocumentType.
                // The same holds for every Nullable enum property in this class.
                this._BankDocumentType = value;
                this.OnPropertyChanged("BankDocumentType");
            }
        }
        private global::System.Nullable<BankDocumentType> _BankDocumentType;
        /// <summary>
        /// There are no comments for Property VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecificationName")]
        public string VendorPaymentMethodSpecificationName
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
        private string _VendorPaymentMethodSpecificationName;
        /// <summary>
        /// There are no comments for Property ConfirmationVoucherNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationVoucherNumber")]
        public string ConfirmationVoucherNumber
        {
            get
            {
                return this._ConfirmationVoucherNumber;
            }
            set
            {
                this._ConfirmationVoucherNumber = value;
                this.OnPropertyChanged("ConfirmationVoucherNumber");
            }
        }
        private string _ConfirmationVoucherNumber;
        /// <summary>
        /// There are no comments for Property PurchaseOrderDocumentReference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderDocumentReference")]
        public string PurchaseOrderDocumentReference
        {
            get
            {
                return this._PurchaseOrderDocumentReference;
            }
            set
            {
                this._PurchaseOrderDocumentReference = value;
                this.OnPropertyChanged("PurchaseOrderDocumentReference");
            }
        }
        private string _PurchaseOrderDocumentReference;
        /// <summary>
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public string DeliveryAddressLocationId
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
        private string _DeliveryAddressLocationId;
        /// <summary>
        /// There are no comments for Property ConfirmingPurchaseOrderCodeLanguageId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmingPurchaseOrderCodeLanguageId")]
        public string ConfirmingPurchaseOrderCodeLanguageId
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
        private string _ConfirmingPurchaseOrderCodeLanguageId;
        /// <summary>
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public string InvoiceVendorAccountNumber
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
        private string _InvoiceVendorAccountNumber;
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public string DeliveryAddressCountyId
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
        private string _DeliveryAddressCountyId;
        /// <summary>
        /// There are no comments for Property DefaultReceivingWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseId")]
        public string DefaultReceivingWarehouseId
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
        private string _DefaultReceivingWarehouseId;
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public string DeliveryAddressCountryRegionISOCode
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
        private string _DeliveryAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property TotalNetVolume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalNetVolume")]
        public decimal TotalNetVolume
        {
            get
            {
                return this._TotalNetVolume;
            }
            set
            {
                this._TotalNetVolume = value;
                this.OnPropertyChanged("TotalNetVolume");
            }
        }
        private decimal _TotalNetVolume;
        /// <summary>
        /// There are no comments for Property TotalNetWeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalNetWeight")]
        public decimal TotalNetWeight
        {
            get
            {
                return this._TotalNetWeight;
            }
            set
            {
                this._TotalNetWeight = value;
                this.OnPropertyChanged("TotalNetWeight");
            }
        }
        private decimal _TotalNetWeight;
        /// <summary>
        /// There are no comments for Property DeliveryTermsId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsId")]
        public string DeliveryTermsId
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
        private string _DeliveryTermsId;
        /// <summary>
        /// There are no comments for Property DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public string DeliveryAddressBuildingCompliment
        {
            get
            {
                return this._DeliveryAddressBuildingCompliment;
            }
            set
            {
                this._DeliveryAddressBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }
        private string _DeliveryAddressBuildingCompliment;
        /// <summary>
        /// There are no comments for Property NumberSequenceGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroupId")]
        public string NumberSequenceGroupId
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
        private string _NumberSequenceGroupId;
        /// <summary>
        /// There are no comments for Property OrdererPersonnelNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrdererPersonnelNumber")]
        public string OrdererPersonnelNumber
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
        private string _OrdererPersonnelNumber;
        /// <summary>
        /// There are no comments for Property PurchaseOrderName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderName")]
        public string PurchaseOrderName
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
        private string _PurchaseOrderName;
        /// <summary>
        /// There are no comments for Property TotalRoundOffAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalRoundOffAmount")]
        public decimal TotalRoundOffAmount
        {
            get
            {
                return this._TotalRoundOffAmount;
            }
            set
            {
                this._TotalRoundOffAmount = value;
                this.OnPropertyChanged("TotalRoundOffAmount");
            }
        }
        private decimal _TotalRoundOffAmount;
        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public string DeliveryAddressZipCode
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
        private string _DeliveryAddressZipCode;
        /// <summary>
        /// There are no comments for Property FixedExchangeRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        public decimal FixedExchangeRate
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
        private decimal _FixedExchangeRate;
        /// <summary>
        /// There are no comments for Property DefaultReceivingSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingSiteId")]
        public string DefaultReceivingSiteId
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
        private string _DefaultReceivingSiteId;
        /// <summary>
        /// There are no comments for Property ReasonCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public string ReasonCode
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
        private string _ReasonCode;
        /// <summary>
        /// There are no comments for Property EUSalesListCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCode")]
        public global::System.Nullable<Listcode> EUSalesListCode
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
        private global::System.Nullable<Listcode> _EUSalesListCode;
        /// <summary>
        /// There are no comments for Property PurchaseOrderStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderStatus")]
        public global::System.Nullable<PurchStatus> PurchaseOrderStatus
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
        private global::System.Nullable<PurchStatus> _PurchaseOrderStatus;
        /// <summary>
        /// There are no comments for Property PrepaymentAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrepaymentAmount")]
        public decimal PrepaymentAmount
        {
            get
            {
                return this._PrepaymentAmount;
            }
            set
            {
                this._PrepaymentAmount = value;
                this.OnPropertyChanged("PrepaymentAmount");
            }
        }
        private decimal _PrepaymentAmount;
        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public string DeliveryAddressDistrictName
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
        private string _DeliveryAddressDistrictName;
        /// <summary>
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public string DeliveryAddressDunsNumber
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
        private string _DeliveryAddressDunsNumber;
        /// <summary>
        /// There are no comments for Property VendorPaymentMethodName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodName")]
        public string VendorPaymentMethodName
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
        private string _VendorPaymentMethodName;
        /// <summary>
        /// There are no comments for Property PaymentScheduleName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public string PaymentScheduleName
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
        private string _PaymentScheduleName;
        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public string IntrastatTransactionCode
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
        private string _IntrastatTransactionCode;
        /// <summary>
        /// There are no comments for Property PaymentTermsName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public string PaymentTermsName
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
        private string _PaymentTermsName;
        /// <summary>
        /// There are no comments for Property TotalTaxAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")]
        public decimal TotalTaxAmount
        {
            get
            {
                return this._TotalTaxAmount;
            }
            set
            {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }
        private decimal _TotalTaxAmount;
        /// <summary>
        /// There are no comments for Property DocumentApprovalStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentApprovalStatus")]
        public global::System.Nullable<VersioningDocumentState> DocumentApprovalStatus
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
        private global::System.Nullable<VersioningDocumentState> _DocumentApprovalStatus;
        /// <summary>
        /// There are no comments for Property CashDiscountCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public string CashDiscountCode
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
        private string _CashDiscountCode;
        /// <summary>
        /// There are no comments for Property MultilineDiscountVendorGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountVendorGroupCode")]
        public string MultilineDiscountVendorGroupCode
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
        private string _MultilineDiscountVendorGroupCode;
        /// <summary>
        /// There are no comments for Property TotalConfirmedAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalConfirmedAmount")]
        public decimal TotalConfirmedAmount
        {
            get
            {
                return this._TotalConfirmedAmount;
            }
            set
            {
                this._TotalConfirmedAmount = value;
                this.OnPropertyChanged("TotalConfirmedAmount");
            }
        }
        private decimal _TotalConfirmedAmount;
        /// <summary>
        /// There are no comments for Property FixedDueDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedDueDate")]
        public System.DateTimeOffset FixedDueDate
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
        private System.DateTimeOffset _FixedDueDate;
        /// <summary>
        /// There are no comments for Property SalesTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        public string SalesTaxGroupCode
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
        private string _SalesTaxGroupCode;
        /// <summary>
        /// There are no comments for Property TotalChargeAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalChargeAmount")]
        public decimal TotalChargeAmount
        {
            get
            {
                return this._TotalChargeAmount;
            }
            set
            {
                this._TotalChargeAmount = value;
                this.OnPropertyChanged("TotalChargeAmount");
            }
        }
        private decimal _TotalChargeAmount;
        /// <summary>
        /// There are no comments for Property IntrastatTransportModeCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        public string IntrastatTransportModeCode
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
        private string _IntrastatTransportModeCode;
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public string DeliveryAddressStreet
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
        private string _DeliveryAddressStreet;
        /// <summary>
        /// There are no comments for Property TransportationDocumentLineId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationDocumentLineId")]
        public System.Guid TransportationDocumentLineId
        {
            get
            {
                return this._TransportationDocumentLineId;
            }
            set
            {
                // This Guid is a required factory argument. An unset value stays at the Guid
                // default rather than null, because the type cannot hold null.
                this._TransportationDocumentLineId = value;
                this.OnPropertyChanged("TransportationDocumentLineId");
            }
        }
        private System.Guid _TransportationDocumentLineId;
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public global::System.Nullable<NoYes> IsDeliveryAddressPrivate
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
        private global::System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public string DeliveryAddressCity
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
        private string _DeliveryAddressCity;
        /// <summary>
        /// There are no comments for Property IsOneTimeVendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeVendor")]
        public global::System.Nullable<NoYes> IsOneTimeVendor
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
        private global::System.Nullable<NoYes> _IsOneTimeVendor;
        /// <summary>
        /// There are no comments for Property ConfirmingPurchaseOrderCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmingPurchaseOrderCode")]
        public string ConfirmingPurchaseOrderCode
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
        private string _ConfirmingPurchaseOrderCode;
        /// <summary>
        /// There are no comments for Property AccountingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingDate")]
        public System.DateTimeOffset AccountingDate
        {
            get
            {
                return this._AccountingDate;
            }
            set
            {
                // AccountingDate, FixedDueDate and RequestedDeliveryDate are non-nullable. When
                // one is never assigned, it holds default(DateTimeOffset), which is
                // DateTimeOffset.MinValue with a zero offset, and not "no date".
                this._AccountingDate = value;
                this.OnPropertyChanged("AccountingDate");
            }
        }
        private System.DateTimeOffset _AccountingDate;
        /// <summary>
        /// There are no comments for Property CashDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscountPercentage")]
        public decimal CashDiscountPercentage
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
        private decimal _CashDiscountPercentage;
        /// <summary>
        /// There are no comments for Property VendorTransactionSettlementType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorTransactionSettlementType")]
        public global::System.Nullable<SettlementType> VendorTransactionSettlementType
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
        private global::System.Nullable<SettlementType> _VendorTransactionSettlementType;
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public string DeliveryAddressCountryRegionId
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
        private string _DeliveryAddressCountryRegionId;
        /// <summary>
        /// There are no comments for Property PurchaseOrderPoolId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderPoolId")]
        public string PurchaseOrderPoolId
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
        private string _PurchaseOrderPoolId;
        /// <summary>
        /// There are no comments for Property AttentionInformation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AttentionInformation")]
        public string AttentionInformation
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
        private string _AttentionInformation;
        /// <summary>
        /// There are no comments for Property URL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("URL")]
        public string URL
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
        private string _URL;
        /// <summary>
        /// There are no comments for Property PurchaseOrderHeaderCreationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderCreationMethod")]
        public global::System.Nullable<PurchPurchaseOrderCreationMethod> PurchaseOrderHeaderCreationMethod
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
        private global::System.Nullable<PurchPurchaseOrderCreationMethod> _PurchaseOrderHeaderCreationMethod;
        /// <summary>
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public string DeliveryAddressPostBox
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
        private string _DeliveryAddressPostBox;
        /// <summary>
        /// There are no comments for Property DeliveryAddressDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public string DeliveryAddressDescription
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
        private string _DeliveryAddressDescription;
        /// <summary>
        /// There are no comments for Property TotalDiscountVendorGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountVendorGroupCode")]
        public string TotalDiscountVendorGroupCode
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
        private string _TotalDiscountVendorGroupCode;
        /// <summary>
        /// There are no comments for Property SubTotalAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubTotalAmount")]
        public decimal SubTotalAmount
        {
            get
            {
                return this._SubTotalAmount;
            }
            set
            {
                this._SubTotalAmount = value;
                this.OnPropertyChanged("SubTotalAmount");
            }
        }
        private decimal _SubTotalAmount;
        /// <summary>
        /// There are no comments for Property VendorPostingProfileId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPostingProfileId")]
        public string VendorPostingProfileId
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
        private string _VendorPostingProfileId;
        /// <summary>
        /// There are no comments for Property TotalDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        public decimal TotalDiscountAmount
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
        private decimal _TotalDiscountAmount;
        /// <summary>
        /// There are no comments for Property ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public global::System.Nullable<NoYes> ArePricesIncludingSalesTax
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
        private global::System.Nullable<NoYes> _ArePricesIncludingSalesTax;
        /// <summary>
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        public decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                // Latitude and longitude are decimals, not floating point, so the values are kept
                // exactly as received. Zero is both the unset default and a valid coordinate, and
                // nothing here distinguishes the two.
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        private decimal _DeliveryAddressLatitude;
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public string ProjectId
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
        private string _ProjectId;
        /// <summary>
        /// There are no comments for Property DeliveryModeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeId")]
        public string DeliveryModeId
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
        private string _DeliveryModeId;
        /// <summary>
        /// There are no comments for Property LineDiscountVendorGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountVendorGroupCode")]
        public string LineDiscountVendorGroupCode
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
        private string _LineDiscountVendorGroupCode;
        /// <summary>
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public global::System.Nullable<Timezone> DeliveryAddressTimeZone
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
        private global::System.Nullable<Timezone> _DeliveryAddressTimeZone;
        /// <summary>
        /// There are no comments for Property TotalQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalQuantity")]
        public decimal TotalQuantity
        {
            get
            {
                return this._TotalQuantity;
            }
            set
            {
                this._TotalQuantity = value;
                this.OnPropertyChanged("TotalQuantity");
            }
        }
        private decimal _TotalQuantity;
        /// <summary>
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public string FormattedDeliveryAddress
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
        private string _FormattedDeliveryAddress;
        /// <summary>
        /// There are no comments for Property VendorInvoiceDeclarationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceDeclarationId")]
        public string VendorInvoiceDeclarationId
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
        private string _VendorInvoiceDeclarationId;
        /// <summary>
        /// There are no comments for Property ChargeVendorGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChargeVendorGroupId")]
        public string ChargeVendorGroupId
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
        private string _ChargeVendorGroupId;
        /// <summary>
        /// There are no comments for Property DeliveryAddressName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public string DeliveryAddressName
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
        private string _DeliveryAddressName;
        /// <summary>
        /// There are no comments for Property IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public string IntrastatStatisticsProcedureCode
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
        private string _IntrastatStatisticsProcedureCode;
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public string LanguageId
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
        private string _LanguageId;
        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public string DeliveryAddressStateId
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
        private string _DeliveryAddressStateId;
        /// <summary>
        /// There are no comments for Property IsPrepayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPrepayment")]
        public global::System.Nullable<NoYes> IsPrepayment
        {
            get
            {
                return this._IsPrepayment;
            }
            set
            {
                this._IsPrepayment = value;
                this.OnPropertyChanged("IsPrepayment");
            }
        }
        private global::System.Nullable<NoYes> _IsPrepayment;
        /// <summary>
        /// There are no comments for Property PriceVendorGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceVendorGroupCode")]
        public string PriceVendorGroupCode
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
        private string _PriceVendorGroupCode;
        /// <summary>
        /// There are no comments for Property EmailAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmailAddress")]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
                this.OnPropertyChanged("EmailAddress");
            }
        }
        private string _EmailAddress;
        /// <summary>
        /// There are no comments for Property DeliveryAddressCityInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;
        /// <summary>
        /// There are no comments for Property TaxExemptNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public string TaxExemptNumber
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
        private string _TaxExemptNumber;
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public string DeliveryAddressStreetNumber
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
        private string _DeliveryAddressStreetNumber;
        /// <summary>
        /// There are no comments for Property OrderVendorAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderVendorAccountNumber")]
        public string OrderVendorAccountNumber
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
        private string _OrderVendorAccountNumber;
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public string CurrencyCode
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
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for Property ReasonComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonComment")]
        public string ReasonComment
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
        private string _ReasonComment;
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;
        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        public decimal DeliveryAddressLongitude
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
        private decimal _DeliveryAddressLongitude;
        /// <summary>
        /// There are no comments for Property RequesterPersonnelNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequesterPersonnelNumber")]
        public string RequesterPersonnelNumber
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
        private string _RequesterPersonnelNumber;
        /// <summary>
        /// There are no comments for Property VendorOrderReference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorOrderReference")]
        public string VendorOrderReference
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
        private string _VendorOrderReference;
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public string DefaultLedgerDimensionDisplayValue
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
        private string _DefaultLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property AccountingDistributionTemplateName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateName")]
        public string AccountingDistributionTemplateName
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
        private string _AccountingDistributionTemplateName;
        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public string ContactPersonId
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
        private string _ContactPersonId;
        /// <summary>
        /// There are no comments for Property TotalLineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalLineDiscountAmount")]
        public decimal TotalLineDiscountAmount
        {
            get
            {
                return this._TotalLineDiscountAmount;
            }
            set
            {
                this._TotalLineDiscountAmount = value;
                this.OnPropertyChanged("TotalLineDiscountAmount");
            }
        }
        private decimal _TotalLineDiscountAmount;
        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuyerGroupId")]
        public string BuyerGroupId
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
        private string _BuyerGroupId;
        /// <summary>
        /// There are no comments for Property RequestedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        public System.DateTimeOffset RequestedDeliveryDate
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
        private System.DateTimeOffset _RequestedDeliveryDate;
        /// <summary>
        /// There are no comments for Property OrderVendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderVendor")]
        public VendorV2 OrderVendor
        {
            get
            {
                return this._OrderVendor;
            }
            set
            {
                // The factory rejects a null OrderVendor, but this setter does not. Code that
                // assigns null afterwards bypasses the factory's rule.
                this._OrderVendor = value;
                this.OnPropertyChanged("OrderVendor");
            }
        }
        private VendorV2 _OrderVendor;
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                // Project may be null. It is set only when the link is loaded or assigned.
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        private Project _Project;
        /// <summary>
        /// There are no comments for Property PurchaseOrderConfirmationLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationLines")]
        public global::Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationLine> PurchaseOrderConfirmationLines
        {
            get
            {
                return this._PurchaseOrderConfirmationLines;
            }
            set
            {
                // Assigning a new collection replaces the reference and raises PropertyChanged.
                // The old collection's items are not copied or detached here.
                this._PurchaseOrderConfirmationLines = value;
                this.OnPropertyChanged("PurchaseOrderConfirmationLines");
            }
        }
        // The field starts as an empty collection, never null. It has no context and
        // TrackingMode.None, so adding or removing lines through this instance is not reported to
        // any DataServiceContext. Callers that need change tracking must assign a tracked
        // collection.
        private global::Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationLine> _PurchaseOrderConfirmationLines = new global::Microsoft.OData.Client.DataServiceCollection<PurchaseOrderConfirmationLine>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Changed Events
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property for which the event occurred.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers, a property change is recorded in the field and nothing else
            // happens.
            if ((this.PropertyChanged != null))
            {
                // The sender is this record. The argument carries the name string the setter
                // passed, which is the service-side name, as for "dataAreaId".
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
