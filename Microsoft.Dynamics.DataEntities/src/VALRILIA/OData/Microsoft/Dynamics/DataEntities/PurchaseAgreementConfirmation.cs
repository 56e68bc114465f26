namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseAgreementConfirmation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PurchaseAgreementId",
            "ConfirmationNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("PurchaseAgreementConfirmations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmation")]
    public class PurchaseAgreementConfirmation : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new PurchaseAgreementConfirmation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseAgreementId">Initial value of PurchaseAgreementId.</param>
        /// <param name="confirmationNumber">Initial value of ConfirmationNumber.</param>
        /// <param name="maximumContractAmount">Initial value of MaximumContractAmount.</param>
        /// <param name="confirmationCreationDateTime">Initial value of ConfirmationCreationDateTime.</param>
        /// <param name="minimumContractAmount">Initial value of MinimumContractAmount.</param>
        /// <param name="defaultExpirationDate">Initial value of DefaultExpirationDate.</param>
        /// <param name="defaultEffectiveDate">Initial value of DefaultEffectiveDate.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="currency">Initial value of Currency.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PurchaseAgreementConfirmation CreatePurchaseAgreementConfirmation(string dataAreaId, string purchaseAgreementId, string confirmationNumber, decimal maximumContractAmount, System.DateTimeOffset confirmationCreationDateTime, decimal minimumContractAmount, System.DateTimeOffset defaultExpirationDate, System.DateTimeOffset defaultEffectiveDate, decimal deliveryAddressLatitude, decimal deliveryAddressLongitude, Currency currency)
        {
            PurchaseAgreementConfirmation purchaseAgreementConfirmation = new PurchaseAgreementConfirmation();
            purchaseAgreementConfirmation.DataAreaId = dataAreaId;
            purchaseAgreementConfirmation.PurchaseAgreementId = purchaseAgreementId;
            purchaseAgreementConfirmation.ConfirmationNumber = confirmationNumber;
            purchaseAgreementConfirmation.MaximumContractAmount = maximumContractAmount;
            purchaseAgreementConfirmation.ConfirmationCreationDateTime = confirmationCreationDateTime;
            purchaseAgreementConfirmation.MinimumContractAmount = minimumContractAmount;
            purchaseAgreementConfirmation.DefaultExpirationDate = defaultExpirationDate;
            purchaseAgreementConfirmation.DefaultEffectiveDate = defaultEffectiveDate;
            purchaseAgreementConfirmation.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseAgreementConfirmation.DeliveryAddressLongitude = deliveryAddressLongitude;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            purchaseAgreementConfirmation.Currency = currency;
            return purchaseAgreementConfirmation;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        /// There are no comments for PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementId")]
        public string PurchaseAgreementId
        {
            get
            {
                return this._PurchaseAgreementId;
            }
            set
            {
                this._PurchaseAgreementId = value;
                this.OnPropertyChanged("PurchaseAgreementId");
            }
        }
        
        /// <summary>
        /// There are no comments for ConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for PurchasingPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasingPurpose")]
        public string PurchasingPurpose
        {
            get
            {
                return this._PurchasingPurpose;
            }
            set
            {
                this._PurchasingPurpose = value;
                this.OnPropertyChanged("PurchasingPurpose");
            }
        }
        
        /// <summary>
        /// There are no comments for AgreementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementStatus")]
        public System.Nullable<AgreementState> AgreementStatus
        {
            get
            {
                return this._AgreementStatus;
            }
            set
            {
                this._AgreementStatus = value;
                this.OnPropertyChanged("AgreementStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for BuyingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuyingLegalEntityId")]
        public string BuyingLegalEntityId
        {
            get
            {
                return this._BuyingLegalEntityId;
            }
            set
            {
                this._BuyingLegalEntityId = value;
                this.OnPropertyChanged("BuyingLegalEntityId");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for IsInterestBasedOnCentralEuropeanBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsInterestBasedOnCentralEuropeanBank")]
        public System.Nullable<NoYes> IsInterestBasedOnCentralEuropeanBank
        {
            get
            {
                return this._IsInterestBasedOnCentralEuropeanBank;
            }
            set
            {
                this._IsInterestBasedOnCentralEuropeanBank = value;
                this.OnPropertyChanged("IsInterestBasedOnCentralEuropeanBank");
            }
        }
        
        /// <summary>
        /// There are no comments for AgreementVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementVendorAccountNumber")]
        public string AgreementVendorAccountNumber
        {
            get
            {
                return this._AgreementVendorAccountNumber;
            }
            set
            {
                this._AgreementVendorAccountNumber = value;
                this.OnPropertyChanged("AgreementVendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for MaximumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumContractAmount")]
        public decimal MaximumContractAmount
        {
            get
            {
                return this._MaximumContractAmount;
            }
            set
            {
                this._MaximumContractAmount = value;
                this.OnPropertyChanged("MaximumContractAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for ProcurementClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementClassification")]
        public string ProcurementClassification
        {
            get
            {
                return this._ProcurementClassification;
            }
            set
            {
                this._ProcurementClassification = value;
                this.OnPropertyChanged("ProcurementClassification");
            }
        }
        
        /// <summary>
        /// There are no comments for ConfirmationCreationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationCreationDateTime")]
        public System.DateTimeOffset ConfirmationCreationDateTime
        {
            get
            {
                return this._ConfirmationCreationDateTime;
            }
            set
            {
                this._ConfirmationCreationDateTime = value;
                this.OnPropertyChanged("ConfirmationCreationDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DocumentTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentTitle")]
        public string DocumentTitle
        {
            get
            {
                return this._DocumentTitle;
            }
            set
            {
                this._DocumentTitle = value;
                this.OnPropertyChanged("DocumentTitle");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementClassificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementClassificationName")]
        public string PurchaseAgreementClassificationName
        {
            get
            {
                return this._PurchaseAgreementClassificationName;
            }
            set
            {
                this._PurchaseAgreementClassificationName = value;
                this.OnPropertyChanged("PurchaseAgreementClassificationName");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccountId")]
        public string VendorBankAccountId
        {
            get
            {
                return this._VendorBankAccountId;
            }
            set
            {
                this._VendorBankAccountId = value;
                this.OnPropertyChanged("VendorBankAccountId");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseAgreementConfirmationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementConfirmationNumber")]
        public string PurchaseAgreementConfirmationNumber
        {
            get
            {
                return this._PurchaseAgreementConfirmationNumber;
            }
            set
            {
                this._PurchaseAgreementConfirmationNumber = value;
                this.OnPropertyChanged("PurchaseAgreementConfirmationNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for VendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for IsAgreementRenewable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAgreementRenewable")]
        public System.Nullable<NoYes> IsAgreementRenewable
        {
            get
            {
                return this._IsAgreementRenewable;
            }
            set
            {
                this._IsAgreementRenewable = value;
                this.OnPropertyChanged("IsAgreementRenewable");
            }
        }
        
        /// <summary>
        /// There are no comments for MinimumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimumContractAmount")]
        public decimal MinimumContractAmount
        {
            get
            {
                return this._MinimumContractAmount;
            }
            set
            {
                this._MinimumContractAmount = value;
                this.OnPropertyChanged("MinimumContractAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultExpirationDate")]
        public System.DateTimeOffset DefaultExpirationDate
        {
            get
            {
                return this._DefaultExpirationDate;
            }
            set
            {
                this._DefaultExpirationDate = value;
                this.OnPropertyChanged("DefaultExpirationDate");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultCommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultCommitmentType")]
        public System.Nullable<CommitmentType> DefaultCommitmentType
        {
            get
            {
                return this._DefaultCommitmentType;
            }
            set
            {
                this._DefaultCommitmentType = value;
                this.OnPropertyChanged("DefaultCommitmentType");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultEffectiveDate")]
        public System.DateTimeOffset DefaultEffectiveDate
        {
            get
            {
                return this._DefaultEffectiveDate;
            }
            set
            {
                this._DefaultEffectiveDate = value;
                this.OnPropertyChanged("DefaultEffectiveDate");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorReference")]
        public string VendorReference
        {
            get
            {
                return this._VendorReference;
            }
            set
            {
                this._VendorReference = value;
                this.OnPropertyChanged("VendorReference");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public System.Nullable<NoYes> IsDeliveryAddressPrivate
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public string DeliveryTermsCode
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressAgreementSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressAgreementSpecific")]
        public System.Nullable<NoYes> IsDeliveryAddressAgreementSpecific
        {
            get
            {
                return this._IsDeliveryAddressAgreementSpecific;
            }
            set
            {
                this._IsDeliveryAddressAgreementSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressAgreementSpecific");
            }
        }
        
        /// <summary>
        /// There are no comments for PurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        public decimal DeliveryAddressLatitude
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
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryName")]
        public string DeliveryName
        {
            get
            {
                return this._DeliveryName;
            }
            set
            {
                this._DeliveryName = value;
                this.OnPropertyChanged("DeliveryName");
            }
        }
        
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public System.Nullable<Timezone> DeliveryAddressTimeZone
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
        
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public string DeliveryModeCode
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
        
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for PreparerPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonPartyNumber")]
        public string PreparerPersonPartyNumber
        {
            get
            {
                return this._PreparerPersonPartyNumber;
            }
            set
            {
                this._PreparerPersonPartyNumber = value;
                this.OnPropertyChanged("PreparerPersonPartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        /// <summary>
        /// There are no comments for ExternalDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalDocumentReference")]
        public string ExternalDocumentReference
        {
            get
            {
                return this._ExternalDocumentReference;
            }
            set
            {
                this._ExternalDocumentReference = value;
                this.OnPropertyChanged("ExternalDocumentReference");
            }
        }
        
        /// <summary>
        /// There are no comments for BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public ContactPerson ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this._ContactPerson = value;
                this.OnPropertyChanged("ContactPerson");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccount")]
        public VendorBankAccount VendorBankAccount
        {
            get
            {
                return this._VendorBankAccount;
            }
            set
            {
                this._VendorBankAccount = value;
                this.OnPropertyChanged("VendorBankAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDimensionSet")]
        public DimensionSet DefaultLedgerDimensionDimensionSet
        {
            get
            {
                return this._DefaultLedgerDimensionDimensionSet;
            }
            set
            {
                this._DefaultLedgerDimensionDimensionSet = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDimensionSet");
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public PaymentSchedule PaymentSchedule
        {
            get
            {
                return this._PaymentSchedule;
            }
            set
            {
                this._PaymentSchedule = value;
                this.OnPropertyChanged("PaymentSchedule");
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public Currency Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public VendorPaymentMethodSpecification VendorPaymentMethodSpecification
        {
            get
            {
                return this._VendorPaymentMethodSpecification;
            }
            set
            {
                this._VendorPaymentMethodSpecification = value;
                this.OnPropertyChanged("VendorPaymentMethodSpecification");
            }
        }
        
        /// <summary>
        /// There are no comments for VendorPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public VendorPaymentMethod VendorPaymentMethod
        {
            get
            {
                return this._VendorPaymentMethod;
            }
            set
            {
                this._VendorPaymentMethod = value;
                this.OnPropertyChanged("VendorPaymentMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public CashDiscount CashDiscount
        {
            get
            {
                return this._CashDiscount;
            }
            set
            {
                this._CashDiscount = value;
                this.OnPropertyChanged("CashDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public Project Project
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
        
        /// <summary>
        /// There are no comments for PaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
        public PaymentTerm PaymentTerms
        {
            get
            {
                return this._PaymentTerms;
            }
            set
            {
                this._PaymentTerms = value;
                this.OnPropertyChanged("PaymentTerms");
            }
        }
        #endregion
        #region Fields
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConfirmationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchasingPurpose;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<AgreementState> _AgreementStatus;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BuyingLegalEntityId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorPaymentMethodSpecificationName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _IsInterestBasedOnCentralEuropeanBank;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AgreementVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressLocationId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountyId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MaximumContractAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProcurementClassification;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ConfirmationCreationDateTime;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressBuildingCompliment;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DocumentTitle;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementClassificationName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorBankAccountId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseAgreementConfirmationNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressZipCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDistrictName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDunsNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorPaymentMethodName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentScheduleName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentTermsName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CashDiscountCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _IsAgreementRenewable;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MinimumContractAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DefaultExpirationDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<CommitmentType> _DefaultCommitmentType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DefaultEffectiveDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorReference;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryTermsCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _IsDeliveryAddressAgreementSpecific;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseOrderPoolId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressPostBox;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLatitude;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<Timezone> _DeliveryAddressTimeZone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryModeCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FormattedDeliveryAddress;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PreparerPersonPartyNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ChargeVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LanguageId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStateId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCityInKana;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreetInKana;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLongitude;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultLedgerDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ContactPersonId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExternalDocumentReference;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BuyerGroupId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ContactPerson _ContactPerson;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorBankAccount _VendorBankAccount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSet _DefaultLedgerDimensionDimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private PaymentSchedule _PaymentSchedule;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Currency _Currency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorPaymentMethodSpecification _VendorPaymentMethodSpecification;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorPaymentMethod _VendorPaymentMethod;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CashDiscount _CashDiscount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Project _Project;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private PaymentTerm _PaymentTerms;
        #endregion
        #region PropertyChanged
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
