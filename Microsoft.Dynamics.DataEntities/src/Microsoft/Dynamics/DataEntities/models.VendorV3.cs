namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.EntitySet("VendorsV3")]
    [Microsoft.OData.Client.Key("dataAreaId", "VendorAccountNumber")]
    [Microsoft.OData.Client.OriginalName("VendorV3")]
    public class VendorV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBrazilianCNPJOrCPF;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendVendorCollaborationType> _VendorPortalCollaborationMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeNumberSequence;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPriceToleranceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeIdPrefix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StyleIdPrefix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerJournalACType> _DefaultOffsetAccountType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BirthCountyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BusinessSegmentCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SSIValidityDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDeliveryModeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DUNSNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorInvoiceDeclarationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOwnerDisabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsVendorLocallyOwned;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPostBox;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonProfessionalTitle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PersonBirthYear;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsServiceDeliveryAddressBased;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EFDocPresenceType_BR> _FiscalOperationPresenceType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingCompliment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTransactionCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendorProductHierarchyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PrimaryContactFaxRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZakatServiceType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultOffsetLedgerAccountDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimaryPhoneNumberMobile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TCSGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineOfBusinessId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GTAVendor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationPhoneticName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorOrganizationName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddress;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsGSTCompositionSchemeEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxIDType> _Tax1099IdType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EthnicOriginId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BirthPlace;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPurchaseConsumed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonInitials;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PurchaseOrderConsolidationDayOfMonth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InvestorType> _OIDInvestorType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURLPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignerId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultSupplementaryProductVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsChangeManagementActivated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorSearchName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyChainName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxWithholdVendorType_TH> _WithholdingTaxVendorType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CISUniqueTaxPayerReference;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPurchaseSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DirPersonMaritalStatus> _PersonMaritalStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SSIVendor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentFinancialInterestCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchMatchingPolicyWithNotSetOption> _VendorInvoiceLineMatchingPolicy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankOrderOfPayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CISCompanyRegistrationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentIncomeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsChangeMangementOverrideByVendorAllowed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPaymentDayName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonChildrenNames;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ForeignResident;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DIOTCountryCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonProfessionalSuffix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CustVendorBlocked> _OnHoldStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommercialRegisterName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOneTimeVendor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OrganizationEmployeeAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelexDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseWorkCalendarId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedInPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundingMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianNIT;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillReceiptsListProcessingSummaryUpdatePurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ArePricesIncludingSalesTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZakatRegistrationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099BoxId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberExtension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PersonAnniversaryYear;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedInDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailSalesPriceRoundingBase> _SalesPriceRounding;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillInvoiceProcessingSummaryUpdatePurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultInventoryStatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsReportingTax1099;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFCFederalTaxNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _AddressTimeZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Nationality;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommercialRegisterSection;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetInKana;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PrimaryContactPhoneRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PANReferenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxOperationCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfile;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianCNPJOrCPF;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PANNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099DoingBusinessAsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsServiceVeteranOwned;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonFirstName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianCCM;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TDSGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURLDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZakatFileNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ISNationalRegistryNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PersonAnniversaryDay;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultVendorPaymentMethodName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWithholdingTaxCalculated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryContactPersonId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _AddressRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CompositionScheme;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MonthsOfYear> _PersonBirthMonth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBooks;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UniquePopulationRegistryCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsMinorityOwned;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultilineDiscountVendorGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberExtension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OIDNomineeDetails;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendorType_MX> _DIOTVendorType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitterDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FactoringVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CISVerificationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CUSIPIdentificationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StructureDepartment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClearingPeriodPaymentTermsId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PersonBirthDay;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCategory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryPhoneNumberDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianIE;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PrimaryContactEmailRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForeignVendorTaxRegistrationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBrazilianIE;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MonthsOfYear> _PersonAnniversaryMonth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebookDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PricePointGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendCISStatus> _CISStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescriptionVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillPurchaseOrderIncludePricesAndAmounts;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UseCashDisc> _DefaultCashDiscountUsage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _TaxAgent;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateInscription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonLastNamePrefix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFaxNumberDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPaymentScheduleName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NationalRegistryNumberId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonPhoneticMiddleName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebookPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDiscountVendorGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ABC> _OrganizationABCCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianCNAE;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NAFCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsICMSContributor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRebateVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryLinkedIn;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiretNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorExceptionGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsW9CheckingEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditRating;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentFineCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsW9Received;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsVendorPayingBankPaymentFee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryFacebook;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsIncomingFiscalDocumentGenerated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OurAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _VendorHoldReleaseDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTwitterPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099FederalTaxId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryURL;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidTo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddressPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentFeeGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Gender> _PersonGender;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryEmailAddressDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPurchaseOrderChangeRequestOverrideAllowed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDeliveryTermsCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelex;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CISNationalInsuranceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedPrimaryAddress;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultProcumentWarehouseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPaymentTermsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColorIdPrefix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CUSIPDetails;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PrimaryContactURLRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnterpriseNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonPersonalSuffix;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCityInKana;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditLimit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsForeignEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Tax1099Type> _Tax1099Type;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PANStatus_IN> _PANStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeparateDivisionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameControl;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VATPartnerKind_RU> _TaxPartnerKind;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CentralBankPurposeText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BusinessSubsegmentCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSmallBusiness;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorKnownAsName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonLastName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _FixedExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCUSIPIdentificationNumberApplicable;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccountId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResidenceForeignCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryTelexPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonHobbies;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Tax1099NameChoice> _Tax1099NameToUse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainContactPersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AddressValidFrom;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CompanyType_MX> _CompanyType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommercialRegisterInsetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonPersonalTitle;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPartyType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendorOperationType_MX> _DIOTOperationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CreateBarcodeIfNeeded;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailRoundingTypeBase> _PricePointRoundingType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPrimaryEmailAddressIMEnabled;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsVendorLocatedInHUBZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFlaggedWithSecondTIN;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentSpecificationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ForeignVendor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailVendTypeBase> _VendorType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonPhoneticFirstName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWomanOwner;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _HasOnlyTakenBids;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultPurchaseOrderPoolId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PreferentialVendor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultTotalDiscountVendorGroupCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilianINSSCEI;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CISVerificationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventProfileType_RU> _InventoryProfileType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NatureOfAssessee_IN> _NatureOfAssessee;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UPSFreightZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonMiddleName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillProductReceiptProcessingSummaryUpdatePurchaseOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonPhoneticLastName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSubcontractor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPublicSector_IT;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="vendorAccountNumber">Initial value of VendorAccountNumber.</param>
        /// <param name="sSIValidityDate">Initial value of SSIValidityDate.</param>
        /// <param name="personBirthYear">Initial value of PersonBirthYear.</param>
        /// <param name="vendorProductHierarchyId">Initial value of VendorProductHierarchyId.</param>
        /// <param name="primaryContactFaxRecordId">Initial value of PrimaryContactFaxRecordId.</param>
        /// <param name="purchaseOrderConsolidationDayOfMonth">Initial value of PurchaseOrderConsolidationDayOfMonth.</param>
        /// <param name="addressLongitude">Initial value of AddressLongitude.</param>
        /// <param name="organizationEmployeeAmount">Initial value of OrganizationEmployeeAmount.</param>
        /// <param name="personAnniversaryYear">Initial value of PersonAnniversaryYear.</param>
        /// <param name="primaryContactPhoneRecordId">Initial value of PrimaryContactPhoneRecordId.</param>
        /// <param name="personAnniversaryDay">Initial value of PersonAnniversaryDay.</param>
        /// <param name="addressRecordId">Initial value of AddressRecordId.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="cISVerificationDate">Initial value of CISVerificationDate.</param>
        /// <param name="personBirthDay">Initial value of PersonBirthDay.</param>
        /// <param name="primaryContactEmailRecordId">Initial value of PrimaryContactEmailRecordId.</param>
        /// <param name="addressLatitude">Initial value of AddressLatitude.</param>
        /// <param name="vendorHoldReleaseDate">Initial value of VendorHoldReleaseDate.</param>
        /// <param name="addressValidTo">Initial value of AddressValidTo.</param>
        /// <param name="primaryContactURLRecordId">Initial value of PrimaryContactURLRecordId.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="addressValidFrom">Initial value of AddressValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorV3 CreateVendorV3(string dataAreaId, string vendorAccountNumber, System.DateTimeOffset sSIValidityDate, int personBirthYear, long vendorProductHierarchyId, long primaryContactFaxRecordId, int purchaseOrderConsolidationDayOfMonth, decimal addressLongitude, int organizationEmployeeAmount, int personAnniversaryYear, long primaryContactPhoneRecordId, int personAnniversaryDay, long addressRecordId, decimal exchangeRate, System.DateTimeOffset cISVerificationDate, int personBirthDay, long primaryContactEmailRecordId, decimal addressLatitude, System.DateTimeOffset vendorHoldReleaseDate, System.DateTimeOffset addressValidTo, long primaryContactURLRecordId, decimal creditLimit, System.DateTimeOffset addressValidFrom)
        {
            return new VendorV3
            {
                DataAreaId = dataAreaId,
                VendorAccountNumber = vendorAccountNumber,
                SSIValidityDate = sSIValidityDate,
                PersonBirthYear = personBirthYear,
                VendorProductHierarchyId = vendorProductHierarchyId,
                PrimaryContactFaxRecordId = primaryContactFaxRecordId,
                PurchaseOrderConsolidationDayOfMonth = purchaseOrderConsolidationDayOfMonth,
                AddressLongitude = addressLongitude,
                OrganizationEmployeeAmount = organizationEmployeeAmount,
                PersonAnniversaryYear = personAnniversaryYear,
                PrimaryContactPhoneRecordId = primaryContactPhoneRecordId,
                PersonAnniversaryDay = personAnniversaryDay,
                AddressRecordId = addressRecordId,
                ExchangeRate = exchangeRate,
                CISVerificationDate = cISVerificationDate,
                PersonBirthDay = personBirthDay,
                PrimaryContactEmailRecordId = primaryContactEmailRecordId,
                AddressLatitude = addressLatitude,
                VendorHoldReleaseDate = vendorHoldReleaseDate,
                AddressValidTo = addressValidTo,
                PrimaryContactURLRecordId = primaryContactURLRecordId,
                CreditLimit = creditLimit,
                AddressValidFrom = addressValidFrom
            };
        }
        #endregion
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorAccountNumber is required.")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressBrazilianCNPJOrCPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressBrazilianCNPJOrCPF")]
        public virtual string AddressBrazilianCNPJOrCPF
        {
            get
            {
                return this._AddressBrazilianCNPJOrCPF;
            }
            set
            {
                this._AddressBrazilianCNPJOrCPF = value;
                this.OnPropertyChanged("AddressBrazilianCNPJOrCPF");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorPortalCollaborationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPortalCollaborationMethod")]
        public virtual System.Nullable<VendVendorCollaborationType> VendorPortalCollaborationMethod
        {
            get
            {
                return this._VendorPortalCollaborationMethod;
            }
            set
            {
                this._VendorPortalCollaborationMethod = value;
                this.OnPropertyChanged("VendorPortalCollaborationMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property BarcodeNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BarcodeNumberSequence")]
        public virtual string BarcodeNumberSequence
        {
            get
            {
                return this._BarcodeNumberSequence;
            }
            set
            {
                this._BarcodeNumberSequence = value;
                this.OnPropertyChanged("BarcodeNumberSequence");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId
        {
            get
            {
                return this._AddressCountryRegionId;
            }
            set
            {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorPriceToleranceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPriceToleranceGroupId")]
        public virtual string VendorPriceToleranceGroupId
        {
            get
            {
                return this._VendorPriceToleranceGroupId;
            }
            set
            {
                this._VendorPriceToleranceGroupId = value;
                this.OnPropertyChanged("VendorPriceToleranceGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property SizeIdPrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SizeIdPrefix")]
        public virtual string SizeIdPrefix
        {
            get
            {
                return this._SizeIdPrefix;
            }
            set
            {
                this._SizeIdPrefix = value;
                this.OnPropertyChanged("SizeIdPrefix");
            }
        }
        /// <summary>
        /// There are no comments for Property StyleIdPrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StyleIdPrefix")]
        public virtual string StyleIdPrefix
        {
            get
            {
                return this._StyleIdPrefix;
            }
            set
            {
                this._StyleIdPrefix = value;
                this.OnPropertyChanged("StyleIdPrefix");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultOffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultOffsetAccountType")]
        public virtual System.Nullable<LedgerJournalACType> DefaultOffsetAccountType
        {
            get
            {
                return this._DefaultOffsetAccountType;
            }
            set
            {
                this._DefaultOffsetAccountType = value;
                this.OnPropertyChanged("DefaultOffsetAccountType");
            }
        }
        /// <summary>
        /// There are no comments for Property BirthCountyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BirthCountyCode")]
        public virtual string BirthCountyCode
        {
            get
            {
                return this._BirthCountyCode;
            }
            set
            {
                this._BirthCountyCode = value;
                this.OnPropertyChanged("BirthCountyCode");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumberPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFaxNumberPurpose")]
        public virtual string PrimaryFaxNumberPurpose
        {
            get
            {
                return this._PrimaryFaxNumberPurpose;
            }
            set
            {
                this._PrimaryFaxNumberPurpose = value;
                this.OnPropertyChanged("PrimaryFaxNumberPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessSegmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BusinessSegmentCode")]
        public virtual string BusinessSegmentCode
        {
            get
            {
                return this._BusinessSegmentCode;
            }
            set
            {
                this._BusinessSegmentCode = value;
                this.OnPropertyChanged("BusinessSegmentCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SSIValidityDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SSIValidityDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SSIValidityDate is required.")]
        public virtual System.DateTimeOffset SSIValidityDate
        {
            get
            {
                return this._SSIValidityDate;
            }
            set
            {
                this._SSIValidityDate = value;
                this.OnPropertyChanged("SSIValidityDate");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPartyNumber")]
        public virtual string VendorPartyNumber
        {
            get
            {
                return this._VendorPartyNumber;
            }
            set
            {
                this._VendorPartyNumber = value;
                this.OnPropertyChanged("VendorPartyNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultDeliveryModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultDeliveryModeId")]
        public virtual string DefaultDeliveryModeId
        {
            get
            {
                return this._DefaultDeliveryModeId;
            }
            set
            {
                this._DefaultDeliveryModeId = value;
                this.OnPropertyChanged("DefaultDeliveryModeId");
            }
        }
        /// <summary>
        /// There are no comments for Property DUNSNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DUNSNumber")]
        public virtual string DUNSNumber
        {
            get
            {
                return this._DUNSNumber;
            }
            set
            {
                this._DUNSNumber = value;
                this.OnPropertyChanged("DUNSNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorInvoiceDeclarationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorInvoiceDeclarationId")]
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
        /// <summary>
        /// There are no comments for Property IsOwnerDisabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsOwnerDisabled")]
        public virtual System.Nullable<NoYes> IsOwnerDisabled
        {
            get
            {
                return this._IsOwnerDisabled;
            }
            set
            {
                this._IsOwnerDisabled = value;
                this.OnPropertyChanged("IsOwnerDisabled");
            }
        }
        /// <summary>
        /// There are no comments for Property IsVendorLocallyOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsVendorLocallyOwned")]
        public virtual System.Nullable<NoYes> IsVendorLocallyOwned
        {
            get
            {
                return this._IsVendorLocallyOwned;
            }
            set
            {
                this._IsVendorLocallyOwned = value;
                this.OnPropertyChanged("IsVendorLocallyOwned");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressPostBox")]
        public virtual string AddressPostBox
        {
            get
            {
                return this._AddressPostBox;
            }
            set
            {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonProfessionalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonProfessionalTitle")]
        public virtual string PersonProfessionalTitle
        {
            get
            {
                return this._PersonProfessionalTitle;
            }
            set
            {
                this._PersonProfessionalTitle = value;
                this.OnPropertyChanged("PersonProfessionalTitle");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonBirthYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonBirthYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonBirthYear is required.")]
        public virtual int PersonBirthYear
        {
            get
            {
                return this._PersonBirthYear;
            }
            set
            {
                this._PersonBirthYear = value;
                this.OnPropertyChanged("PersonBirthYear");
            }
        }
        /// <summary>
        /// There are no comments for Property IsServiceDeliveryAddressBased in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsServiceDeliveryAddressBased")]
        public virtual System.Nullable<NoYes> IsServiceDeliveryAddressBased
        {
            get
            {
                return this._IsServiceDeliveryAddressBased;
            }
            set
            {
                this._IsServiceDeliveryAddressBased = value;
                this.OnPropertyChanged("IsServiceDeliveryAddressBased");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorGroupId")]
        public virtual string VendorGroupId
        {
            get
            {
                return this._VendorGroupId;
            }
            set
            {
                this._VendorGroupId = value;
                this.OnPropertyChanged("VendorGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property FiscalOperationPresenceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FiscalOperationPresenceType")]
        public virtual System.Nullable<EFDocPresenceType_BR> FiscalOperationPresenceType
        {
            get
            {
                return this._FiscalOperationPresenceType;
            }
            set
            {
                this._FiscalOperationPresenceType = value;
                this.OnPropertyChanged("FiscalOperationPresenceType");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressBuildingCompliment")]
        public virtual string AddressBuildingCompliment
        {
            get
            {
                return this._AddressBuildingCompliment;
            }
            set
            {
                this._AddressBuildingCompliment = value;
                this.OnPropertyChanged("AddressBuildingCompliment");
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentTransactionCode")]
        public virtual string PaymentTransactionCode
        {
            get
            {
                return this._PaymentTransactionCode;
            }
            set
            {
                this._PaymentTransactionCode = value;
                this.OnPropertyChanged("PaymentTransactionCode");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorProductHierarchyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorProductHierarchyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorProductHierarchyId is required.")]
        public virtual long VendorProductHierarchyId
        {
            get
            {
                return this._VendorProductHierarchyId;
            }
            set
            {
                this._VendorProductHierarchyId = value;
                this.OnPropertyChanged("VendorProductHierarchyId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactFaxRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactFaxRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryContactFaxRecordId is required.")]
        public virtual long PrimaryContactFaxRecordId
        {
            get
            {
                return this._PrimaryContactFaxRecordId;
            }
            set
            {
                this._PrimaryContactFaxRecordId = value;
                this.OnPropertyChanged("PrimaryContactFaxRecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property ZakatServiceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ZakatServiceType")]
        public virtual string ZakatServiceType
        {
            get
            {
                return this._ZakatServiceType;
            }
            set
            {
                this._ZakatServiceType = value;
                this.OnPropertyChanged("ZakatServiceType");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultOffsetLedgerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultOffsetLedgerAccountDisplayValue")]
        public virtual string DefaultOffsetLedgerAccountDisplayValue
        {
            get
            {
                return this._DefaultOffsetLedgerAccountDisplayValue;
            }
            set
            {
                this._DefaultOffsetLedgerAccountDisplayValue = value;
                this.OnPropertyChanged("DefaultOffsetLedgerAccountDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPrimaryPhoneNumberMobile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsPrimaryPhoneNumberMobile")]
        public virtual System.Nullable<NoYes> IsPrimaryPhoneNumberMobile
        {
            get
            {
                return this._IsPrimaryPhoneNumberMobile;
            }
            set
            {
                this._IsPrimaryPhoneNumberMobile = value;
                this.OnPropertyChanged("IsPrimaryPhoneNumberMobile");
            }
        }
        /// <summary>
        /// There are no comments for Property TCSGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TCSGroup")]
        public virtual string TCSGroup
        {
            get
            {
                return this._TCSGroup;
            }
            set
            {
                this._TCSGroup = value;
                this.OnPropertyChanged("TCSGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressZipCode")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property LineOfBusinessId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineOfBusinessId")]
        public virtual string LineOfBusinessId
        {
            get
            {
                return this._LineOfBusinessId;
            }
            set
            {
                this._LineOfBusinessId = value;
                this.OnPropertyChanged("LineOfBusinessId");
            }
        }
        /// <summary>
        /// There are no comments for Property GTAVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GTAVendor")]
        public virtual System.Nullable<NoYes> GTAVendor
        {
            get
            {
                return this._GTAVendor;
            }
            set
            {
                this._GTAVendor = value;
                this.OnPropertyChanged("GTAVendor");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationPhoneticName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrganizationPhoneticName")]
        public virtual string OrganizationPhoneticName
        {
            get
            {
                return this._OrganizationPhoneticName;
            }
            set
            {
                this._OrganizationPhoneticName = value;
                this.OnPropertyChanged("OrganizationPhoneticName");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultLedgerDimensionDisplayValue")]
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
        /// <summary>
        /// There are no comments for Property VendorOrganizationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorOrganizationName")]
        public virtual string VendorOrganizationName
        {
            get
            {
                return this._VendorOrganizationName;
            }
            set
            {
                this._VendorOrganizationName = value;
                this.OnPropertyChanged("VendorOrganizationName");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryEmailAddress")]
        public virtual string PrimaryEmailAddress
        {
            get
            {
                return this._PrimaryEmailAddress;
            }
            set
            {
                this._PrimaryEmailAddress = value;
                this.OnPropertyChanged("PrimaryEmailAddress");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryTwitter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTwitter")]
        public virtual string PrimaryTwitter
        {
            get
            {
                return this._PrimaryTwitter;
            }
            set
            {
                this._PrimaryTwitter = value;
                this.OnPropertyChanged("PrimaryTwitter");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressCountyId")]
        public virtual string AddressCountyId
        {
            get
            {
                return this._AddressCountyId;
            }
            set
            {
                this._AddressCountyId = value;
                this.OnPropertyChanged("AddressCountyId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryPhoneNumber")]
        public virtual string PrimaryPhoneNumber
        {
            get
            {
                return this._PrimaryPhoneNumber;
            }
            set
            {
                this._PrimaryPhoneNumber = value;
                this.OnPropertyChanged("PrimaryPhoneNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxExemptNumber")]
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
        /// <summary>
        /// There are no comments for Property IsGSTCompositionSchemeEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsGSTCompositionSchemeEnabled")]
        public virtual System.Nullable<NoYes> IsGSTCompositionSchemeEnabled
        {
            get
            {
                return this._IsGSTCompositionSchemeEnabled;
            }
            set
            {
                this._IsGSTCompositionSchemeEnabled = value;
                this.OnPropertyChanged("IsGSTCompositionSchemeEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CashDiscountCode")]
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
        /// <summary>
        /// There are no comments for Property Tax1099IdType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099IdType")]
        public virtual System.Nullable<TaxIDType> Tax1099IdType
        {
            get
            {
                return this._Tax1099IdType;
            }
            set
            {
                this._Tax1099IdType = value;
                this.OnPropertyChanged("Tax1099IdType");
            }
        }
        /// <summary>
        /// There are no comments for Property EthnicOriginId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EthnicOriginId")]
        public virtual string EthnicOriginId
        {
            get
            {
                return this._EthnicOriginId;
            }
            set
            {
                this._EthnicOriginId = value;
                this.OnPropertyChanged("EthnicOriginId");
            }
        }
        /// <summary>
        /// There are no comments for Property BirthPlace in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BirthPlace")]
        public virtual string BirthPlace
        {
            get
            {
                return this._BirthPlace;
            }
            set
            {
                this._BirthPlace = value;
                this.OnPropertyChanged("BirthPlace");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPurchaseConsumed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsPurchaseConsumed")]
        public virtual System.Nullable<NoYes> IsPurchaseConsumed
        {
            get
            {
                return this._IsPurchaseConsumed;
            }
            set
            {
                this._IsPurchaseConsumed = value;
                this.OnPropertyChanged("IsPurchaseConsumed");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressCity")]
        public virtual string AddressCity
        {
            get
            {
                return this._AddressCity;
            }
            set
            {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonInitials in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonInitials")]
        public virtual string PersonInitials
        {
            get
            {
                return this._PersonInitials;
            }
            set
            {
                this._PersonInitials = value;
                this.OnPropertyChanged("PersonInitials");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseOrderConsolidationDayOfMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseOrderConsolidationDayOfMonth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderConsolidationDayOfMonth is required.")]
        public virtual int PurchaseOrderConsolidationDayOfMonth
        {
            get
            {
                return this._PurchaseOrderConsolidationDayOfMonth;
            }
            set
            {
                this._PurchaseOrderConsolidationDayOfMonth = value;
                this.OnPropertyChanged("PurchaseOrderConsolidationDayOfMonth");
            }
        }
        /// <summary>
        /// There are no comments for Property CentralBankPurposeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CentralBankPurposeCode")]
        public virtual string CentralBankPurposeCode
        {
            get
            {
                return this._CentralBankPurposeCode;
            }
            set
            {
                this._CentralBankPurposeCode = value;
                this.OnPropertyChanged("CentralBankPurposeCode");
            }
        }
        /// <summary>
        /// There are no comments for Property OIDInvestorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OIDInvestorType")]
        public virtual System.Nullable<InvestorType> OIDInvestorType
        {
            get
            {
                return this._OIDInvestorType;
            }
            set
            {
                this._OIDInvestorType = value;
                this.OnPropertyChanged("OIDInvestorType");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryURLPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryURLPurpose")]
        public virtual string PrimaryURLPurpose
        {
            get
            {
                return this._PrimaryURLPurpose;
            }
            set
            {
                this._PrimaryURLPurpose = value;
                this.OnPropertyChanged("PrimaryURLPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property ForeignerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ForeignerId")]
        public virtual string ForeignerId
        {
            get
            {
                return this._ForeignerId;
            }
            set
            {
                this._ForeignerId = value;
                this.OnPropertyChanged("ForeignerId");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude
        {
            get
            {
                return this._AddressLongitude;
            }
            set
            {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultSupplementaryProductVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultSupplementaryProductVendorGroupId")]
        public virtual string DefaultSupplementaryProductVendorGroupId
        {
            get
            {
                return this._DefaultSupplementaryProductVendorGroupId;
            }
            set
            {
                this._DefaultSupplementaryProductVendorGroupId = value;
                this.OnPropertyChanged("DefaultSupplementaryProductVendorGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property IsChangeManagementActivated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsChangeManagementActivated")]
        public virtual System.Nullable<NoYes> IsChangeManagementActivated
        {
            get
            {
                return this._IsChangeManagementActivated;
            }
            set
            {
                this._IsChangeManagementActivated = value;
                this.OnPropertyChanged("IsChangeManagementActivated");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorSearchName")]
        public virtual string VendorSearchName
        {
            get
            {
                return this._VendorSearchName;
            }
            set
            {
                this._VendorSearchName = value;
                this.OnPropertyChanged("VendorSearchName");
            }
        }
        /// <summary>
        /// There are no comments for Property CompanyChainName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompanyChainName")]
        public virtual string CompanyChainName
        {
            get
            {
                return this._CompanyChainName;
            }
            set
            {
                this._CompanyChainName = value;
                this.OnPropertyChanged("CompanyChainName");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumberPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryPhoneNumberPurpose")]
        public virtual string PrimaryPhoneNumberPurpose
        {
            get
            {
                return this._PrimaryPhoneNumberPurpose;
            }
            set
            {
                this._PrimaryPhoneNumberPurpose = value;
                this.OnPropertyChanged("PrimaryPhoneNumberPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property WithholdingTaxVendorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WithholdingTaxVendorType")]
        public virtual System.Nullable<TaxWithholdVendorType_TH> WithholdingTaxVendorType
        {
            get
            {
                return this._WithholdingTaxVendorType;
            }
            set
            {
                this._WithholdingTaxVendorType = value;
                this.OnPropertyChanged("WithholdingTaxVendorType");
            }
        }
        /// <summary>
        /// There are no comments for Property CISUniqueTaxPayerReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISUniqueTaxPayerReference")]
        public virtual string CISUniqueTaxPayerReference
        {
            get
            {
                return this._CISUniqueTaxPayerReference;
            }
            set
            {
                this._CISUniqueTaxPayerReference = value;
                this.OnPropertyChanged("CISUniqueTaxPayerReference");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFaxNumber")]
        public virtual string PrimaryFaxNumber
        {
            get
            {
                return this._PrimaryFaxNumber;
            }
            set
            {
                this._PrimaryFaxNumber = value;
                this.OnPropertyChanged("PrimaryFaxNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultPurchaseSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultPurchaseSiteId")]
        public virtual string DefaultPurchaseSiteId
        {
            get
            {
                return this._DefaultPurchaseSiteId;
            }
            set
            {
                this._DefaultPurchaseSiteId = value;
                this.OnPropertyChanged("DefaultPurchaseSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonMaritalStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonMaritalStatus")]
        public virtual System.Nullable<DirPersonMaritalStatus> PersonMaritalStatus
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
        /// There are no comments for Property AddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressLocationId")]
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
        /// There are no comments for Property SSIVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SSIVendor")]
        public virtual System.Nullable<NoYes> SSIVendor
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
        /// There are no comments for Property VendorPaymentFinancialInterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPaymentFinancialInterestCode")]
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
        /// There are no comments for Property VendorInvoiceLineMatchingPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorInvoiceLineMatchingPolicy")]
        public virtual System.Nullable<PurchMatchingPolicyWithNotSetOption> VendorInvoiceLineMatchingPolicy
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
        /// There are no comments for Property BankOrderOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankOrderOfPayment")]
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
        /// There are no comments for Property CISCompanyRegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISCompanyRegistrationNumber")]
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
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressDistrictName")]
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
        /// There are no comments for Property FiscalDocumentIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FiscalDocumentIncomeCode")]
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
        /// There are no comments for Property IsChangeMangementOverrideByVendorAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsChangeMangementOverrideByVendorAllowed")]
        public virtual System.Nullable<NoYes> IsChangeMangementOverrideByVendorAllowed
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
        /// There are no comments for Property DefaultPaymentDayName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultPaymentDayName")]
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
        /// There are no comments for Property PersonChildrenNames in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonChildrenNames")]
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
        /// There are no comments for Property ForeignResident in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ForeignResident")]
        public virtual System.Nullable<NoYes> ForeignResident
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
        /// There are no comments for Property DIOTCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DIOTCountryCode")]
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
        /// There are no comments for Property PersonProfessionalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonProfessionalSuffix")]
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
        /// There are no comments for Property OnHoldStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OnHoldStatus")]
        public virtual System.Nullable<CustVendorBlocked> OnHoldStatus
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
        /// There are no comments for Property CommercialRegisterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CommercialRegisterName")]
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
        /// There are no comments for Property IsOneTimeVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsOneTimeVendor")]
        public virtual System.Nullable<NoYes> IsOneTimeVendor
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
        /// There are no comments for Property OrganizationEmployeeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrganizationEmployeeAmount")]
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
        /// There are no comments for Property PrimaryTelexDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTelexDescription")]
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
        /// There are no comments for Property PurchaseWorkCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseWorkCalendarId")]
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
        /// There are no comments for Property PrimaryLinkedInPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryLinkedInPurpose")]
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
        /// There are no comments for Property DestinationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DestinationCode")]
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
        /// There are no comments for Property RoundingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RoundingMethod")]
        public virtual string RoundingMethod
        {
            get
            {
                return this._RoundingMethod;
            }
            set
            {
                this._RoundingMethod = value;
                this.OnPropertyChanged("RoundingMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property BrazilianNIT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianNIT")]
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
        /// There are no comments for Property WillReceiptsListProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillReceiptsListProcessingSummaryUpdatePurchaseOrder")]
        public virtual System.Nullable<NoYes> WillReceiptsListProcessingSummaryUpdatePurchaseOrder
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
        /// There are no comments for Property ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ArePricesIncludingSalesTax")]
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
        /// <summary>
        /// There are no comments for Property ZakatRegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ZakatRegistrationNumber")]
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
        /// There are no comments for Property Tax1099BoxId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099BoxId")]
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
        /// There are no comments for Property PrimaryPhoneNumberExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryPhoneNumberExtension")]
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
        /// There are no comments for Property PersonAnniversaryYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonAnniversaryYear")]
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
        /// There are no comments for Property PrimaryLinkedInDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryLinkedInDescription")]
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
        /// There are no comments for Property SalesPriceRounding in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesPriceRounding")]
        public virtual System.Nullable<RetailSalesPriceRoundingBase> SalesPriceRounding
        {
            get
            {
                return this._SalesPriceRounding;
            }
            set
            {
                this._SalesPriceRounding = value;
                this.OnPropertyChanged("SalesPriceRounding");
            }
        }
        /// <summary>
        /// There are no comments for Property WillInvoiceProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillInvoiceProcessingSummaryUpdatePurchaseOrder")]
        public virtual System.Nullable<NoYes> WillInvoiceProcessingSummaryUpdatePurchaseOrder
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
        /// There are no comments for Property DefaultInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultInventoryStatusId")]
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
        /// There are no comments for Property IsReportingTax1099 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsReportingTax1099")]
        public virtual System.Nullable<NoYes> IsReportingTax1099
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
        /// There are no comments for Property RFCFederalTaxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFCFederalTaxNumber")]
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
        /// There are no comments for Property AddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressTimeZone")]
        public virtual System.Nullable<Timezone> AddressTimeZone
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
        /// There are no comments for Property Nationality in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Nationality")]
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
        /// There are no comments for Property CommercialRegisterSection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CommercialRegisterSection")]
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
        /// There are no comments for Property AddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressStreetInKana")]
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
        /// There are no comments for Property PrimaryContactPhoneRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPhoneRecordId")]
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
        /// There are no comments for Property PANReferenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PANReferenceNumber")]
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
        /// There are no comments for Property TaxOperationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxOperationCode")]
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
        /// There are no comments for Property InventoryProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventoryProfile")]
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
        /// There are no comments for Property NumberSequenceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NumberSequenceGroupId")]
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
        /// There are no comments for Property BrazilianCNPJOrCPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianCNPJOrCPF")]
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
        /// There are no comments for Property PANNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PANNumber")]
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
        /// There are no comments for Property Tax1099DoingBusinessAsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099DoingBusinessAsName")]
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
        /// There are no comments for Property IsServiceVeteranOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsServiceVeteranOwned")]
        public virtual System.Nullable<NoYes> IsServiceVeteranOwned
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
        /// There are no comments for Property PersonFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonFirstName")]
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
        /// There are no comments for Property SalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesTaxGroupCode")]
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
        /// There are no comments for Property BrazilianCCM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianCCM")]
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
        /// There are no comments for Property TDSGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TDSGroup")]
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
        /// There are no comments for Property PrimaryURLDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryURLDescription")]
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
        /// There are no comments for Property ZakatFileNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ZakatFileNumber")]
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
        /// There are no comments for Property ISNationalRegistryNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ISNationalRegistryNumber")]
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
        /// There are no comments for Property PersonAnniversaryDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonAnniversaryDay")]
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
        /// There are no comments for Property DefaultVendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultVendorPaymentMethodName")]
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
        /// There are no comments for Property IsWithholdingTaxCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsWithholdingTaxCalculated")]
        public virtual System.Nullable<NoYes> IsWithholdingTaxCalculated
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
        /// There are no comments for Property PrimaryContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactPersonId")]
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
        /// There are no comments for Property AddressRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressRecordId")]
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
        /// There are no comments for Property CompositionScheme in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompositionScheme")]
        public virtual System.Nullable<NoYes> CompositionScheme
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
        /// There are no comments for Property PersonBirthMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonBirthMonth")]
        public virtual System.Nullable<MonthsOfYear> PersonBirthMonth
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
        /// There are no comments for Property AddressBooks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressBooks")]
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
        /// There are no comments for Property UniquePopulationRegistryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UniquePopulationRegistryCode")]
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
        /// There are no comments for Property IsMinorityOwned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsMinorityOwned")]
        public virtual System.Nullable<NoYes> IsMinorityOwned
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
        /// There are no comments for Property MultilineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MultilineDiscountVendorGroupCode")]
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
        /// There are no comments for Property PrimaryFaxNumberExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFaxNumberExtension")]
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
        /// There are no comments for Property OIDNomineeDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OIDNomineeDetails")]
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
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        /// <summary>
        /// There are no comments for Property DIOTVendorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DIOTVendorType")]
        public virtual System.Nullable<VendorType_MX> DIOTVendorType
        {
            get
            {
                return this._DIOTVendorType;
            }
            set
            {
                this._DIOTVendorType = value;
                this.OnPropertyChanged("DIOTVendorType");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryTwitterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTwitterDescription")]
        public virtual string PrimaryTwitterDescription
        {
            get
            {
                return this._PrimaryTwitterDescription;
            }
            set
            {
                this._PrimaryTwitterDescription = value;
                this.OnPropertyChanged("PrimaryTwitterDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property FactoringVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FactoringVendorAccountNumber")]
        public virtual string FactoringVendorAccountNumber
        {
            get
            {
                return this._FactoringVendorAccountNumber;
            }
            set
            {
                this._FactoringVendorAccountNumber = value;
                this.OnPropertyChanged("FactoringVendorAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property CISVerificationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISVerificationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CISVerificationDate is required.")]
        public virtual System.DateTimeOffset CISVerificationDate
        {
            get
            {
                return this._CISVerificationDate;
            }
            set
            {
                this._CISVerificationDate = value;
                this.OnPropertyChanged("CISVerificationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property CUSIPIdentificationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CUSIPIdentificationNumber")]
        public virtual string CUSIPIdentificationNumber
        {
            get
            {
                return this._CUSIPIdentificationNumber;
            }
            set
            {
                this._CUSIPIdentificationNumber = value;
                this.OnPropertyChanged("CUSIPIdentificationNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property StructureDepartment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StructureDepartment")]
        public virtual string StructureDepartment
        {
            get
            {
                return this._StructureDepartment;
            }
            set
            {
                this._StructureDepartment = value;
                this.OnPropertyChanged("StructureDepartment");
            }
        }
        /// <summary>
        /// There are no comments for Property ClearingPeriodPaymentTermsId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ClearingPeriodPaymentTermsId")]
        public virtual string ClearingPeriodPaymentTermsId
        {
            get
            {
                return this._ClearingPeriodPaymentTermsId;
            }
            set
            {
                this._ClearingPeriodPaymentTermsId = value;
                this.OnPropertyChanged("ClearingPeriodPaymentTermsId");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonBirthDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonBirthDay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonBirthDay is required.")]
        public virtual int PersonBirthDay
        {
            get
            {
                return this._PersonBirthDay;
            }
            set
            {
                this._PersonBirthDay = value;
                this.OnPropertyChanged("PersonBirthDay");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceCategory")]
        public virtual string ServiceCategory
        {
            get
            {
                return this._ServiceCategory;
            }
            set
            {
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
            }
        }
        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BuyerGroupId")]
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
        /// <summary>
        /// There are no comments for Property FiscalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FiscalCode")]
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
        /// <summary>
        /// There are no comments for Property PrimaryPhoneNumberDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryPhoneNumberDescription")]
        public virtual string PrimaryPhoneNumberDescription
        {
            get
            {
                return this._PrimaryPhoneNumberDescription;
            }
            set
            {
                this._PrimaryPhoneNumberDescription = value;
                this.OnPropertyChanged("PrimaryPhoneNumberDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property BrazilianIE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianIE")]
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
        /// <summary>
        /// There are no comments for Property PrimaryContactEmailRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactEmailRecordId")]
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
        /// <summary>
        /// There are no comments for Property ForeignVendorTaxRegistrationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ForeignVendorTaxRegistrationId")]
        public virtual string ForeignVendorTaxRegistrationId
        {
            get
            {
                return this._ForeignVendorTaxRegistrationId;
            }
            set
            {
                this._ForeignVendorTaxRegistrationId = value;
                this.OnPropertyChanged("ForeignVendorTaxRegistrationId");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressBrazilianIE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressBrazilianIE")]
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
        /// <summary>
        /// There are no comments for Property PersonAnniversaryMonth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonAnniversaryMonth")]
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
        /// <summary>
        /// There are no comments for Property PrimaryFacebookDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFacebookDescription")]
        public virtual string PrimaryFacebookDescription
        {
            get
            {
                return this._PrimaryFacebookDescription;
            }
            set
            {
                this._PrimaryFacebookDescription = value;
                this.OnPropertyChanged("PrimaryFacebookDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property PricePointGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PricePointGroupId")]
        public virtual string PricePointGroupId
        {
            get
            {
                return this._PricePointGroupId;
            }
            set
            {
                this._PricePointGroupId = value;
                this.OnPropertyChanged("PricePointGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentId")]
        public virtual string PaymentId
        {
            get
            {
                return this._PaymentId;
            }
            set
            {
                this._PaymentId = value;
                this.OnPropertyChanged("PaymentId");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrganizationNumber")]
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
        /// <summary>
        /// There are no comments for Property CISStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISStatus")]
        public virtual System.Nullable<VendCISStatus> CISStatus
        {
            get
            {
                return this._CISStatus;
            }
            set
            {
                this._CISStatus = value;
                this.OnPropertyChanged("CISStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDescriptionVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProductDescriptionVendorGroupId")]
        public virtual string ProductDescriptionVendorGroupId
        {
            get
            {
                return this._ProductDescriptionVendorGroupId;
            }
            set
            {
                this._ProductDescriptionVendorGroupId = value;
                this.OnPropertyChanged("ProductDescriptionVendorGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property WillPurchaseOrderIncludePricesAndAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillPurchaseOrderIncludePricesAndAmounts")]
        public virtual System.Nullable<NoYes> WillPurchaseOrderIncludePricesAndAmounts
        {
            get
            {
                return this._WillPurchaseOrderIncludePricesAndAmounts;
            }
            set
            {
                this._WillPurchaseOrderIncludePricesAndAmounts = value;
                this.OnPropertyChanged("WillPurchaseOrderIncludePricesAndAmounts");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultCashDiscountUsage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultCashDiscountUsage")]
        public virtual System.Nullable<UseCashDisc> DefaultCashDiscountUsage
        {
            get
            {
                return this._DefaultCashDiscountUsage;
            }
            set
            {
                this._DefaultCashDiscountUsage = value;
                this.OnPropertyChanged("DefaultCashDiscountUsage");
            }
        }
        /// <summary>
        /// There are no comments for Property BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankTransactionType")]
        public virtual string BankTransactionType
        {
            get
            {
                return this._BankTransactionType;
            }
            set
            {
                this._BankTransactionType = value;
                this.OnPropertyChanged("BankTransactionType");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxAgent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAgent")]
        public virtual System.Nullable<NoYes> TaxAgent
        {
            get
            {
                return this._TaxAgent;
            }
            set
            {
                this._TaxAgent = value;
                this.OnPropertyChanged("TaxAgent");
            }
        }
        /// <summary>
        /// There are no comments for Property StateInscription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StateInscription")]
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
        /// <summary>
        /// There are no comments for Property PersonLastNamePrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonLastNamePrefix")]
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
        /// <summary>
        /// There are no comments for Property PrimaryFaxNumberDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFaxNumberDescription")]
        public virtual string PrimaryFaxNumberDescription
        {
            get
            {
                return this._PrimaryFaxNumberDescription;
            }
            set
            {
                this._PrimaryFaxNumberDescription = value;
                this.OnPropertyChanged("PrimaryFaxNumberDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultPaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultPaymentScheduleName")]
        public virtual string DefaultPaymentScheduleName
        {
            get
            {
                return this._DefaultPaymentScheduleName;
            }
            set
            {
                this._DefaultPaymentScheduleName = value;
                this.OnPropertyChanged("DefaultPaymentScheduleName");
            }
        }
        /// <summary>
        /// There are no comments for Property NationalRegistryNumberId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NationalRegistryNumberId")]
        public virtual string NationalRegistryNumberId
        {
            get
            {
                return this._NationalRegistryNumberId;
            }
            set
            {
                this._NationalRegistryNumberId = value;
                this.OnPropertyChanged("NationalRegistryNumberId");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonPhoneticMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonPhoneticMiddleName")]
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
        /// <summary>
        /// There are no comments for Property PrimaryFacebookPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFacebookPurpose")]
        public virtual string PrimaryFacebookPurpose
        {
            get
            {
                return this._PrimaryFacebookPurpose;
            }
            set
            {
                this._PrimaryFacebookPurpose = value;
                this.OnPropertyChanged("PrimaryFacebookPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property LineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineDiscountVendorGroupCode")]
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
        /// <summary>
        /// There are no comments for Property OrganizationABCCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrganizationABCCode")]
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
        /// <summary>
        /// There are no comments for Property BrazilianCNAE in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianCNAE")]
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
        /// <summary>
        /// There are no comments for Property WithholdingTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WithholdingTaxGroupCode")]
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
        /// <summary>
        /// There are no comments for Property NAFCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NAFCode")]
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
        /// <summary>
        /// There are no comments for Property AddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressLatitude")]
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
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressLocationRoles")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseRebateVendorGroupId")]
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
        /// <summary>
        /// There are no comments for Property PrimaryLinkedIn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryLinkedIn")]
        public virtual string PrimaryLinkedIn
        {
            get
            {
                return this._PrimaryLinkedIn;
            }
            set
            {
                this._PrimaryLinkedIn = value;
                this.OnPropertyChanged("PrimaryLinkedIn");
            }
        }
        /// <summary>
        /// There are no comments for Property SiretNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SiretNumber")]
        public virtual string SiretNumber
        {
            get
            {
                return this._SiretNumber;
            }
            set
            {
                this._SiretNumber = value;
                this.OnPropertyChanged("SiretNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorExceptionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorExceptionGroupId")]
        public virtual string VendorExceptionGroupId
        {
            get
            {
                return this._VendorExceptionGroupId;
            }
            set
            {
                this._VendorExceptionGroupId = value;
                this.OnPropertyChanged("VendorExceptionGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder")]
        public virtual System.Nullable<NoYes> WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder
        {
            get
            {
                return this._WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder;
            }
            set
            {
                this._WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder = value;
                this.OnPropertyChanged("WillPurchaseOrderProcessingSummaryUpdatePurchaseOrder");
            }
        }
        /// <summary>
        /// There are no comments for Property IsW9CheckingEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsW9CheckingEnabled")]
        public virtual System.Nullable<NoYes> IsW9CheckingEnabled
        {
            get
            {
                return this._IsW9CheckingEnabled;
            }
            set
            {
                this._IsW9CheckingEnabled = value;
                this.OnPropertyChanged("IsW9CheckingEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property CreditRating in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditRating")]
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
        /// <summary>
        /// There are no comments for Property VendorPaymentFineCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPaymentFineCode")]
        public virtual string VendorPaymentFineCode
        {
            get
            {
                return this._VendorPaymentFineCode;
            }
            set
            {
                this._VendorPaymentFineCode = value;
                this.OnPropertyChanged("VendorPaymentFineCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsW9Received in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsW9Received")]
        public virtual System.Nullable<NoYes> IsW9Received
        {
            get
            {
                return this._IsW9Received;
            }
            set
            {
                this._IsW9Received = value;
                this.OnPropertyChanged("IsW9Received");
            }
        }
        /// <summary>
        /// There are no comments for Property ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ChargeVendorGroupId")]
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
        /// <summary>
        /// There are no comments for Property IsVendorPayingBankPaymentFee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsVendorPayingBankPaymentFee")]
        public virtual System.Nullable<NoYes> IsVendorPayingBankPaymentFee
        {
            get
            {
                return this._IsVendorPayingBankPaymentFee;
            }
            set
            {
                this._IsVendorPayingBankPaymentFee = value;
                this.OnPropertyChanged("IsVendorPayingBankPaymentFee");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryFacebook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryFacebook")]
        public virtual string PrimaryFacebook
        {
            get
            {
                return this._PrimaryFacebook;
            }
            set
            {
                this._PrimaryFacebook = value;
                this.OnPropertyChanged("PrimaryFacebook");
            }
        }
        /// <summary>
        /// There are no comments for Property IsIncomingFiscalDocumentGenerated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsIncomingFiscalDocumentGenerated")]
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
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// There are no comments for Property OurAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OurAccountNumber")]
        public virtual string OurAccountNumber
        {
            get
            {
                return this._OurAccountNumber;
            }
            set
            {
                this._OurAccountNumber = value;
                this.OnPropertyChanged("OurAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorHoldReleaseDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorHoldReleaseDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorHoldReleaseDate is required.")]
        public virtual System.DateTimeOffset VendorHoldReleaseDate
        {
            get
            {
                return this._VendorHoldReleaseDate;
            }
            set
            {
                this._VendorHoldReleaseDate = value;
                this.OnPropertyChanged("VendorHoldReleaseDate");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryTwitterPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTwitterPurpose")]
        public virtual string PrimaryTwitterPurpose
        {
            get
            {
                return this._PrimaryTwitterPurpose;
            }
            set
            {
                this._PrimaryTwitterPurpose = value;
                this.OnPropertyChanged("PrimaryTwitterPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property Tax1099FederalTaxId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099FederalTaxId")]
        public virtual string Tax1099FederalTaxId
        {
            get
            {
                return this._Tax1099FederalTaxId;
            }
            set
            {
                this._Tax1099FederalTaxId = value;
                this.OnPropertyChanged("Tax1099FederalTaxId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryURL")]
        public virtual string PrimaryURL
        {
            get
            {
                return this._PrimaryURL;
            }
            set
            {
                this._PrimaryURL = value;
                this.OnPropertyChanged("PrimaryURL");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidTo is required.")]
        public virtual System.DateTimeOffset AddressValidTo
        {
            get
            {
                return this._AddressValidTo;
            }
            set
            {
                this._AddressValidTo = value;
                this.OnPropertyChanged("AddressValidTo");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddressPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryEmailAddressPurpose")]
        public virtual string PrimaryEmailAddressPurpose
        {
            get
            {
                return this._PrimaryEmailAddressPurpose;
            }
            set
            {
                this._PrimaryEmailAddressPurpose = value;
                this.OnPropertyChanged("PrimaryEmailAddressPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentFeeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentFeeGroupId")]
        public virtual string PaymentFeeGroupId
        {
            get
            {
                return this._PaymentFeeGroupId;
            }
            set
            {
                this._PaymentFeeGroupId = value;
                this.OnPropertyChanged("PaymentFeeGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressStateId")]
        public virtual string AddressStateId
        {
            get
            {
                return this._AddressStateId;
            }
            set
            {
                this._AddressStateId = value;
                this.OnPropertyChanged("AddressStateId");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonGender in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonGender")]
        public virtual System.Nullable<Gender> PersonGender
        {
            get
            {
                return this._PersonGender;
            }
            set
            {
                this._PersonGender = value;
                this.OnPropertyChanged("PersonGender");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryEmailAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryEmailAddressDescription")]
        public virtual string PrimaryEmailAddressDescription
        {
            get
            {
                return this._PrimaryEmailAddressDescription;
            }
            set
            {
                this._PrimaryEmailAddressDescription = value;
                this.OnPropertyChanged("PrimaryEmailAddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPurchaseOrderChangeRequestOverrideAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsPurchaseOrderChangeRequestOverrideAllowed")]
        public virtual System.Nullable<NoYes> IsPurchaseOrderChangeRequestOverrideAllowed
        {
            get
            {
                return this._IsPurchaseOrderChangeRequestOverrideAllowed;
            }
            set
            {
                this._IsPurchaseOrderChangeRequestOverrideAllowed = value;
                this.OnPropertyChanged("IsPurchaseOrderChangeRequestOverrideAllowed");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultDeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultDeliveryTermsCode")]
        public virtual string DefaultDeliveryTermsCode
        {
            get
            {
                return this._DefaultDeliveryTermsCode;
            }
            set
            {
                this._DefaultDeliveryTermsCode = value;
                this.OnPropertyChanged("DefaultDeliveryTermsCode");
            }
        }
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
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
        /// <summary>
        /// There are no comments for Property PrimaryTelex in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTelex")]
        public virtual string PrimaryTelex
        {
            get
            {
                return this._PrimaryTelex;
            }
            set
            {
                this._PrimaryTelex = value;
                this.OnPropertyChanged("PrimaryTelex");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PriceVendorGroupId")]
        public virtual string PriceVendorGroupId
        {
            get
            {
                return this._PriceVendorGroupId;
            }
            set
            {
                this._PriceVendorGroupId = value;
                this.OnPropertyChanged("PriceVendorGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property CISNationalInsuranceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISNationalInsuranceNumber")]
        public virtual string CISNationalInsuranceNumber
        {
            get
            {
                return this._CISNationalInsuranceNumber;
            }
            set
            {
                this._CISNationalInsuranceNumber = value;
                this.OnPropertyChanged("CISNationalInsuranceNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property FormattedPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FormattedPrimaryAddress")]
        public virtual string FormattedPrimaryAddress
        {
            get
            {
                return this._FormattedPrimaryAddress;
            }
            set
            {
                this._FormattedPrimaryAddress = value;
                this.OnPropertyChanged("FormattedPrimaryAddress");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultProcumentWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultProcumentWarehouseId")]
        public virtual string DefaultProcumentWarehouseId
        {
            get
            {
                return this._DefaultProcumentWarehouseId;
            }
            set
            {
                this._DefaultProcumentWarehouseId = value;
                this.OnPropertyChanged("DefaultProcumentWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultPaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultPaymentTermsName")]
        public virtual string DefaultPaymentTermsName
        {
            get
            {
                return this._DefaultPaymentTermsName;
            }
            set
            {
                this._DefaultPaymentTermsName = value;
                this.OnPropertyChanged("DefaultPaymentTermsName");
            }
        }
        /// <summary>
        /// There are no comments for Property ColorIdPrefix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ColorIdPrefix")]
        public virtual string ColorIdPrefix
        {
            get
            {
                return this._ColorIdPrefix;
            }
            set
            {
                this._ColorIdPrefix = value;
                this.OnPropertyChanged("ColorIdPrefix");
            }
        }
        /// <summary>
        /// There are no comments for Property CUSIPDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CUSIPDetails")]
        public virtual string CUSIPDetails
        {
            get
            {
                return this._CUSIPDetails;
            }
            set
            {
                this._CUSIPDetails = value;
                this.OnPropertyChanged("CUSIPDetails");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryContactURLRecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryContactURLRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryContactURLRecordId is required.")]
        public virtual long PrimaryContactURLRecordId
        {
            get
            {
                return this._PrimaryContactURLRecordId;
            }
            set
            {
                this._PrimaryContactURLRecordId = value;
                this.OnPropertyChanged("PrimaryContactURLRecordId");
            }
        }
        /// <summary>
        /// There are no comments for Property EnterpriseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnterpriseNumber")]
        public virtual string EnterpriseNumber
        {
            get
            {
                return this._EnterpriseNumber;
            }
            set
            {
                this._EnterpriseNumber = value;
                this.OnPropertyChanged("EnterpriseNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property IsICMSContributor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsICMSContributor")]
        public virtual System.Nullable<NoYes> IsICMSContributor
        {
            get
            {
                return this._IsICMSContributor;
            }
            set
            {
                this._IsICMSContributor = value;
                this.OnPropertyChanged("IsICMSContributor");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonPersonalSuffix in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonPersonalSuffix")]
        public virtual string PersonPersonalSuffix
        {
            get
            {
                return this._PersonPersonalSuffix;
            }
            set
            {
                this._PersonPersonalSuffix = value;
                this.OnPropertyChanged("PersonPersonalSuffix");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressCityInKana")]
        public virtual string AddressCityInKana
        {
            get
            {
                return this._AddressCityInKana;
            }
            set
            {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }
        /// <summary>
        /// There are no comments for Property CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreditLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreditLimit is required.")]
        public virtual decimal CreditLimit
        {
            get
            {
                return this._CreditLimit;
            }
            set
            {
                this._CreditLimit = value;
                this.OnPropertyChanged("CreditLimit");
            }
        }
        /// <summary>
        /// There are no comments for Property IsForeignEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsForeignEntity")]
        public virtual System.Nullable<NoYes> IsForeignEntity
        {
            get
            {
                return this._IsForeignEntity;
            }
            set
            {
                this._IsForeignEntity = value;
                this.OnPropertyChanged("IsForeignEntity");
            }
        }
        /// <summary>
        /// There are no comments for Property Tax1099Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099Type")]
        public virtual System.Nullable<Tax1099Type> Tax1099Type
        {
            get
            {
                return this._Tax1099Type;
            }
            set
            {
                this._Tax1099Type = value;
                this.OnPropertyChanged("Tax1099Type");
            }
        }
        /// <summary>
        /// There are no comments for Property PANStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PANStatus")]
        public virtual System.Nullable<PANStatus_IN> PANStatus
        {
            get
            {
                return this._PANStatus;
            }
            set
            {
                this._PANStatus = value;
                this.OnPropertyChanged("PANStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property SeparateDivisionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SeparateDivisionId")]
        public virtual string SeparateDivisionId
        {
            get
            {
                return this._SeparateDivisionId;
            }
            set
            {
                this._SeparateDivisionId = value;
                this.OnPropertyChanged("SeparateDivisionId");
            }
        }
        /// <summary>
        /// There are no comments for Property NameControl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NameControl")]
        public virtual string NameControl
        {
            get
            {
                return this._NameControl;
            }
            set
            {
                this._NameControl = value;
                this.OnPropertyChanged("NameControl");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxPartnerKind in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxPartnerKind")]
        public virtual System.Nullable<VATPartnerKind_RU> TaxPartnerKind
        {
            get
            {
                return this._TaxPartnerKind;
            }
            set
            {
                this._TaxPartnerKind = value;
                this.OnPropertyChanged("TaxPartnerKind");
            }
        }
        /// <summary>
        /// There are no comments for Property CentralBankPurposeText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CentralBankPurposeText")]
        public virtual string CentralBankPurposeText
        {
            get
            {
                return this._CentralBankPurposeText;
            }
            set
            {
                this._CentralBankPurposeText = value;
                this.OnPropertyChanged("CentralBankPurposeText");
            }
        }
        /// <summary>
        /// There are no comments for Property BusinessSubsegmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BusinessSubsegmentCode")]
        public virtual string BusinessSubsegmentCode
        {
            get
            {
                return this._BusinessSubsegmentCode;
            }
            set
            {
                this._BusinessSubsegmentCode = value;
                this.OnPropertyChanged("BusinessSubsegmentCode");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSmallBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsSmallBusiness")]
        public virtual System.Nullable<NoYes> IsSmallBusiness
        {
            get
            {
                return this._IsSmallBusiness;
            }
            set
            {
                this._IsSmallBusiness = value;
                this.OnPropertyChanged("IsSmallBusiness");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorKnownAsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorKnownAsName")]
        public virtual string VendorKnownAsName
        {
            get
            {
                return this._VendorKnownAsName;
            }
            set
            {
                this._VendorKnownAsName = value;
                this.OnPropertyChanged("VendorKnownAsName");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonLastName")]
        public virtual string PersonLastName
        {
            get
            {
                return this._PersonLastName;
            }
            set
            {
                this._PersonLastName = value;
                this.OnPropertyChanged("PersonLastName");
            }
        }
        /// <summary>
        /// There are no comments for Property FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FixedExchangeRate")]
        public virtual System.Nullable<NoYes> FixedExchangeRate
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
        /// <summary>
        /// There are no comments for Property IsCUSIPIdentificationNumberApplicable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsCUSIPIdentificationNumberApplicable")]
        public virtual System.Nullable<NoYes> IsCUSIPIdentificationNumberApplicable
        {
            get
            {
                return this._IsCUSIPIdentificationNumberApplicable;
            }
            set
            {
                this._IsCUSIPIdentificationNumberApplicable = value;
                this.OnPropertyChanged("IsCUSIPIdentificationNumberApplicable");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode
        {
            get
            {
                return this._AddressCountryRegionISOCode;
            }
            set
            {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        /// <summary>
        /// There are no comments for Property BankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankAccountId")]
        public virtual string BankAccountId
        {
            get
            {
                return this._BankAccountId;
            }
            set
            {
                this._BankAccountId = value;
                this.OnPropertyChanged("BankAccountId");
            }
        }
        /// <summary>
        /// There are no comments for Property ResidenceForeignCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ResidenceForeignCountryRegionId")]
        public virtual string ResidenceForeignCountryRegionId
        {
            get
            {
                return this._ResidenceForeignCountryRegionId;
            }
            set
            {
                this._ResidenceForeignCountryRegionId = value;
                this.OnPropertyChanged("ResidenceForeignCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrimaryTelexPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PrimaryTelexPurpose")]
        public virtual string PrimaryTelexPurpose
        {
            get
            {
                return this._PrimaryTelexPurpose;
            }
            set
            {
                this._PrimaryTelexPurpose = value;
                this.OnPropertyChanged("PrimaryTelexPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonHobbies in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonHobbies")]
        public virtual string PersonHobbies
        {
            get
            {
                return this._PersonHobbies;
            }
            set
            {
                this._PersonHobbies = value;
                this.OnPropertyChanged("PersonHobbies");
            }
        }
        /// <summary>
        /// There are no comments for Property ElectronicLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ElectronicLocationId")]
        public virtual string ElectronicLocationId
        {
            get
            {
                return this._ElectronicLocationId;
            }
            set
            {
                this._ElectronicLocationId = value;
                this.OnPropertyChanged("ElectronicLocationId");
            }
        }
        /// <summary>
        /// There are no comments for Property Tax1099NameToUse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Tax1099NameToUse")]
        public virtual System.Nullable<Tax1099NameChoice> Tax1099NameToUse
        {
            get
            {
                return this._Tax1099NameToUse;
            }
            set
            {
                this._Tax1099NameToUse = value;
                this.OnPropertyChanged("Tax1099NameToUse");
            }
        }
        /// <summary>
        /// There are no comments for Property MainContactPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MainContactPersonnelNumber")]
        public virtual string MainContactPersonnelNumber
        {
            get
            {
                return this._MainContactPersonnelNumber;
            }
            set
            {
                this._MainContactPersonnelNumber = value;
                this.OnPropertyChanged("MainContactPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressValidFrom is required.")]
        public virtual System.DateTimeOffset AddressValidFrom
        {
            get
            {
                return this._AddressValidFrom;
            }
            set
            {
                this._AddressValidFrom = value;
                this.OnPropertyChanged("AddressValidFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property CompanyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompanyType")]
        public virtual System.Nullable<CompanyType_MX> CompanyType
        {
            get
            {
                return this._CompanyType;
            }
            set
            {
                this._CompanyType = value;
                this.OnPropertyChanged("CompanyType");
            }
        }
        /// <summary>
        /// There are no comments for Property CommercialRegisterInsetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CommercialRegisterInsetNumber")]
        public virtual string CommercialRegisterInsetNumber
        {
            get
            {
                return this._CommercialRegisterInsetNumber;
            }
            set
            {
                this._CommercialRegisterInsetNumber = value;
                this.OnPropertyChanged("CommercialRegisterInsetNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonPersonalTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonPersonalTitle")]
        public virtual string PersonPersonalTitle
        {
            get
            {
                return this._PersonPersonalTitle;
            }
            set
            {
                this._PersonPersonalTitle = value;
                this.OnPropertyChanged("PersonPersonalTitle");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorPartyType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPartyType")]
        public virtual string VendorPartyType
        {
            get
            {
                return this._VendorPartyType;
            }
            set
            {
                this._VendorPartyType = value;
                this.OnPropertyChanged("VendorPartyType");
            }
        }
        /// <summary>
        /// There are no comments for Property DIOTOperationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DIOTOperationType")]
        public virtual System.Nullable<VendorOperationType_MX> DIOTOperationType
        {
            get
            {
                return this._DIOTOperationType;
            }
            set
            {
                this._DIOTOperationType = value;
                this.OnPropertyChanged("DIOTOperationType");
            }
        }
        /// <summary>
        /// There are no comments for Property CreateBarcodeIfNeeded in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CreateBarcodeIfNeeded")]
        public virtual System.Nullable<NoYes> CreateBarcodeIfNeeded
        {
            get
            {
                return this._CreateBarcodeIfNeeded;
            }
            set
            {
                this._CreateBarcodeIfNeeded = value;
                this.OnPropertyChanged("CreateBarcodeIfNeeded");
            }
        }
        /// <summary>
        /// There are no comments for Property PricePointRoundingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PricePointRoundingType")]
        public virtual System.Nullable<RetailRoundingTypeBase> PricePointRoundingType
        {
            get
            {
                return this._PricePointRoundingType;
            }
            set
            {
                this._PricePointRoundingType = value;
                this.OnPropertyChanged("PricePointRoundingType");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPrimaryEmailAddressIMEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsPrimaryEmailAddressIMEnabled")]
        public virtual System.Nullable<NoYes> IsPrimaryEmailAddressIMEnabled
        {
            get
            {
                return this._IsPrimaryEmailAddressIMEnabled;
            }
            set
            {
                this._IsPrimaryEmailAddressIMEnabled = value;
                this.OnPropertyChanged("IsPrimaryEmailAddressIMEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property IsVendorLocatedInHUBZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsVendorLocatedInHUBZone")]
        public virtual System.Nullable<NoYes> IsVendorLocatedInHUBZone
        {
            get
            {
                return this._IsVendorLocatedInHUBZone;
            }
            set
            {
                this._IsVendorLocatedInHUBZone = value;
                this.OnPropertyChanged("IsVendorLocatedInHUBZone");
            }
        }
        /// <summary>
        /// There are no comments for Property IsFlaggedWithSecondTIN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsFlaggedWithSecondTIN")]
        public virtual System.Nullable<NoYes> IsFlaggedWithSecondTIN
        {
            get
            {
                return this._IsFlaggedWithSecondTIN;
            }
            set
            {
                this._IsFlaggedWithSecondTIN = value;
                this.OnPropertyChanged("IsFlaggedWithSecondTIN");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property PaymentSpecificationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentSpecificationId")]
        public virtual string PaymentSpecificationId
        {
            get
            {
                return this._PaymentSpecificationId;
            }
            set
            {
                this._PaymentSpecificationId = value;
                this.OnPropertyChanged("PaymentSpecificationId");
            }
        }
        /// <summary>
        /// There are no comments for Property ForeignVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ForeignVendor")]
        public virtual System.Nullable<NoYes> ForeignVendor
        {
            get
            {
                return this._ForeignVendor;
            }
            set
            {
                this._ForeignVendor = value;
                this.OnPropertyChanged("ForeignVendor");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorType")]
        public virtual System.Nullable<RetailVendTypeBase> VendorType
        {
            get
            {
                return this._VendorType;
            }
            set
            {
                this._VendorType = value;
                this.OnPropertyChanged("VendorType");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonPhoneticFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonPhoneticFirstName")]
        public virtual string PersonPhoneticFirstName
        {
            get
            {
                return this._PersonPhoneticFirstName;
            }
            set
            {
                this._PersonPhoneticFirstName = value;
                this.OnPropertyChanged("PersonPhoneticFirstName");
            }
        }
        /// <summary>
        /// There are no comments for Property IsWomanOwner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsWomanOwner")]
        public virtual System.Nullable<NoYes> IsWomanOwner
        {
            get
            {
                return this._IsWomanOwner;
            }
            set
            {
                this._IsWomanOwner = value;
                this.OnPropertyChanged("IsWomanOwner");
            }
        }
        /// <summary>
        /// There are no comments for Property HasOnlyTakenBids in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HasOnlyTakenBids")]
        public virtual System.Nullable<NoYes> HasOnlyTakenBids
        {
            get
            {
                return this._HasOnlyTakenBids;
            }
            set
            {
                this._HasOnlyTakenBids = value;
                this.OnPropertyChanged("HasOnlyTakenBids");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultPurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultPurchaseOrderPoolId")]
        public virtual string DefaultPurchaseOrderPoolId
        {
            get
            {
                return this._DefaultPurchaseOrderPoolId;
            }
            set
            {
                this._DefaultPurchaseOrderPoolId = value;
                this.OnPropertyChanged("DefaultPurchaseOrderPoolId");
            }
        }
        /// <summary>
        /// There are no comments for Property PreferentialVendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PreferentialVendor")]
        public virtual System.Nullable<NoYes> PreferentialVendor
        {
            get
            {
                return this._PreferentialVendor;
            }
            set
            {
                this._PreferentialVendor = value;
                this.OnPropertyChanged("PreferentialVendor");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultTotalDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultTotalDiscountVendorGroupCode")]
        public virtual string DefaultTotalDiscountVendorGroupCode
        {
            get
            {
                return this._DefaultTotalDiscountVendorGroupCode;
            }
            set
            {
                this._DefaultTotalDiscountVendorGroupCode = value;
                this.OnPropertyChanged("DefaultTotalDiscountVendorGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property BrazilianINSSCEI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BrazilianINSSCEI")]
        public virtual string BrazilianINSSCEI
        {
            get
            {
                return this._BrazilianINSSCEI;
            }
            set
            {
                this._BrazilianINSSCEI = value;
                this.OnPropertyChanged("BrazilianINSSCEI");
            }
        }
        /// <summary>
        /// There are no comments for Property CISVerificationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CISVerificationNumber")]
        public virtual string CISVerificationNumber
        {
            get
            {
                return this._CISVerificationNumber;
            }
            set
            {
                this._CISVerificationNumber = value;
                this.OnPropertyChanged("CISVerificationNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property InventoryProfileType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InventoryProfileType")]
        public virtual System.Nullable<InventProfileType_RU> InventoryProfileType
        {
            get
            {
                return this._InventoryProfileType;
            }
            set
            {
                this._InventoryProfileType = value;
                this.OnPropertyChanged("InventoryProfileType");
            }
        }
        /// <summary>
        /// There are no comments for Property NatureOfAssessee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NatureOfAssessee")]
        public virtual System.Nullable<NatureOfAssessee_IN> NatureOfAssessee
        {
            get
            {
                return this._NatureOfAssessee;
            }
            set
            {
                this._NatureOfAssessee = value;
                this.OnPropertyChanged("NatureOfAssessee");
            }
        }
        /// <summary>
        /// There are no comments for Property UPSFreightZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UPSFreightZone")]
        public virtual string UPSFreightZone
        {
            get
            {
                return this._UPSFreightZone;
            }
            set
            {
                this._UPSFreightZone = value;
                this.OnPropertyChanged("UPSFreightZone");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonMiddleName")]
        public virtual string PersonMiddleName
        {
            get
            {
                return this._PersonMiddleName;
            }
            set
            {
                this._PersonMiddleName = value;
                this.OnPropertyChanged("PersonMiddleName");
            }
        }
        /// <summary>
        /// There are no comments for Property WillProductReceiptProcessingSummaryUpdatePurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("WillProductReceiptProcessingSummaryUpdatePurchaseOrder")]
        public virtual System.Nullable<NoYes> WillProductReceiptProcessingSummaryUpdatePurchaseOrder
        {
            get
            {
                return this._WillProductReceiptProcessingSummaryUpdatePurchaseOrder;
            }
            set
            {
                this._WillProductReceiptProcessingSummaryUpdatePurchaseOrder = value;
                this.OnPropertyChanged("WillProductReceiptProcessingSummaryUpdatePurchaseOrder");
            }
        }
        /// <summary>
        /// There are no comments for Property PersonPhoneticLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PersonPhoneticLastName")]
        public virtual string PersonPhoneticLastName
        {
            get
            {
                return this._PersonPhoneticLastName;
            }
            set
            {
                this._PersonPhoneticLastName = value;
                this.OnPropertyChanged("PersonPhoneticLastName");
            }
        }
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LanguageId")]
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
        /// <summary>
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InvoiceVendorAccountNumber")]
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
        /// <summary>
        /// There are no comments for Property IsSubcontractor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsSubcontractor")]
        public virtual System.Nullable<NoYes> IsSubcontractor
        {
            get
            {
                return this._IsSubcontractor;
            }
            set
            {
                this._IsSubcontractor = value;
                this.OnPropertyChanged("IsSubcontractor");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddressStreet")]
        public virtual string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for Property IsPublicSector_IT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsPublicSector_IT")]
        public virtual System.Nullable<NoYes> IsPublicSector_IT
        {
            get
            {
                return this._IsPublicSector_IT;
            }
            set
            {
                this._IsPublicSector_IT = value;
                this.OnPropertyChanged("IsPublicSector_IT");
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionSet")]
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
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is called by the Property Setters to raise the PropertyChanged event
        /// </summary>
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
