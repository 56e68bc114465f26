namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Original Name: VendorV2
    /// </summary>
    public partial class VendorV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for PersonMaritalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonMaritalStatus")]
        public virtual global::Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus? PersonMaritalStatus
        {
            get
            {
                return this._PersonMaritalStatus;
            }
            set
            {
                this._PersonMaritalStatus = value;
                this.OnPropertyChanged("PersonMaritalStatus");
            }
        }

        /// <summary>
        /// There are no comments for AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        public virtual string AddressLocationId
        {
            get
            {
                return this._AddressLocationId;
            }
            set
            {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for SSIVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SSIVendor")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? SSIVendor
        {
            get
            {
                return this._SSIVendor;
            }
            set
            {
                this._SSIVendor = value;
                this.OnPropertyChanged("SSIVendor");
            }
        }

        /// <summary>
        /// There are no comments for VendorPaymentFinancialInterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentFinancialInterestCode")]
        public virtual string VendorPaymentFinancialInterestCode
        {
            get
            {
                return this._VendorPaymentFinancialInterestCode;
            }
            set
            {
                this._VendorPaymentFinancialInterestCode = value;
                this.OnPropertyChanged("VendorPaymentFinancialInterestCode");
            }
        }

        /// <summary>
        /// There are no comments for VendorInvoiceLineMatchingPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLineMatchingPolicy")]
        public virtual global::Microsoft.Dynamics.DataEntities.PurchMatchingPolicyWithNotSetOption? VendorInvoiceLineMatchingPolicy
        {
            get
            {
                return this._VendorInvoiceLineMatchingPolicy;
            }
            set
            {
                this._VendorInvoiceLineMatchingPolicy = value;
                this.OnPropertyChanged("VendorInvoiceLineMatchingPolicy");
            }
        }

        /// <summary>
        /// There are no comments for BankOrderOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankOrderOfPayment")]
        public virtual string BankOrderOfPayment
        {
            get
            {
                return this._BankOrderOfPayment;
            }
            set
            {
                this._BankOrderOfPayment = value;
                this.OnPropertyChanged("BankOrderOfPayment");
            }
        }

        /// <summary>
        /// There are no comments for CISCompanyRegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CISCompanyRegistrationNumber")]
        public virtual string CISCompanyRegistrationNumber
        {
            get
            {
                return this._CISCompanyRegistrationNumber;
            }
            set
            {
                this._CISCompanyRegistrationNumber = value;
                this.OnPropertyChanged("CISCompanyRegistrationNumber");
            }
        }

        /// <summary>
        /// There are no comments for AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for FiscalDocumentIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentIncomeCode")]
        public virtual string FiscalDocumentIncomeCode
        {
            get
            {
                return this._FiscalDocumentIncomeCode;
            }
            set
            {
                this._FiscalDocumentIncomeCode = value;
                this.OnPropertyChanged("FiscalDocumentIncomeCode");
            }
        }

        /// <summary>
        /// There are no comments for IsChangeMangementOverrideByVendorAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsChangeMangementOverrideByVendorAllowed")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsChangeMangementOverrideByVendorAllowed
        {
            get
            {
                return this._IsChangeMangementOverrideByVendorAllowed;
            }
            set
            {
                this._IsChangeMangementOverrideByVendorAllowed = value;
                this.OnPropertyChanged("IsChangeMangementOverrideByVendorAllowed");
            }
        }

        /// <summary>
        /// There are no comments for DefaultPaymentDayName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPaymentDayName")]
        public virtual string DefaultPaymentDayName
        {
            get
            {
                return this._DefaultPaymentDayName;
            }
            set
            {
                this._DefaultPaymentDayName = value;
                this.OnPropertyChanged("DefaultPaymentDayName");
            }
        }

        /// <summary>
        /// There are no comments for PersonChildrenNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonChildrenNames")]
        public virtual string PersonChildrenNames
        {
            get
            {
                return this._PersonChildrenNames;
            }
            set
            {
                this._PersonChildrenNames = value;
                this.OnPropertyChanged("PersonChildrenNames");
            }
        }

        /// <summary>
        /// There are no comments for ForeignResident in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForeignResident")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? ForeignResident
        {
            get
            {
                return this._ForeignResident;
            }
            set
            {
                this._ForeignResident = value;
                this.OnPropertyChanged("ForeignResident");
            }
        }

        /// <summary>
        /// There are no comments for DIOTCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DIOTCountryCode")]
        public virtual string DIOTCountryCode
        {
            get
            {
                return this._DIOTCountryCode;
            }
            set
            {
                this._DIOTCountryCode = value;
                this.OnPropertyChanged("DIOTCountryCode");
            }
        }

        /// <summary>
        /// There are no comments for PersonProfessionalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonProfessionalSuffix")]
        public virtual string PersonProfessionalSuffix
        {
            get
            {
                return this._PersonProfessionalSuffix;
            }
            set
            {
                this._PersonProfessionalSuffix = value;
                this.OnPropertyChanged("PersonProfessionalSuffix");
            }
        }

        /// <summary>
        /// There are no comments for OnHoldStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnHoldStatus")]
        public virtual global::Microsoft.Dynamics.DataEntities.CustVendorBlocked? OnHoldStatus
        {
            get
            {
                return this._OnHoldStatus;
            }
            set
            {
                this._OnHoldStatus = value;
                this.OnPropertyChanged("OnHoldStatus");
            }
        }

        /// <summary>
        /// There are no comments for IsOneTimeVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeVendor")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsOneTimeVendor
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

        /// <summary>
        /// There are no comments for CommercialRegisterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommercialRegisterName")]
        public virtual string CommercialRegisterName
        {
            get
            {
                return this._CommercialRegisterName;
            }
            set
            {
                this._CommercialRegisterName = value;
                this.OnPropertyChanged("CommercialRegisterName");
            }
        }

        /// <summary>
        /// There are no comments for OrganizationEmployeeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationEmployeeAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationEmployeeAmount is required.")]
        public virtual int OrganizationEmployeeAmount
        {
            get
            {
                return this._OrganizationEmployeeAmount;
            }
            set
            {
                this._OrganizationEmployeeAmount = value;
                this.OnPropertyChanged("OrganizationEmployeeAmount");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryTelexDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryTelexDescription")]
        public virtual string PrimaryTelexDescription
        {
            get
            {
                return this._PrimaryTelexDescription;
            }
            set
            {
                this._PrimaryTelexDescription = value;
                this.OnPropertyChanged("PrimaryTelexDescription");
            }
        }

        /// <summary>
        /// There are no comments for PurchaseWorkCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseWorkCalendarId")]
        public virtual string PurchaseWorkCalendarId
        {
            get
            {
                return this._PurchaseWorkCalendarId;
            }
            set
            {
                this._PurchaseWorkCalendarId = value;
                this.OnPropertyChanged("PurchaseWorkCalendarId");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLinkedInPurpose")]
        public virtual string PrimaryLinkedInPurpose
        {
            get
            {
                return this._PrimaryLinkedInPurpose;
            }
            set
            {
                this._PrimaryLinkedInPurpose = value;
                this.OnPropertyChanged("PrimaryLinkedInPurpose");
            }
        }

        /// <summary>
        /// There are no comments for DestinationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCode")]
        public virtual string DestinationCode
        {
            get
            {
                return this._DestinationCode;
            }
            set
            {
                this._DestinationCode = value;
                this.OnPropertyChanged("DestinationCode");
            }
        }

        /// <summary>
        /// There are no comments for BrazilianNIT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianNIT")]
        public virtual string BrazilianNIT
        {
            get
            {
                return this._BrazilianNIT;
            }
            set
            {
                this._BrazilianNIT = value;
                this.OnPropertyChanged("BrazilianNIT");
            }
        }

        /// <summary>
        /// There are no comments for WillReceiptsListProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillReceiptsListProcessingSummaryUpdatePurchaseOrder")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? WillReceiptsListProcessingSummaryUpdatePurchaseOrder
        {
            get
            {
                return this._WillReceiptsListProcessingSummaryUpdatePurchaseOrder;
            }
            set
            {
                this._WillReceiptsListProcessingSummaryUpdatePurchaseOrder = value;
                this.OnPropertyChanged("WillReceiptsListProcessingSummaryUpdatePurchaseOrder");
            }
        }

        /// <summary>
        /// There are no comments for ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? ArePricesIncludingSalesTax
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

        /// <summary>
        /// There are no comments for ZakatRegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZakatRegistrationNumber")]
        public virtual string ZakatRegistrationNumber
        {
            get
            {
                return this._ZakatRegistrationNumber;
            }
            set
            {
                this._ZakatRegistrationNumber = value;
                this.OnPropertyChanged("ZakatRegistrationNumber");
            }
        }

        /// <summary>
        /// There are no comments for Tax1099BoxId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099BoxId")]
        public virtual string Tax1099BoxId
        {
            get
            {
                return this._Tax1099BoxId;
            }
            set
            {
                this._Tax1099BoxId = value;
                this.OnPropertyChanged("Tax1099BoxId");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryPhoneNumberExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryPhoneNumberExtension")]
        public virtual string PrimaryPhoneNumberExtension
        {
            get
            {
                return this._PrimaryPhoneNumberExtension;
            }
            set
            {
                this._PrimaryPhoneNumberExtension = value;
                this.OnPropertyChanged("PrimaryPhoneNumberExtension");
            }
        }

        /// <summary>
        /// There are no comments for PersonAnniversaryYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonAnniversaryYear is required.")]
        public virtual int PersonAnniversaryYear
        {
            get
            {
                return this._PersonAnniversaryYear;
            }
            set
            {
                this._PersonAnniversaryYear = value;
                this.OnPropertyChanged("PersonAnniversaryYear");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryLinkedInDescription")]
        public virtual string PrimaryLinkedInDescription
        {
            get
            {
                return this._PrimaryLinkedInDescription;
            }
            set
            {
                this._PrimaryLinkedInDescription = value;
                this.OnPropertyChanged("PrimaryLinkedInDescription");
            }
        }

        /// <summary>
        /// There are no comments for WillInvoiceProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillInvoiceProcessingSummaryUpdatePurchaseOrder")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? WillInvoiceProcessingSummaryUpdatePurchaseOrder
        {
            get
            {
                return this._WillInvoiceProcessingSummaryUpdatePurchaseOrder;
            }
            set
            {
                this._WillInvoiceProcessingSummaryUpdatePurchaseOrder = value;
                this.OnPropertyChanged("WillInvoiceProcessingSummaryUpdatePurchaseOrder");
            }
        }

        /// <summary>
        /// There are no comments for DefaultInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryStatusId")]
        public virtual string DefaultInventoryStatusId
        {
            get
            {
                return this._DefaultInventoryStatusId;
            }
            set
            {
                this._DefaultInventoryStatusId = value;
                this.OnPropertyChanged("DefaultInventoryStatusId");
            }
        }

        /// <summary>
        /// There are no comments for IsReportingTax1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReportingTax1099")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsReportingTax1099
        {
            get
            {
                return this._IsReportingTax1099;
            }
            set
            {
                this._IsReportingTax1099 = value;
                this.OnPropertyChanged("IsReportingTax1099");
            }
        }

        /// <summary>
        /// There are no comments for RFCFederalTaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFCFederalTaxNumber")]
        public virtual string RFCFederalTaxNumber
        {
            get
            {
                return this._RFCFederalTaxNumber;
            }
            set
            {
                this._RFCFederalTaxNumber = value;
                this.OnPropertyChanged("RFCFederalTaxNumber");
            }
        }

        /// <summary>
        /// There are no comments for AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual global::Microsoft.Dynamics.DataEntities.Timezone? AddressTimeZone
        {
            get
            {
                return this._AddressTimeZone;
            }
            set
            {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for Nationality in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nationality")]
        public virtual string Nationality
        {
            get
            {
                return this._Nationality;
            }
            set
            {
                this._Nationality = value;
                this.OnPropertyChanged("Nationality");
            }
        }

        /// <summary>
        /// There are no comments for CommercialRegisterSection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommercialRegisterSection")]
        public virtual string CommercialRegisterSection
        {
            get
            {
                return this._CommercialRegisterSection;
            }
            set
            {
                this._CommercialRegisterSection = value;
                this.OnPropertyChanged("CommercialRegisterSection");
            }
        }

        /// <summary>
        /// There are no comments for AddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetInKana")]
        public virtual string AddressStreetInKana
        {
            get
            {
                return this._AddressStreetInKana;
            }
            set
            {
                this._AddressStreetInKana = value;
                this.OnPropertyChanged("AddressStreetInKana");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryContactPhoneRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryContactPhoneRecordId is required.")]
        public virtual long PrimaryContactPhoneRecordId
        {
            get
            {
                return this._PrimaryContactPhoneRecordId;
            }
            set
            {
                this._PrimaryContactPhoneRecordId = value;
                this.OnPropertyChanged("PrimaryContactPhoneRecordId");
            }
        }

        /// <summary>
        /// There are no comments for PANReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PANReferenceNumber")]
        public virtual string PANReferenceNumber
        {
            get
            {
                return this._PANReferenceNumber;
            }
            set
            {
                this._PANReferenceNumber = value;
                this.OnPropertyChanged("PANReferenceNumber");
            }
        }

        /// <summary>
        /// There are no comments for TaxOperationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxOperationCode")]
        public virtual string TaxOperationCode
        {
            get
            {
                return this._TaxOperationCode;
            }
            set
            {
                this._TaxOperationCode = value;
                this.OnPropertyChanged("TaxOperationCode");
            }
        }

        /// <summary>
        /// There are no comments for InventoryProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryProfile")]
        public virtual string InventoryProfile
        {
            get
            {
                return this._InventoryProfile;
            }
            set
            {
                this._InventoryProfile = value;
                this.OnPropertyChanged("InventoryProfile");
            }
        }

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

        /// <summary>
        /// There are no comments for BrazilianCNPJOrCPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianCNPJOrCPF")]
        public virtual string BrazilianCNPJOrCPF
        {
            get
            {
                return this._BrazilianCNPJOrCPF;
            }
            set
            {
                this._BrazilianCNPJOrCPF = value;
                this.OnPropertyChanged("BrazilianCNPJOrCPF");
            }
        }

        /// <summary>
        /// There are no comments for PANNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PANNumber")]
        public virtual string PANNumber
        {
            get
            {
                return this._PANNumber;
            }
            set
            {
                this._PANNumber = value;
                this.OnPropertyChanged("PANNumber");
            }
        }

        /// <summary>
        /// There are no comments for Tax1099DoingBusinessAsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099DoingBusinessAsName")]
        public virtual string Tax1099DoingBusinessAsName
        {
            get
            {
                return this._Tax1099DoingBusinessAsName;
            }
            set
            {
                this._Tax1099DoingBusinessAsName = value;
                this.OnPropertyChanged("Tax1099DoingBusinessAsName");
            }
        }

        /// <summary>
        /// There are no comments for IsServiceVeteranOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsServiceVeteranOwned")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsServiceVeteranOwned
        {
            get
            {
                return this._IsServiceVeteranOwned;
            }
            set
            {
                this._IsServiceVeteranOwned = value;
                this.OnPropertyChanged("IsServiceVeteranOwned");
            }
        }

        /// <summary>
        /// There are no comments for PersonFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonFirstName")]
        public virtual string PersonFirstName
        {
            get
            {
                return this._PersonFirstName;
            }
            set
            {
                this._PersonFirstName = value;
                this.OnPropertyChanged("PersonFirstName");
            }
        }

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

        /// <summary>
        /// There are no comments for BrazilianCCM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilianCCM")]
        public virtual string BrazilianCCM
        {
            get
            {
                return this._BrazilianCCM;
            }
            set
            {
                this._BrazilianCCM = value;
                this.OnPropertyChanged("BrazilianCCM");
            }
        }

        /// <summary>
        /// There are no comments for TDSGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TDSGroup")]
        public virtual string TDSGroup
        {
            get
            {
                return this._TDSGroup;
            }
            set
            {
                this._TDSGroup = value;
                this.OnPropertyChanged("TDSGroup");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryURLDescription")]
        public virtual string PrimaryURLDescription
        {
            get
            {
                return this._PrimaryURLDescription;
            }
            set
            {
                this._PrimaryURLDescription = value;
                this.OnPropertyChanged("PrimaryURLDescription");
            }
        }

        /// <summary>
        /// There are no comments for ZakatFileNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZakatFileNumber")]
        public virtual string ZakatFileNumber
        {
            get
            {
                return this._ZakatFileNumber;
            }
            set
            {
                this._ZakatFileNumber = value;
                this.OnPropertyChanged("ZakatFileNumber");
            }
        }

        /// <summary>
        /// There are no comments for ISNationalRegistryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ISNationalRegistryNumber")]
        public virtual string ISNationalRegistryNumber
        {
            get
            {
                return this._ISNationalRegistryNumber;
            }
            set
            {
                this._ISNationalRegistryNumber = value;
                this.OnPropertyChanged("ISNationalRegistryNumber");
            }
        }

        /// <summary>
        /// There are no comments for PersonAnniversaryDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryDay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonAnniversaryDay is required.")]
        public virtual int PersonAnniversaryDay
        {
            get
            {
                return this._PersonAnniversaryDay;
            }
            set
            {
                this._PersonAnniversaryDay = value;
                this.OnPropertyChanged("PersonAnniversaryDay");
            }
        }

        /// <summary>
        /// There are no comments for DefaultVendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVendorPaymentMethodName")]
        public virtual string DefaultVendorPaymentMethodName
        {
            get
            {
                return this._DefaultVendorPaymentMethodName;
            }
            set
            {
                this._DefaultVendorPaymentMethodName = value;
                this.OnPropertyChanged("DefaultVendorPaymentMethodName");
            }
        }

        /// <summary>
        /// There are no comments for IsWithholdingTaxCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWithholdingTaxCalculated")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsWithholdingTaxCalculated
        {
            get
            {
                return this._IsWithholdingTaxCalculated;
            }
            set
            {
                this._IsWithholdingTaxCalculated = value;
                this.OnPropertyChanged("IsWithholdingTaxCalculated");
            }
        }

        /// <summary>
        /// There are no comments for PrimaryContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPersonId")]
        public virtual string PrimaryContactPersonId
        {
            get
            {
                return this._PrimaryContactPersonId;
            }
            set
            {
                this._PrimaryContactPersonId = value;
                this.OnPropertyChanged("PrimaryContactPersonId");
            }
        }

        /// <summary>
        /// There are no comments for AddressRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressRecordId is required.")]
        public virtual long AddressRecordId
        {
            get
            {
                return this._AddressRecordId;
            }
            set
            {
                this._AddressRecordId = value;
                this.OnPropertyChanged("AddressRecordId");
            }
        }

        /// <summary>
        /// There are no comments for CompositionScheme in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompositionScheme")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? CompositionScheme
        {
            get
            {
                return this._CompositionScheme;
            }
            set
            {
                this._CompositionScheme = value;
                this.OnPropertyChanged("CompositionScheme");
            }
        }

        /// <summary>
        /// There are no comments for PersonBirthMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonBirthMonth")]
        public virtual global::Microsoft.Dynamics.DataEntities.MonthsOfYear? PersonBirthMonth
        {
            get
            {
                return this._PersonBirthMonth;
            }
            set
            {
                this._PersonBirthMonth = value;
                this.OnPropertyChanged("PersonBirthMonth");
            }
        }

        /// <summary>
        /// There are no comments for AddressBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBooks")]
        public virtual string AddressBooks
        {
            get
            {
                return this._AddressBooks;
            }
            set
            {
                this._AddressBooks = value;
                this.OnPropertyChanged("AddressBooks");
            }
        }

        /// <summary>
        /// There are no comments for UniquePopulationRegistryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UniquePopulationRegistryCode")]
        public virtual string UniquePopulationRegistryCode
        {
            get
            {
                return this._UniquePopulationRegistryCode;
            }
            set
            {
                this._UniquePopulationRegistryCode = value;
                this.OnPropertyChanged("UniquePopulationRegistryCode");
            }
        }

        /// <summary>
        /// There are no comments for IsMinorityOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMinorityOwned")]
        public virtual global::Microsoft.Dynamics.DataEntities.NoYes? IsMinorityOwned
        {
            get
            {
                return this._IsMinorityOwned;
            }
            set
            {
                this._IsMinorityOwned = value;
                this.OnPropertyChanged("IsMinorityOwned");
            }
        }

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

        /// <summary>
        /// There are no comments for PrimaryFaxNumberExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryFaxNumberExtension")]
        public virtual string PrimaryFaxNumberExtension
        {
            get
            {
                return this._PrimaryFaxNumberExtension;
            }
            set
            {
                this._PrimaryFaxNumberExtension = value;
                this.OnPropertyChanged("PrimaryFaxNumberExtension");
            }
        }

        /// <summary>
        /// There are no comments for OIDNomineeDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OIDNomineeDetails")]
        public virtual string OIDNomineeDetails
        {
            get
            {
                return this._OIDNomineeDetails;
            }
            set
            {
                this._OIDNomineeDetails = value;
                this.OnPropertyChanged("OIDNomineeDetails");
            }
        }
    }
}
