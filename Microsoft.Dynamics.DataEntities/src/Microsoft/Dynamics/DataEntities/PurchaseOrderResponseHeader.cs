namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseOrderResponseHeader in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PurchaseOrderResponseLastModificationDateTime",
                "PurchaseOrderNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderResponseHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseHeader")]
    public class PurchaseOrderResponseHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Create a new PurchaseOrderResponseHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseOrderResponseLastModificationDateTime">Initial value of PurchaseOrderResponseLastModificationDateTime.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="respondingDateTime">Initial value of RespondingDateTime.</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage.</param>
        /// <param name="purchaseOrderSentDate">Initial value of PurchaseOrderSentDate.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="confirmedDeliveryDate">Initial value of ConfirmedDeliveryDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="requestedDeliveryDate">Initial value of RequestedDeliveryDate.</param>
        /// <param name="orderVendor">Initial value of OrderVendor.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseOrderResponseHeader CreatePurchaseOrderResponseHeader(string dataAreaId, System.DateTimeOffset purchaseOrderResponseLastModificationDateTime, string purchaseOrderNumber, System.DateTimeOffset respondingDateTime, decimal totalDiscountPercentage, System.DateTimeOffset purchaseOrderSentDate, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedDeliveryDate, decimal deliveryAddressLongitude, System.DateTimeOffset requestedDeliveryDate, VendorV2 orderVendor)
        {
            PurchaseOrderResponseHeader purchaseOrderResponseHeader = new PurchaseOrderResponseHeader();
            purchaseOrderResponseHeader.DataAreaId = dataAreaId;
            purchaseOrderResponseHeader.PurchaseOrderResponseLastModificationDateTime = purchaseOrderResponseLastModificationDateTime;
            purchaseOrderResponseHeader.PurchaseOrderNumber = purchaseOrderNumber;
            purchaseOrderResponseHeader.RespondingDateTime = respondingDateTime;
            purchaseOrderResponseHeader.TotalDiscountPercentage = totalDiscountPercentage;
            purchaseOrderResponseHeader.PurchaseOrderSentDate = purchaseOrderSentDate;
            purchaseOrderResponseHeader.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseOrderResponseHeader.ConfirmedDeliveryDate = confirmedDeliveryDate;
            purchaseOrderResponseHeader.DeliveryAddressLongitude = deliveryAddressLongitude;
            purchaseOrderResponseHeader.RequestedDeliveryDate = requestedDeliveryDate;
            if ((orderVendor == null))
            {
                throw new System.ArgumentNullException("orderVendor");
            }
            purchaseOrderResponseHeader.OrderVendor = orderVendor;
            return purchaseOrderResponseHeader;
        }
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
        /// There are no comments for Property PurchaseOrderResponseLastModificationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLastModificationDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderResponseLastModificationDateTime is required.")]
        public virtual System.DateTimeOffset PurchaseOrderResponseLastModificationDateTime
        {
            get
            {
                return this._PurchaseOrderResponseLastModificationDateTime;
            }
            set
            {
                this._PurchaseOrderResponseLastModificationDateTime = value;
                this.OnPropertyChanged("PurchaseOrderResponseLastModificationDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PurchaseOrderResponseLastModificationDateTime;
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        
        /// <summary>
        /// There are no comments for Property RespondingDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RespondingDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RespondingDateTime is required.")]
        public virtual System.DateTimeOffset RespondingDateTime
        {
            get
            {
                return this._RespondingDateTime;
            }
            set
            {
                this._RespondingDateTime = value;
                this.OnPropertyChanged("RespondingDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RespondingDateTime;
        
        /// <summary>
        /// There are no comments for Property TotalDiscountPercentage in the schema.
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
        /// There are no comments for Property PurchaseOrderDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderDocumentReference")]
        public virtual string PurchaseOrderDocumentReference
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderDocumentReference;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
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
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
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
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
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
        /// There are no comments for Property ResponseNote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseNote")]
        public virtual string ResponseNote
        {
            get
            {
                return this._ResponseNote;
            }
            set
            {
                this._ResponseNote = value;
                this.OnPropertyChanged("ResponseNote");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponseNote;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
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
        /// There are no comments for Property DeliveryTermsId in the schema.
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
        /// There are no comments for Property DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public virtual string DeliveryAddressBuildingCompliment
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressBuildingCompliment;
        
        /// <summary>
        /// There are no comments for Property ResponseStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseState> ResponseStatus
        {
            get
            {
                return this._ResponseStatus;
            }
            set
            {
                this._ResponseStatus = value;
                this.OnPropertyChanged("ResponseStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PurchaseOrderResponseState> _ResponseStatus;
        
        /// <summary>
        /// There are no comments for Property ResponseProcessingState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponseProcessingState")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ConsumptionState> ResponseProcessingState
        {
            get
            {
                return this._ResponseProcessingState;
            }
            set
            {
                this._ResponseProcessingState = value;
                this.OnPropertyChanged("ResponseProcessingState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ConsumptionState> _ResponseProcessingState;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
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
        /// There are no comments for Property PurchaseOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PurchStatus> PurchaseOrderStatus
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.PurchStatus> _PurchaseOrderStatus;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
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
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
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
        /// There are no comments for Property VendorPaymentMethodName in the schema.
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
        /// There are no comments for Property PaymentTermsName in the schema.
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
        /// There are no comments for Property PurchaseOrderSentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderSentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderSentDate is required.")]
        public virtual System.DateTimeOffset PurchaseOrderSentDate
        {
            get
            {
                return this._PurchaseOrderSentDate;
            }
            set
            {
                this._PurchaseOrderSentDate = value;
                this.OnPropertyChanged("PurchaseOrderSentDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PurchaseOrderSentDate;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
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
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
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
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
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
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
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
        /// There are no comments for Property DeliveryAddressDescription in the schema.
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
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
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
        /// There are no comments for Property RespondingPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RespondingPersonPartyNumber")]
        public virtual string RespondingPersonPartyNumber
        {
            get
            {
                return this._RespondingPersonPartyNumber;
            }
            set
            {
                this._RespondingPersonPartyNumber = value;
                this.OnPropertyChanged("RespondingPersonPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RespondingPersonPartyNumber;
        
        /// <summary>
        /// There are no comments for Property DeliveryModeId in the schema.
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
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;
        
        /// <summary>
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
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
        /// There are no comments for Property ConfirmedDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedDeliveryDate;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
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
        /// There are no comments for Property DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCityInKana;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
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
        /// There are no comments for Property OrderVendorAccountNumber in the schema.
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
        /// There are no comments for Property CurrencyCode in the schema.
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
        /// There are no comments for Property DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetInKana;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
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
        /// There are no comments for Property VendorOrderReference in the schema.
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
        /// There are no comments for Property RequestedDeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedDeliveryDate;

        /// <summary>
        /// There are no comments for Property PurchaseOrderResponseLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseLine> PurchaseOrderResponseLines
        {
            get
            {
                return this._PurchaseOrderResponseLines;
            }
            set
            {
                this._PurchaseOrderResponseLines = value;
                this.OnPropertyChanged("PurchaseOrderResponseLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseLine> _PurchaseOrderResponseLines = new Microsoft.OData.Client.DataServiceCollection<PurchaseOrderResponseLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property OrderVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderVendor is required.")]
        public virtual VendorV2 OrderVendor
        {
            get
            {
                return this._OrderVendor;
            }
            set
            {
                this._OrderVendor = value;
                this.OnPropertyChanged("OrderVendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _OrderVendor;
        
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
