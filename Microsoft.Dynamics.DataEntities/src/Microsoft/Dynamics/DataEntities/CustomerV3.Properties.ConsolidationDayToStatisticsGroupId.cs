#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerV3 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomerAccount
    /// </KeyProperties>
#if false
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CustomerAccount"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomersV3")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
#endif
    public partial class CustomerV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsolidationDay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsolidationDay is required.")]
		public virtual int ConsolidationDay
		{
			get
			{
				return this._ConsolidationDay;
			}
			set
			{
				this._ConsolidationDay = value;
				this.OnPropertyChanged("ConsolidationDay");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExpressBillOfLadingAccepted")]
		public virtual System.Nullable<NoYes> IsExpressBillOfLadingAccepted
		{
			get
			{
				return this._IsExpressBillOfLadingAccepted;
			}
			set
			{
				this._IsExpressBillOfLadingAccepted = value;
				this.OnPropertyChanged("IsExpressBillOfLadingAccepted");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerification")]
		public virtual System.Nullable<CreditCardAddressVerification> CreditCardAddressVerification
		{
			get
			{
				return this._CreditCardAddressVerification;
			}
			set
			{
				this._CreditCardAddressVerification = value;
				this.OnPropertyChanged("CreditCardAddressVerification");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressBuildingComplement")]
		public virtual string InvoiceAddressBuildingComplement
		{
			get
			{
				return this._InvoiceAddressBuildingComplement;
			}
			set
			{
				this._InvoiceAddressBuildingComplement = value;
				this.OnPropertyChanged("InvoiceAddressBuildingComplement");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
		public virtual string AddressState
		{
			get
			{
				return this._AddressState;
			}
			set
			{
				this._AddressState = value;
				this.OnPropertyChanged("AddressState");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExcludedFromCollectionFeeCalculation")]
		public virtual System.Nullable<NoYes> IsExcludedFromCollectionFeeCalculation
		{
			get
			{
				return this._IsExcludedFromCollectionFeeCalculation;
			}
			set
			{
				this._IsExcludedFromCollectionFeeCalculation = value;
				this.OnPropertyChanged("IsExcludedFromCollectionFeeCalculation");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransactionPostedAsShipment")]
		public virtual System.Nullable<NoYes> IsTransactionPostedAsShipment
		{
			get
			{
				return this._IsTransactionPostedAsShipment;
			}
			set
			{
				this._IsTransactionPostedAsShipment = value;
				this.OnPropertyChanged("IsTransactionPostedAsShipment");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitIsMandatory")]
		public virtual System.Nullable<NoYes> CreditLimitIsMandatory
		{
			get
			{
				return this._CreditLimitIsMandatory;
			}
			set
			{
				this._CreditLimitIsMandatory = value;
				this.OnPropertyChanged("CreditLimitIsMandatory");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExternallyMaintained")]
		public virtual System.Nullable<NoYes> IsExternallyMaintained
		{
			get
			{
				return this._IsExternallyMaintained;
			}
			set
			{
				this._IsExternallyMaintained = value;
				this.OnPropertyChanged("IsExternallyMaintained");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsBaseDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentTermsBaseDays is required.")]
		public virtual int PaymentTermsBaseDays
		{
			get
			{
				return this._PaymentTermsBaseDays;
			}
			set
			{
				this._PaymentTermsBaseDays = value;
				this.OnPropertyChanged("PaymentTermsBaseDays");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCode")]
		public virtual string FiscalCode
		{
			get
			{
				return this._FiscalCode;
			}
			set
			{
				this._FiscalCode = value;
				this.OnPropertyChanged("FiscalCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
		public virtual string KnownAs
		{
			get
			{
				return this._KnownAs;
			}
			set
			{
				this._KnownAs = value;
				this.OnPropertyChanged("KnownAs");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelex")]
		public virtual string PrimaryContactTelex
		{
			get
			{
				return this._PrimaryContactTelex;
			}
			set
			{
				this._PrimaryContactTelex = value;
				this.OnPropertyChanged("PrimaryContactTelex");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentBankAccount")]
		public virtual string PaymentBankAccount
		{
			get
			{
				return this._PaymentBankAccount;
			}
			set
			{
				this._PaymentBankAccount = value;
				this.OnPropertyChanged("PaymentBankAccount");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianIE")]
		public virtual string BrazilianIE
		{
			get
			{
				return this._BrazilianIE;
			}
			set
			{
				this._BrazilianIE = value;
				this.OnPropertyChanged("BrazilianIE");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryContactEmailRecordId is required.")]
		public virtual long PrimaryContactEmailRecordId
		{
			get
			{
				return this._PrimaryContactEmailRecordId;
			}
			set
			{
				this._PrimaryContactEmailRecordId = value;
				this.OnPropertyChanged("PrimaryContactEmailRecordId");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreferentialCustomer")]
		public virtual System.Nullable<NoYes> PreferentialCustomer
		{
			get
			{
				return this._PreferentialCustomer;
			}
			set
			{
				this._PreferentialCustomer = value;
				this.OnPropertyChanged("PreferentialCustomer");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptOption")]
		public virtual System.Nullable<RetailReceiptOptionBase> ReceiptOption
		{
			get
			{
				return this._ReceiptOption;
			}
			set
			{
				this._ReceiptOption = value;
				this.OnPropertyChanged("ReceiptOption");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBrazilianIE")]
		public virtual string AddressBrazilianIE
		{
			get
			{
				return this._AddressBrazilianIE;
			}
			set
			{
				this._AddressBrazilianIE = value;
				this.OnPropertyChanged("AddressBrazilianIE");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryMonth")]
		public virtual System.Nullable<MonthsOfYear> PersonAnniversaryMonth
		{
			get
			{
				return this._PersonAnniversaryMonth;
			}
			set
			{
				this._PersonAnniversaryMonth = value;
				this.OnPropertyChanged("PersonAnniversaryMonth");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneExtension")]
		public virtual string PrimaryContactPhoneExtension
		{
			get
			{
				return this._PrimaryContactPhoneExtension;
			}
			set
			{
				this._PrimaryContactPhoneExtension = value;
				this.OnPropertyChanged("PrimaryContactPhoneExtension");
			}
		}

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
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhonePurpose")]
		public virtual string PrimaryContactPhonePurpose
		{
			get
			{
				return this._PrimaryContactPhonePurpose;
			}
			set
			{
				this._PrimaryContactPhonePurpose = value;
				this.OnPropertyChanged("PrimaryContactPhonePurpose");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportSale")]
		public virtual System.Nullable<NoYes> ExportSale
		{
			get
			{
				return this._ExportSale;
			}
			set
			{
				this._ExportSale = value;
				this.OnPropertyChanged("ExportSale");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
		public virtual string OrganizationNumber
		{
			get
			{
				return this._OrganizationNumber;
			}
			set
			{
				this._OrganizationNumber = value;
				this.OnPropertyChanged("OrganizationNumber");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoicePostingType")]
		public virtual System.Nullable<SalesInvoicePostingType_RU> InvoicePostingType
		{
			get
			{
				return this._InvoicePostingType;
			}
			set
			{
				this._InvoicePostingType = value;
				this.OnPropertyChanged("InvoicePostingType");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationIsAuthorizationVoidedOnFailure")]
		public virtual System.Nullable<NoYes> CreditCardAddressVerificationIsAuthorizationVoidedOnFailure
		{
			get
			{
				return this._CreditCardAddressVerificationIsAuthorizationVoidedOnFailure;
			}
			set
			{
				this._CreditCardAddressVerificationIsAuthorizationVoidedOnFailure = value;
				this.OnPropertyChanged("CreditCardAddressVerificationIsAuthorizationVoidedOnFailure");
			}
		}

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
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptCalendar")]
		public virtual string ReceiptCalendar
		{
			get
			{
				return this._ReceiptCalendar;
			}
			set
			{
				this._ReceiptCalendar = value;
				this.OnPropertyChanged("ReceiptCalendar");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressState")]
		public virtual string DeliveryAddressState
		{
			get
			{
				return this._DeliveryAddressState;
			}
			set
			{
				this._DeliveryAddressState = value;
				this.OnPropertyChanged("DeliveryAddressState");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateInscription")]
		public virtual string StateInscription
		{
			get
			{
				return this._StateInscription;
			}
			set
			{
				this._StateInscription = value;
				this.OnPropertyChanged("StateInscription");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonLastNamePrefix")]
		public virtual string PersonLastNamePrefix
		{
			get
			{
				return this._PersonLastNamePrefix;
			}
			set
			{
				this._PersonLastNamePrefix = value;
				this.OnPropertyChanged("PersonLastNamePrefix");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesReturnTaxGroup")]
		public virtual string SalesReturnTaxGroup
		{
			get
			{
				return this._SalesReturnTaxGroup;
			}
			set
			{
				this._SalesReturnTaxGroup = value;
				this.OnPropertyChanged("SalesReturnTaxGroup");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLDescription")]
		public virtual string PrimaryContactURLDescription
		{
			get
			{
				return this._PrimaryContactURLDescription;
			}
			set
			{
				this._PrimaryContactURLDescription = value;
				this.OnPropertyChanged("PrimaryContactURLDescription");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerWithholdingContributionType")]
		public virtual System.Nullable<CustWhtContributionType_BR> CustomerWithholdingContributionType
		{
			get
			{
				return this._CustomerWithholdingContributionType;
			}
			set
			{
				this._CustomerWithholdingContributionType = value;
				this.OnPropertyChanged("CustomerWithholdingContributionType");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsElectronicInvoice")]
		public virtual System.Nullable<NoYes> IsElectronicInvoice
		{
			get
			{
				return this._IsElectronicInvoice;
			}
			set
			{
				this._IsElectronicInvoice = value;
				this.OnPropertyChanged("IsElectronicInvoice");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FederalAgencyLocationCode")]
		public virtual string FederalAgencyLocationCode
		{
			get
			{
				return this._FederalAgencyLocationCode;
			}
			set
			{
				this._FederalAgencyLocationCode = value;
				this.OnPropertyChanged("FederalAgencyLocationCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiroTypeFreeTextInvoice")]
		public virtual System.Nullable<PaymentStub> GiroTypeFreeTextInvoice
		{
			get
			{
				return this._GiroTypeFreeTextInvoice;
			}
			set
			{
				this._GiroTypeFreeTextInvoice = value;
				this.OnPropertyChanged("GiroTypeFreeTextInvoice");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressValidTo is required.")]
		public virtual System.DateTimeOffset DeliveryAddressValidTo
		{
			get
			{
				return this._DeliveryAddressValidTo;
			}
			set
			{
				this._DeliveryAddressValidTo = value;
				this.OnPropertyChanged("DeliveryAddressValidTo");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticMiddleName")]
		public virtual string PersonPhoneticMiddleName
		{
			get
			{
				return this._PersonPhoneticMiddleName;
			}
			set
			{
				this._PersonPhoneticMiddleName = value;
				this.OnPropertyChanged("PersonPhoneticMiddleName");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationABCCode")]
		public virtual System.Nullable<ABC> OrganizationABCCode
		{
			get
			{
				return this._OrganizationABCCode;
			}
			set
			{
				this._OrganizationABCCode = value;
				this.OnPropertyChanged("OrganizationABCCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianCNAE")]
		public virtual string BrazilianCNAE
		{
			get
			{
				return this._BrazilianCNAE;
			}
			set
			{
				this._BrazilianCNAE = value;
				this.OnPropertyChanged("BrazilianCNAE");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxGroupCode")]
		public virtual string WithholdingTaxGroupCode
		{
			get
			{
				return this._WithholdingTaxGroupCode;
			}
			set
			{
				this._WithholdingTaxGroupCode = value;
				this.OnPropertyChanged("WithholdingTaxGroupCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NAFCode")]
		public virtual string NAFCode
		{
			get
			{
				return this._NAFCode;
			}
			set
			{
				this._NAFCode = value;
				this.OnPropertyChanged("NAFCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLatitude is required.")]
		public virtual decimal AddressLatitude
		{
			get
			{
				return this._AddressLatitude;
			}
			set
			{
				this._AddressLatitude = value;
				this.OnPropertyChanged("AddressLatitude");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCode")]
		public virtual string TotalDiscountCode
		{
			get
			{
				return this._TotalDiscountCode;
			}
			set
			{
				this._TotalDiscountCode = value;
				this.OnPropertyChanged("TotalDiscountCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationRoles")]
		public virtual string AddressLocationRoles
		{
			get
			{
				return this._AddressLocationRoles;
			}
			set
			{
				this._AddressLocationRoles = value;
				this.OnPropertyChanged("AddressLocationRoles");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentCashDiscount")]
		public virtual string PaymentCashDiscount
		{
			get
			{
				return this._PaymentCashDiscount;
			}
			set
			{
				this._PaymentCashDiscount = value;
				this.OnPropertyChanged("PaymentCashDiscount");
			}
		}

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
        [Microsoft.OData.Client.OriginalNameAttribute("CollectionLetterCode")]
		public virtual System.Nullable<CustCollectionLetterCode> CollectionLetterCode
		{
			get
			{
				return this._CollectionLetterCode;
			}
			set
			{
				this._CollectionLetterCode = value;
				this.OnPropertyChanged("CollectionLetterCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceAttachment")]
		public virtual System.Nullable<NoYes> EInvoiceAttachment
		{
			get
			{
				return this._EInvoiceAttachment;
			}
			set
			{
				this._EInvoiceAttachment = value;
				this.OnPropertyChanged("EInvoiceAttachment");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MerchantID")]
		public virtual string MerchantID
		{
			get
			{
				return this._MerchantID;
			}
			set
			{
				this._MerchantID = value;
				this.OnPropertyChanged("MerchantID");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditRating")]
		public virtual string CreditRating
		{
			get
			{
				return this._CreditRating;
			}
			set
			{
				this._CreditRating = value;
				this.OnPropertyChanged("CreditRating");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebook")]
		public virtual string PrimaryContactFacebook
		{
			get
			{
				return this._PrimaryContactFacebook;
			}
			set
			{
				this._PrimaryContactFacebook = value;
				this.OnPropertyChanged("PrimaryContactFacebook");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingComplement")]
		public virtual string DeliveryAddressBuildingComplement
		{
			get
			{
				return this._DeliveryAddressBuildingComplement;
			}
			set
			{
				this._DeliveryAddressBuildingComplement = value;
				this.OnPropertyChanged("DeliveryAddressBuildingComplement");
			}
		}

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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountCode")]
		public virtual string LineDiscountCode
		{
			get
			{
				return this._LineDiscountCode;
			}
			set
			{
				this._LineDiscountCode = value;
				this.OnPropertyChanged("LineDiscountCode");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyCountry")]
		public virtual string PartyCountry
		{
			get
			{
				return this._PartyCountry;
			}
			set
			{
				this._PartyCountry = value;
				this.OnPropertyChanged("PartyCountry");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInSuframaRegion")]
		public virtual System.Nullable<NoYes> IsInSuframaRegion
		{
			get
			{
				return this._IsInSuframaRegion;
			}
			set
			{
				this._IsInSuframaRegion = value;
				this.OnPropertyChanged("IsInSuframaRegion");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsIncomingFiscalDocumentGenerated")]
		public virtual System.Nullable<NoYes> IsIncomingFiscalDocumentGenerated
		{
			get
			{
				return this._IsIncomingFiscalDocumentGenerated;
			}
			set
			{
				this._IsIncomingFiscalDocumentGenerated = value;
				this.OnPropertyChanged("IsIncomingFiscalDocumentGenerated");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesMemo")]
		public virtual string SalesMemo
		{
			get
			{
				return this._SalesMemo;
			}
			set
			{
				this._SalesMemo = value;
				this.OnPropertyChanged("SalesMemo");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReliefGroupId")]
		public virtual string ReliefGroupId
		{
			get
			{
				return this._ReliefGroupId;
			}
			set
			{
				this._ReliefGroupId = value;
				this.OnPropertyChanged("ReliefGroupId");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExcludedFromInterestChargeCalculation")]
		public virtual System.Nullable<NoYes> IsExcludedFromInterestChargeCalculation
		{
			get
			{
				return this._IsExcludedFromInterestChargeCalculation;
			}
			set
			{
				this._IsExcludedFromInterestChargeCalculation = value;
				this.OnPropertyChanged("IsExcludedFromInterestChargeCalculation");
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticsGroupId")]
		public virtual string StatisticsGroupId
		{
			get
			{
				return this._StatisticsGroupId;
			}
			set
			{
				this._StatisticsGroupId = value;
				this.OnPropertyChanged("StatisticsGroupId");
			}
		}

        #endregion
    }
}
