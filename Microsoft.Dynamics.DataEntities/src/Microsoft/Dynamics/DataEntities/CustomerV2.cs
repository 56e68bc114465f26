namespace Microsoft.Dynamics.DataEntities
{
[Microsoft.OData.Client.KeyAttribute("dataAreaId", "CustomerAccount")]
[Microsoft.OData.Client.EntitySetAttribute("CustomersV2")]
[Microsoft.OData.Client.OriginalNameAttribute("CustomerV2")]
public class CustomerV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DataAreaId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerAccount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressBrazilianCNPJOrCPF;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PartyType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFaxExtension;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsFuelSurchargeApplied;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesTaxGroup;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressCountryRegionId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ContactPersonId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerPaymentFineCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BirthCountyCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.InvoiceOrderAccount? _InvoiceAddress;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PackingMaterialFeeLicenseNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR? _TransactionPresenceType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _PrimaryContactEmailIsIM;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTwitter;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressCity;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsFinalUser;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactEmail;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressCounty;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _HasSuframaDiscountPISandCOFINS;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressStreet;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CURPNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactLinkedInDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressCountryRegionId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ItemCustomerGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonProfessionalTitle;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesSegmentId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsServiceDeliveryAddressBased;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTelexDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressDistrictName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesAccountNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.Timezone? _InvoiceAddressTimeZone;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _PrimaryContactPhoneIsMobile;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFacebookDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _TCSGroup;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressLocationId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _InterCompanyAutoCreateOrders;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressZipCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroTypeProjInvoice;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _LineOfBusinessId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _OrganizationPhoneticName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressCountryRegionISOCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CreditCardCVC? _CreditCardCVC;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _DeliveryAddressValidFrom;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroTypeAccountStatement;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _CalculateWithholdingTax;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ElectronicInvoiceEAN;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryFreightZone;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFax;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _TaxExemptNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _DeliveryAddressLongitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BirthPlace;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressCity;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonInitials;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DefaultECommerceOperator;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CentralBankPurposeCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroTypeCollectionletter;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _FullPrimaryAddress;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _OrderEntryDeadline;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ForeignerId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _WarehouseIsASNGenerated;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _AddressLongitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CustomerType_IN? _CustomerType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactLinkedIn;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactURL;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsFreightAccrued;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PartyState;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAccount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PartyNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _WarehouseFulfillmentRate;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CentralBankPurposeNotes;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus? _PersonMaritalStatus;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CollectionsContactPersonId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressLocationId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentSchedule;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTwitterPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressDistrictName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryTerms;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _NumberSequenceGroup;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonChildrenNames;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentMethod;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryMode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonProfessionalSuffix;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CustVendorBlocked? _OnHoldStatus;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.WHSFulfillmentType? _WarehouseFulfillmentType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _WarehouseId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CustAccountStatement? _AccountStatement;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DestinationCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IRS1099CIndicator;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _FrenchSiret;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentDay;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianNIT;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode? _FederalIndicator;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _EmployeeResponsibleNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private int _PersonAnniversaryYear;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DefaultInventoryStatusId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactEmailDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.Timezone? _AddressTimeZone;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactPhone;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressCity;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressCounty;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PANReferenceNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressStreet;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesCurrencyCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsSalesTaxIncludedInPrices;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianCNPJOrCPF;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentFactoringAccount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PANNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTwitterDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonFirstName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianCCM;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ReceiptEmail;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _TDSGroup;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _MultiLineDiscountCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private int _PersonAnniversaryDay;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DefaultDimensionDisplayValue;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SupplementaryItemGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsWithholdingTaxCalculated;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentSpecification;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressBooks;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactEmailPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesDistrict;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private int _ConsolidationDay;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsExpressBillOfLadingAccepted;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CreditCardAddressVerification? _CreditCardAddressVerification;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressState;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsExcludedFromCollectionFeeCalculation;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerPaymentFinancialInterestCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsTransactionPostedAsShipment;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _CreditLimitIsMandatory;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsExternallyMaintained;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private int _PaymentTermsBaseDays;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _FiscalCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _KnownAs;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTelex;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentBankAccount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianIE;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _PreferentialCustomer;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.RetailReceiptOptionBase? _ReceiptOption;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.WHSCustFulfillmentErrorTolerance? _FulfillmentErrorTolerance;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressBrazilianIE;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.MonthsOfYear? _PersonAnniversaryMonth;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactPhoneExtension;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactPhonePurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _ExportSale;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _OrganizationNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _CreditCardAddressVerificationIsAuthorizationVoidedOnFailure;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressState;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ReceiptCalendar;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressState;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _StateInscription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonLastNamePrefix;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesReturnTaxGroup;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactURLDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CustWhtContributionType_BR? _CustomerWithholdingContributionType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsElectronicInvoice;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _FederalAgencyLocationCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroTypeFreeTextInvoice;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _DeliveryAddressValidTo;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonPhoneticMiddleName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.ABC? _OrganizationABCCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianCNAE;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _WithholdingTaxGroupCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _NAFCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _AddressLatitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _TotalDiscountCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressLocationRoles;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentCashDiscount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressDistrictName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _MerchantID;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CreditRating;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFacebook;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _InvoiceAddressLongitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _LineDiscountCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PartyCountry;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _InvoiceAddressLatitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsInSuframaRegion;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsIncomingFiscalDocumentGenerated;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesMemo;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ReliefGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsExcludedFromInterestChargeCalculation;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _StatisticsGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesOrderPoolId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _OrganizationName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsOrderNumberReferenceUsed;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _AddressValidTo;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _FederalComments;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.Gender? _PersonGender;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentTerms;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactPhoneDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SalesSubsegmentId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerRebateGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressCounty;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsICMSContributor;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _InvoiceAddressValidTo;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.Timezone? _DeliveryAddressTimeZone;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _InvoiceAddressValidFrom;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _CreditLimit;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.CreditCardAddressVerificationLevel? _CreditCardAddressVerificationLevel;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _WarehouseIsEntireShipmentFilled;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PackingDutyLicense;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _NationalRegistryNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SiteId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressCountryRegionISOCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactURLPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ChargesGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PANStatus_IN? _PanStatus;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CommissionSalesGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _NameAlias;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFaxPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonLastName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PaymentIdType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _VendorAccount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressCountryRegionISOCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ResidenceForeignCountryRegionId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _RFCNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonHobbies;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _ElectronicLocationId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactLinkedInPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressZipCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsOneTimeCustomer;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _ForeignCustomer;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerTMAGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private System.DateTimeOffset _AddressValidFrom;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private int _OrganizationNumberOfEmployees;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CompanyType_MX? _CompanyType;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CustomerGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryAddressZipCode;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.PaymentStub? _GiroTypeInterestNote;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DeliveryReason;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _TaxRegistrationId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.UseCashDisc? _PaymentUseCashDiscount;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _DiscountPriceGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _SuframaNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _IdentificationNumber;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonPhoneticFirstName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactTelexPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private decimal _DeliveryAddressLatitude;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressCountryRegionId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFacebookPurpose;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CompanyChain;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _BrazilianINSSCEI;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _CommissionCustomerGroupId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PrimaryContactFaxDescription;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN? _NatureOfAssessee;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _WriteoffReason;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonMiddleName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _InvoiceAddressLocationId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _PersonPhoneticLastName;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _LanguageId;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private string _AddressStreet;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.NoYes? _IsPurchRequestUsed;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	public static CustomerV2 CreateCustomerV2(string dataAreaId, string customerAccount, System.DateTimeOffset deliveryAddressValidFrom, decimal deliveryAddressLongitude, decimal addressLongitude, decimal warehouseFulfillmentRate, int personAnniversaryYear, int personAnniversaryDay, int consolidationDay, int paymentTermsBaseDays, System.DateTimeOffset deliveryAddressValidTo, decimal addressLatitude, decimal invoiceAddressLongitude, decimal invoiceAddressLatitude, System.DateTimeOffset addressValidTo, System.DateTimeOffset invoiceAddressValidTo, System.DateTimeOffset invoiceAddressValidFrom, decimal creditLimit, System.DateTimeOffset addressValidFrom, int organizationNumberOfEmployees, decimal deliveryAddressLatitude)
	{
		return new CustomerV2()
		{
			DataAreaId = dataAreaId,
			CustomerAccount = customerAccount,
			DeliveryAddressValidFrom = deliveryAddressValidFrom,
			DeliveryAddressLongitude = deliveryAddressLongitude,
			AddressLongitude = addressLongitude,
			WarehouseFulfillmentRate = warehouseFulfillmentRate,
			PersonAnniversaryYear = personAnniversaryYear,
			PersonAnniversaryDay = personAnniversaryDay,
			ConsolidationDay = consolidationDay,
			PaymentTermsBaseDays = paymentTermsBaseDays,
			DeliveryAddressValidTo = deliveryAddressValidTo,
			AddressLatitude = addressLatitude,
			InvoiceAddressLongitude = invoiceAddressLongitude,
			InvoiceAddressLatitude = invoiceAddressLatitude,
			AddressValidTo = addressValidTo,
			InvoiceAddressValidTo = invoiceAddressValidTo,
			InvoiceAddressValidFrom = invoiceAddressValidFrom,
			CreditLimit = creditLimit,
			AddressValidFrom = addressValidFrom,
			OrganizationNumberOfEmployees = organizationNumberOfEmployees,
			DeliveryAddressLatitude = deliveryAddressLatitude,
		};
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccount is required.")]
	public virtual string CustomerAccount
	{
		get
		{
			return this._CustomerAccount;
		}
		set
		{
			this._CustomerAccount = value;
			this.OnPropertyChanged("CustomerAccount");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressBrazilianCNPJOrCPF")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PartyType")]
	public virtual string PartyType
	{
		get
		{
			return this._PartyType;
		}
		set
		{
			this._PartyType = value;
			this.OnPropertyChanged("PartyType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxExtension")]
	public virtual string PrimaryContactFaxExtension
	{
		get
		{
			return this._PrimaryContactFaxExtension;
		}
		set
		{
			this._PrimaryContactFaxExtension = value;
			this.OnPropertyChanged("PrimaryContactFaxExtension");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsFuelSurchargeApplied")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFuelSurchargeApplied
	{
		get
		{
			return this._IsFuelSurchargeApplied;
		}
		set
		{
			this._IsFuelSurchargeApplied = value;
			this.OnPropertyChanged("IsFuelSurchargeApplied");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
	public virtual string SalesTaxGroup
	{
		get
		{
			return this._SalesTaxGroup;
		}
		set
		{
			this._SalesTaxGroup = value;
			this.OnPropertyChanged("SalesTaxGroup");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("BirthCountyCode")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddress")]
	public virtual Microsoft.Dynamics.DataEntities.InvoiceOrderAccount? InvoiceAddress
	{
		get
		{
			return this._InvoiceAddress;
		}
		set
		{
			this._InvoiceAddress = value;
			this.OnPropertyChanged("InvoiceAddress");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PackingMaterialFeeLicenseNumber")]
	public virtual string PackingMaterialFeeLicenseNumber
	{
		get
		{
			return this._PackingMaterialFeeLicenseNumber;
		}
		set
		{
			this._PackingMaterialFeeLicenseNumber = value;
			this.OnPropertyChanged("PackingMaterialFeeLicenseNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("TransactionPresenceType")]
	public virtual Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR? TransactionPresenceType
	{
		get
		{
			return this._TransactionPresenceType;
		}
		set
		{
			this._TransactionPresenceType = value;
			this.OnPropertyChanged("TransactionPresenceType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailIsIM")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? PrimaryContactEmailIsIM
	{
		get
		{
			return this._PrimaryContactEmailIsIM;
		}
		set
		{
			this._PrimaryContactEmailIsIM = value;
			this.OnPropertyChanged("PrimaryContactEmailIsIM");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitter")]
	public virtual string PrimaryContactTwitter
	{
		get
		{
			return this._PrimaryContactTwitter;
		}
		set
		{
			this._PrimaryContactTwitter = value;
			this.OnPropertyChanged("PrimaryContactTwitter");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("IsFinalUser")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFinalUser
	{
		get
		{
			return this._IsFinalUser;
		}
		set
		{
			this._IsFinalUser = value;
			this.OnPropertyChanged("IsFinalUser");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmail")]
	public virtual string PrimaryContactEmail
	{
		get
		{
			return this._PrimaryContactEmail;
		}
		set
		{
			this._PrimaryContactEmail = value;
			this.OnPropertyChanged("PrimaryContactEmail");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCounty")]
	public virtual string DeliveryAddressCounty
	{
		get
		{
			return this._DeliveryAddressCounty;
		}
		set
		{
			this._DeliveryAddressCounty = value;
			this.OnPropertyChanged("DeliveryAddressCounty");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("HasSuframaDiscountPISandCOFINS")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? HasSuframaDiscountPISandCOFINS
	{
		get
		{
			return this._HasSuframaDiscountPISandCOFINS;
		}
		set
		{
			this._HasSuframaDiscountPISandCOFINS = value;
			this.OnPropertyChanged("HasSuframaDiscountPISandCOFINS");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("CURPNumber")]
	public virtual string CURPNumber
	{
		get
		{
			return this._CURPNumber;
		}
		set
		{
			this._CURPNumber = value;
			this.OnPropertyChanged("CURPNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInDescription")]
	public virtual string PrimaryContactLinkedInDescription
	{
		get
		{
			return this._PrimaryContactLinkedInDescription;
		}
		set
		{
			this._PrimaryContactLinkedInDescription = value;
			this.OnPropertyChanged("PrimaryContactLinkedInDescription");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("ItemCustomerGroupId")]
	public virtual string ItemCustomerGroupId
	{
		get
		{
			return this._ItemCustomerGroupId;
		}
		set
		{
			this._ItemCustomerGroupId = value;
			this.OnPropertyChanged("ItemCustomerGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonProfessionalTitle")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesSegmentId")]
	public virtual string SalesSegmentId
	{
		get
		{
			return this._SalesSegmentId;
		}
		set
		{
			this._SalesSegmentId = value;
			this.OnPropertyChanged("SalesSegmentId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsServiceDeliveryAddressBased")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsServiceDeliveryAddressBased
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexDescription")]
	public virtual string PrimaryContactTelexDescription
	{
		get
		{
			return this._PrimaryContactTelexDescription;
		}
		set
		{
			this._PrimaryContactTelexDescription = value;
			this.OnPropertyChanged("PrimaryContactTelexDescription");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("SalesAccountNumber")]
	public virtual string SalesAccountNumber
	{
		get
		{
			return this._SalesAccountNumber;
		}
		set
		{
			this._SalesAccountNumber = value;
			this.OnPropertyChanged("SalesAccountNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressTimeZone")]
	public virtual Microsoft.Dynamics.DataEntities.Timezone? InvoiceAddressTimeZone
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
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneIsMobile")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? PrimaryContactPhoneIsMobile
	{
		get
		{
			return this._PrimaryContactPhoneIsMobile;
		}
		set
		{
			this._PrimaryContactPhoneIsMobile = value;
			this.OnPropertyChanged("PrimaryContactPhoneIsMobile");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookDescription")]
	public virtual string PrimaryContactFacebookDescription
	{
		get
		{
			return this._PrimaryContactFacebookDescription;
		}
		set
		{
			this._PrimaryContactFacebookDescription = value;
			this.OnPropertyChanged("PrimaryContactFacebookDescription");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("TCSGroup")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("InterCompanyAutoCreateOrders")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? InterCompanyAutoCreateOrders
	{
		get
		{
			return this._InterCompanyAutoCreateOrders;
		}
		set
		{
			this._InterCompanyAutoCreateOrders = value;
			this.OnPropertyChanged("InterCompanyAutoCreateOrders");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("GiroTypeProjInvoice")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeProjInvoice
	{
		get
		{
			return this._GiroTypeProjInvoice;
		}
		set
		{
			this._GiroTypeProjInvoice = value;
			this.OnPropertyChanged("GiroTypeProjInvoice");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("LineOfBusinessId")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("OrganizationPhoneticName")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("CreditCardCVC")]
	public virtual Microsoft.Dynamics.DataEntities.CreditCardCVC? CreditCardCVC
	{
		get
		{
			return this._CreditCardCVC;
		}
		set
		{
			this._CreditCardCVC = value;
			this.OnPropertyChanged("CreditCardCVC");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressValidFrom")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressValidFrom is required.")]
	public virtual System.DateTimeOffset DeliveryAddressValidFrom
	{
		get
		{
			return this._DeliveryAddressValidFrom;
		}
		set
		{
			this._DeliveryAddressValidFrom = value;
			this.OnPropertyChanged("DeliveryAddressValidFrom");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("GiroTypeAccountStatement")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeAccountStatement
	{
		get
		{
			return this._GiroTypeAccountStatement;
		}
		set
		{
			this._GiroTypeAccountStatement = value;
			this.OnPropertyChanged("GiroTypeAccountStatement");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CalculateWithholdingTax")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? CalculateWithholdingTax
	{
		get
		{
			return this._CalculateWithholdingTax;
		}
		set
		{
			this._CalculateWithholdingTax = value;
			this.OnPropertyChanged("CalculateWithholdingTax");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ElectronicInvoiceEAN")]
	public virtual string ElectronicInvoiceEAN
	{
		get
		{
			return this._ElectronicInvoiceEAN;
		}
		set
		{
			this._ElectronicInvoiceEAN = value;
			this.OnPropertyChanged("ElectronicInvoiceEAN");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryFreightZone")]
	public virtual string DeliveryFreightZone
	{
		get
		{
			return this._DeliveryFreightZone;
		}
		set
		{
			this._DeliveryFreightZone = value;
			this.OnPropertyChanged("DeliveryFreightZone");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFax")]
	public virtual string PrimaryContactFax
	{
		get
		{
			return this._PrimaryContactFax;
		}
		set
		{
			this._PrimaryContactFax = value;
			this.OnPropertyChanged("PrimaryContactFax");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("BirthPlace")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonInitials")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DefaultECommerceOperator")]
	public virtual string DefaultECommerceOperator
	{
		get
		{
			return this._DefaultECommerceOperator;
		}
		set
		{
			this._DefaultECommerceOperator = value;
			this.OnPropertyChanged("DefaultECommerceOperator");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeCode")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("GiroTypeCollectionletter")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeCollectionletter
	{
		get
		{
			return this._GiroTypeCollectionletter;
		}
		set
		{
			this._GiroTypeCollectionletter = value;
			this.OnPropertyChanged("GiroTypeCollectionletter");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("FullPrimaryAddress")]
	public virtual string FullPrimaryAddress
	{
		get
		{
			return this._FullPrimaryAddress;
		}
		set
		{
			this._FullPrimaryAddress = value;
			this.OnPropertyChanged("FullPrimaryAddress");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("OrderEntryDeadline")]
	public virtual string OrderEntryDeadline
	{
		get
		{
			return this._OrderEntryDeadline;
		}
		set
		{
			this._OrderEntryDeadline = value;
			this.OnPropertyChanged("OrderEntryDeadline");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ForeignerId")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WarehouseIsASNGenerated")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? WarehouseIsASNGenerated
	{
		get
		{
			return this._WarehouseIsASNGenerated;
		}
		set
		{
			this._WarehouseIsASNGenerated = value;
			this.OnPropertyChanged("WarehouseIsASNGenerated");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerType")]
	public virtual Microsoft.Dynamics.DataEntities.CustomerType_IN? CustomerType
	{
		get
		{
			return this._CustomerType;
		}
		set
		{
			this._CustomerType = value;
			this.OnPropertyChanged("CustomerType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedIn")]
	public virtual string PrimaryContactLinkedIn
	{
		get
		{
			return this._PrimaryContactLinkedIn;
		}
		set
		{
			this._PrimaryContactLinkedIn = value;
			this.OnPropertyChanged("PrimaryContactLinkedIn");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURL")]
	public virtual string PrimaryContactURL
	{
		get
		{
			return this._PrimaryContactURL;
		}
		set
		{
			this._PrimaryContactURL = value;
			this.OnPropertyChanged("PrimaryContactURL");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsFreightAccrued")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsFreightAccrued
	{
		get
		{
			return this._IsFreightAccrued;
		}
		set
		{
			this._IsFreightAccrued = value;
			this.OnPropertyChanged("IsFreightAccrued");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PartyState")]
	public virtual string PartyState
	{
		get
		{
			return this._PartyState;
		}
		set
		{
			this._PartyState = value;
			this.OnPropertyChanged("PartyState");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
	public virtual string InvoiceAccount
	{
		get
		{
			return this._InvoiceAccount;
		}
		set
		{
			this._InvoiceAccount = value;
			this.OnPropertyChanged("InvoiceAccount");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
	public virtual string PartyNumber
	{
		get
		{
			return this._PartyNumber;
		}
		set
		{
			this._PartyNumber = value;
			this.OnPropertyChanged("PartyNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WarehouseFulfillmentRate")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseFulfillmentRate is required.")]
	public virtual decimal WarehouseFulfillmentRate
	{
		get
		{
			return this._WarehouseFulfillmentRate;
		}
		set
		{
			this._WarehouseFulfillmentRate = value;
			this.OnPropertyChanged("WarehouseFulfillmentRate");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CentralBankPurposeNotes")]
	public virtual string CentralBankPurposeNotes
	{
		get
		{
			return this._CentralBankPurposeNotes;
		}
		set
		{
			this._CentralBankPurposeNotes = value;
			this.OnPropertyChanged("CentralBankPurposeNotes");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonMaritalStatus")]
	public virtual Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus? PersonMaritalStatus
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CollectionsContactPersonId")]
	public virtual string CollectionsContactPersonId
	{
		get
		{
			return this._CollectionsContactPersonId;
		}
		set
		{
			this._CollectionsContactPersonId = value;
			this.OnPropertyChanged("CollectionsContactPersonId");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
	public virtual string PaymentSchedule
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterPurpose")]
	public virtual string PrimaryContactTwitterPurpose
	{
		get
		{
			return this._PrimaryContactTwitterPurpose;
		}
		set
		{
			this._PrimaryContactTwitterPurpose = value;
			this.OnPropertyChanged("PrimaryContactTwitterPurpose");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("GiroType")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroType
	{
		get
		{
			return this._GiroType;
		}
		set
		{
			this._GiroType = value;
			this.OnPropertyChanged("GiroType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressDescription")]
	public virtual string InvoiceAddressDescription
	{
		get
		{
			return this._InvoiceAddressDescription;
		}
		set
		{
			this._InvoiceAddressDescription = value;
			this.OnPropertyChanged("InvoiceAddressDescription");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
	public virtual string DeliveryTerms
	{
		get
		{
			return this._DeliveryTerms;
		}
		set
		{
			this._DeliveryTerms = value;
			this.OnPropertyChanged("DeliveryTerms");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroup")]
	public virtual string NumberSequenceGroup
	{
		get
		{
			return this._NumberSequenceGroup;
		}
		set
		{
			this._NumberSequenceGroup = value;
			this.OnPropertyChanged("NumberSequenceGroup");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
	public virtual string PaymentMethod
	{
		get
		{
			return this._PaymentMethod;
		}
		set
		{
			this._PaymentMethod = value;
			this.OnPropertyChanged("PaymentMethod");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
	public virtual string DeliveryMode
	{
		get
		{
			return this._DeliveryMode;
		}
		set
		{
			this._DeliveryMode = value;
			this.OnPropertyChanged("DeliveryMode");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("OnHoldStatus")]
	public virtual Microsoft.Dynamics.DataEntities.CustVendorBlocked? OnHoldStatus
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WarehouseFulfillmentType")]
	public virtual Microsoft.Dynamics.DataEntities.WHSFulfillmentType? WarehouseFulfillmentType
	{
		get
		{
			return this._WarehouseFulfillmentType;
		}
		set
		{
			this._WarehouseFulfillmentType = value;
			this.OnPropertyChanged("WarehouseFulfillmentType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
	public virtual string WarehouseId
	{
		get
		{
			return this._WarehouseId;
		}
		set
		{
			this._WarehouseId = value;
			this.OnPropertyChanged("WarehouseId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AccountStatement")]
	public virtual Microsoft.Dynamics.DataEntities.CustAccountStatement? AccountStatement
	{
		get
		{
			return this._AccountStatement;
		}
		set
		{
			this._AccountStatement = value;
			this.OnPropertyChanged("AccountStatement");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IRS1099CIndicator")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IRS1099CIndicator
	{
		get
		{
			return this._IRS1099CIndicator;
		}
		set
		{
			this._IRS1099CIndicator = value;
			this.OnPropertyChanged("IRS1099CIndicator");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("FrenchSiret")]
	public virtual string FrenchSiret
	{
		get
		{
			return this._FrenchSiret;
		}
		set
		{
			this._FrenchSiret = value;
			this.OnPropertyChanged("FrenchSiret");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentDay")]
	public virtual string PaymentDay
	{
		get
		{
			return this._PaymentDay;
		}
		set
		{
			this._PaymentDay = value;
			this.OnPropertyChanged("PaymentDay");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("FederalIndicator")]
	public virtual Microsoft.Dynamics.DataEntities.FederalNonFederalIndicatorCode? FederalIndicator
	{
		get
		{
			return this._FederalIndicator;
		}
		set
		{
			this._FederalIndicator = value;
			this.OnPropertyChanged("FederalIndicator");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("EmployeeResponsibleNumber")]
	public virtual string EmployeeResponsibleNumber
	{
		get
		{
			return this._EmployeeResponsibleNumber;
		}
		set
		{
			this._EmployeeResponsibleNumber = value;
			this.OnPropertyChanged("EmployeeResponsibleNumber");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailDescription")]
	public virtual string PrimaryContactEmailDescription
	{
		get
		{
			return this._PrimaryContactEmailDescription;
		}
		set
		{
			this._PrimaryContactEmailDescription = value;
			this.OnPropertyChanged("PrimaryContactEmailDescription");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
	public virtual Microsoft.Dynamics.DataEntities.Timezone? AddressTimeZone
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhone")]
	public virtual string PrimaryContactPhone
	{
		get
		{
			return this._PrimaryContactPhone;
		}
		set
		{
			this._PrimaryContactPhone = value;
			this.OnPropertyChanged("PrimaryContactPhone");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("SalesCurrencyCode")]
	public virtual string SalesCurrencyCode
	{
		get
		{
			return this._SalesCurrencyCode;
		}
		set
		{
			this._SalesCurrencyCode = value;
			this.OnPropertyChanged("SalesCurrencyCode");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsSalesTaxIncludedInPrices")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSalesTaxIncludedInPrices
	{
		get
		{
			return this._IsSalesTaxIncludedInPrices;
		}
		set
		{
			this._IsSalesTaxIncludedInPrices = value;
			this.OnPropertyChanged("IsSalesTaxIncludedInPrices");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentFactoringAccount")]
	public virtual string PaymentFactoringAccount
	{
		get
		{
			return this._PaymentFactoringAccount;
		}
		set
		{
			this._PaymentFactoringAccount = value;
			this.OnPropertyChanged("PaymentFactoringAccount");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTwitterDescription")]
	public virtual string PrimaryContactTwitterDescription
	{
		get
		{
			return this._PrimaryContactTwitterDescription;
		}
		set
		{
			this._PrimaryContactTwitterDescription = value;
			this.OnPropertyChanged("PrimaryContactTwitterDescription");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ReceiptEmail")]
	public virtual string ReceiptEmail
	{
		get
		{
			return this._ReceiptEmail;
		}
		set
		{
			this._ReceiptEmail = value;
			this.OnPropertyChanged("ReceiptEmail");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("MultiLineDiscountCode")]
	public virtual string MultiLineDiscountCode
	{
		get
		{
			return this._MultiLineDiscountCode;
		}
		set
		{
			this._MultiLineDiscountCode = value;
			this.OnPropertyChanged("MultiLineDiscountCode");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
	public virtual string DefaultDimensionDisplayValue
	{
		get
		{
			return this._DefaultDimensionDisplayValue;
		}
		set
		{
			this._DefaultDimensionDisplayValue = value;
			this.OnPropertyChanged("DefaultDimensionDisplayValue");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SupplementaryItemGroupId")]
	public virtual string SupplementaryItemGroupId
	{
		get
		{
			return this._SupplementaryItemGroupId;
		}
		set
		{
			this._SupplementaryItemGroupId = value;
			this.OnPropertyChanged("SupplementaryItemGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsWithholdingTaxCalculated")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsWithholdingTaxCalculated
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
	public virtual string PaymentSpecification
	{
		get
		{
			return this._PaymentSpecification;
		}
		set
		{
			this._PaymentSpecification = value;
			this.OnPropertyChanged("PaymentSpecification");
		}
	}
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactEmailPurpose")]
	public virtual string PrimaryContactEmailPurpose
	{
		get
		{
			return this._PrimaryContactEmailPurpose;
		}
		set
		{
			this._PrimaryContactEmailPurpose = value;
			this.OnPropertyChanged("PrimaryContactEmailPurpose");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesDistrict")]
	public virtual string SalesDistrict
	{
		get
		{
			return this._SalesDistrict;
		}
		set
		{
			this._SalesDistrict = value;
			this.OnPropertyChanged("SalesDistrict");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsExpressBillOfLadingAccepted")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsExpressBillOfLadingAccepted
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerification")]
	public virtual Microsoft.Dynamics.DataEntities.CreditCardAddressVerification? CreditCardAddressVerification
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsExcludedFromCollectionFeeCalculation")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsExcludedFromCollectionFeeCalculation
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
	[Microsoft.OData.Client.OriginalNameAttribute("IsTransactionPostedAsShipment")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsTransactionPostedAsShipment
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CreditLimitIsMandatory")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? CreditLimitIsMandatory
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsExternallyMaintained")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsExternallyMaintained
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PreferentialCustomer")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? PreferentialCustomer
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ReceiptOption")]
	public virtual Microsoft.Dynamics.DataEntities.RetailReceiptOptionBase? ReceiptOption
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("FulfillmentErrorTolerance")]
	public virtual Microsoft.Dynamics.DataEntities.WHSCustFulfillmentErrorTolerance? FulfillmentErrorTolerance
	{
		get
		{
			return this._FulfillmentErrorTolerance;
		}
		set
		{
			this._FulfillmentErrorTolerance = value;
			this.OnPropertyChanged("FulfillmentErrorTolerance");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonAnniversaryMonth")]
	public virtual Microsoft.Dynamics.DataEntities.MonthsOfYear? PersonAnniversaryMonth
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ExportSale")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? ExportSale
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationIsAuthorizationVoidedOnFailure")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? CreditCardAddressVerificationIsAuthorizationVoidedOnFailure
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerWithholdingContributionType")]
	public virtual Microsoft.Dynamics.DataEntities.CustWhtContributionType_BR? CustomerWithholdingContributionType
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsElectronicInvoice")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsElectronicInvoice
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("GiroTypeFreeTextInvoice")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeFreeTextInvoice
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("OrganizationABCCode")]
	public virtual Microsoft.Dynamics.DataEntities.ABC? OrganizationABCCode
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("IsInSuframaRegion")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsInSuframaRegion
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsIncomingFiscalDocumentGenerated")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsIncomingFiscalDocumentGenerated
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsExcludedFromInterestChargeCalculation")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsExcludedFromInterestChargeCalculation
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("OrganizationName")]
	public virtual string OrganizationName
	{
		get
		{
			return this._OrganizationName;
		}
		set
		{
			this._OrganizationName = value;
			this.OnPropertyChanged("OrganizationName");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsOrderNumberReferenceUsed")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOrderNumberReferenceUsed
	{
		get
		{
			return this._IsOrderNumberReferenceUsed;
		}
		set
		{
			this._IsOrderNumberReferenceUsed = value;
			this.OnPropertyChanged("IsOrderNumberReferenceUsed");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressValidTo")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("FederalComments")]
	public virtual string FederalComments
	{
		get
		{
			return this._FederalComments;
		}
		set
		{
			this._FederalComments = value;
			this.OnPropertyChanged("FederalComments");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonGender")]
	public virtual Microsoft.Dynamics.DataEntities.Gender? PersonGender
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
	public virtual string PaymentTerms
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactPhoneDescription")]
	public virtual string PrimaryContactPhoneDescription
	{
		get
		{
			return this._PrimaryContactPhoneDescription;
		}
		set
		{
			this._PrimaryContactPhoneDescription = value;
			this.OnPropertyChanged("PrimaryContactPhoneDescription");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesSubsegmentId")]
	public virtual string SalesSubsegmentId
	{
		get
		{
			return this._SalesSubsegmentId;
		}
		set
		{
			this._SalesSubsegmentId = value;
			this.OnPropertyChanged("SalesSubsegmentId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateGroupId")]
	public virtual string CustomerRebateGroupId
	{
		get
		{
			return this._CustomerRebateGroupId;
		}
		set
		{
			this._CustomerRebateGroupId = value;
			this.OnPropertyChanged("CustomerRebateGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
	public virtual string AddressCounty
	{
		get
		{
			return this._AddressCounty;
		}
		set
		{
			this._AddressCounty = value;
			this.OnPropertyChanged("AddressCounty");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsICMSContributor")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsICMSContributor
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressValidTo")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressValidTo is required.")]
	public virtual System.DateTimeOffset InvoiceAddressValidTo
	{
		get
		{
			return this._InvoiceAddressValidTo;
		}
		set
		{
			this._InvoiceAddressValidTo = value;
			this.OnPropertyChanged("InvoiceAddressValidTo");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressValidFrom")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceAddressValidFrom is required.")]
	public virtual System.DateTimeOffset InvoiceAddressValidFrom
	{
		get
		{
			return this._InvoiceAddressValidFrom;
		}
		set
		{
			this._InvoiceAddressValidFrom = value;
			this.OnPropertyChanged("InvoiceAddressValidFrom");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CreditLimit")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CreditCardAddressVerificationLevel")]
	public virtual Microsoft.Dynamics.DataEntities.CreditCardAddressVerificationLevel? CreditCardAddressVerificationLevel
	{
		get
		{
			return this._CreditCardAddressVerificationLevel;
		}
		set
		{
			this._CreditCardAddressVerificationLevel = value;
			this.OnPropertyChanged("CreditCardAddressVerificationLevel");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WarehouseIsEntireShipmentFilled")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? WarehouseIsEntireShipmentFilled
	{
		get
		{
			return this._WarehouseIsEntireShipmentFilled;
		}
		set
		{
			this._WarehouseIsEntireShipmentFilled = value;
			this.OnPropertyChanged("WarehouseIsEntireShipmentFilled");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PackingDutyLicense")]
	public virtual string PackingDutyLicense
	{
		get
		{
			return this._PackingDutyLicense;
		}
		set
		{
			this._PackingDutyLicense = value;
			this.OnPropertyChanged("PackingDutyLicense");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("NationalRegistryNumber")]
	public virtual string NationalRegistryNumber
	{
		get
		{
			return this._NationalRegistryNumber;
		}
		set
		{
			this._NationalRegistryNumber = value;
			this.OnPropertyChanged("NationalRegistryNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SiteId")]
	public virtual string SiteId
	{
		get
		{
			return this._SiteId;
		}
		set
		{
			this._SiteId = value;
			this.OnPropertyChanged("SiteId");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactURLPurpose")]
	public virtual string PrimaryContactURLPurpose
	{
		get
		{
			return this._PrimaryContactURLPurpose;
		}
		set
		{
			this._PrimaryContactURLPurpose = value;
			this.OnPropertyChanged("PrimaryContactURLPurpose");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ChargesGroupId")]
	public virtual string ChargesGroupId
	{
		get
		{
			return this._ChargesGroupId;
		}
		set
		{
			this._ChargesGroupId = value;
			this.OnPropertyChanged("ChargesGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PanStatus")]
	public virtual Microsoft.Dynamics.DataEntities.PANStatus_IN? PanStatus
	{
		get
		{
			return this._PanStatus;
		}
		set
		{
			this._PanStatus = value;
			this.OnPropertyChanged("PanStatus");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesGroupId")]
	public virtual string CommissionSalesGroupId
	{
		get
		{
			return this._CommissionSalesGroupId;
		}
		set
		{
			this._CommissionSalesGroupId = value;
			this.OnPropertyChanged("CommissionSalesGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("NameAlias")]
	public virtual string NameAlias
	{
		get
		{
			return this._NameAlias;
		}
		set
		{
			this._NameAlias = value;
			this.OnPropertyChanged("NameAlias");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxPurpose")]
	public virtual string PrimaryContactFaxPurpose
	{
		get
		{
			return this._PrimaryContactFaxPurpose;
		}
		set
		{
			this._PrimaryContactFaxPurpose = value;
			this.OnPropertyChanged("PrimaryContactFaxPurpose");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonLastName")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentIdType")]
	public virtual string PaymentIdType
	{
		get
		{
			return this._PaymentIdType;
		}
		set
		{
			this._PaymentIdType = value;
			this.OnPropertyChanged("PaymentIdType");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
	public virtual string VendorAccount
	{
		get
		{
			return this._VendorAccount;
		}
		set
		{
			this._VendorAccount = value;
			this.OnPropertyChanged("VendorAccount");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ResidenceForeignCountryRegionId")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("RFCNumber")]
	public virtual string RFCNumber
	{
		get
		{
			return this._RFCNumber;
		}
		set
		{
			this._RFCNumber = value;
			this.OnPropertyChanged("RFCNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonHobbies")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("ElectronicLocationId")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactLinkedInPurpose")]
	public virtual string PrimaryContactLinkedInPurpose
	{
		get
		{
			return this._PrimaryContactLinkedInPurpose;
		}
		set
		{
			this._PrimaryContactLinkedInPurpose = value;
			this.OnPropertyChanged("PrimaryContactLinkedInPurpose");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("IsOneTimeCustomer")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsOneTimeCustomer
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
	[Microsoft.OData.Client.OriginalNameAttribute("ForeignCustomer")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? ForeignCustomer
	{
		get
		{
			return this._ForeignCustomer;
		}
		set
		{
			this._ForeignCustomer = value;
			this.OnPropertyChanged("ForeignCustomer");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerTMAGroupId")]
	public virtual string CustomerTMAGroupId
	{
		get
		{
			return this._CustomerTMAGroupId;
		}
		set
		{
			this._CustomerTMAGroupId = value;
			this.OnPropertyChanged("CustomerTMAGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressValidFrom")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumberOfEmployees")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationNumberOfEmployees is required.")]
	public virtual int OrganizationNumberOfEmployees
	{
		get
		{
			return this._OrganizationNumberOfEmployees;
		}
		set
		{
			this._OrganizationNumberOfEmployees = value;
			this.OnPropertyChanged("OrganizationNumberOfEmployees");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CompanyType")]
	public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CompanyType_MX? CompanyType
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CustomerGroupId")]
	public virtual string CustomerGroupId
	{
		get
		{
			return this._CustomerGroupId;
		}
		set
		{
			this._CustomerGroupId = value;
			this.OnPropertyChanged("CustomerGroupId");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("GiroTypeInterestNote")]
	public virtual Microsoft.Dynamics.DataEntities.PaymentStub? GiroTypeInterestNote
	{
		get
		{
			return this._GiroTypeInterestNote;
		}
		set
		{
			this._GiroTypeInterestNote = value;
			this.OnPropertyChanged("GiroTypeInterestNote");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DeliveryReason")]
	public virtual string DeliveryReason
	{
		get
		{
			return this._DeliveryReason;
		}
		set
		{
			this._DeliveryReason = value;
			this.OnPropertyChanged("DeliveryReason");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationId")]
	public virtual string TaxRegistrationId
	{
		get
		{
			return this._TaxRegistrationId;
		}
		set
		{
			this._TaxRegistrationId = value;
			this.OnPropertyChanged("TaxRegistrationId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentUseCashDiscount")]
	public virtual Microsoft.Dynamics.DataEntities.UseCashDisc? PaymentUseCashDiscount
	{
		get
		{
			return this._PaymentUseCashDiscount;
		}
		set
		{
			this._PaymentUseCashDiscount = value;
			this.OnPropertyChanged("PaymentUseCashDiscount");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("DiscountPriceGroupId")]
	public virtual string DiscountPriceGroupId
	{
		get
		{
			return this._DiscountPriceGroupId;
		}
		set
		{
			this._DiscountPriceGroupId = value;
			this.OnPropertyChanged("DiscountPriceGroupId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("SuframaNumber")]
	public virtual string SuframaNumber
	{
		get
		{
			return this._SuframaNumber;
		}
		set
		{
			this._SuframaNumber = value;
			this.OnPropertyChanged("SuframaNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IdentificationNumber")]
	public virtual string IdentificationNumber
	{
		get
		{
			return this._IdentificationNumber;
		}
		set
		{
			this._IdentificationNumber = value;
			this.OnPropertyChanged("IdentificationNumber");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticFirstName")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactTelexPurpose")]
	public virtual string PrimaryContactTelexPurpose
	{
		get
		{
			return this._PrimaryContactTelexPurpose;
		}
		set
		{
			this._PrimaryContactTelexPurpose = value;
			this.OnPropertyChanged("PrimaryContactTelexPurpose");
		}
	}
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
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFacebookPurpose")]
	public virtual string PrimaryContactFacebookPurpose
	{
		get
		{
			return this._PrimaryContactFacebookPurpose;
		}
		set
		{
			this._PrimaryContactFacebookPurpose = value;
			this.OnPropertyChanged("PrimaryContactFacebookPurpose");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("CompanyChain")]
	public virtual string CompanyChain
	{
		get
		{
			return this._CompanyChain;
		}
		set
		{
			this._CompanyChain = value;
			this.OnPropertyChanged("CompanyChain");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("BrazilianINSSCEI")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("PrimaryContactFaxDescription")]
	public virtual string PrimaryContactFaxDescription
	{
		get
		{
			return this._PrimaryContactFaxDescription;
		}
		set
		{
			this._PrimaryContactFaxDescription = value;
			this.OnPropertyChanged("PrimaryContactFaxDescription");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssessee")]
	public virtual Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN? NatureOfAssessee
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("WriteoffReason")]
	public virtual string WriteoffReason
	{
		get
		{
			return this._WriteoffReason;
		}
		set
		{
			this._WriteoffReason = value;
			this.OnPropertyChanged("WriteoffReason");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonMiddleName")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLocationId")]
	public virtual string InvoiceAddressLocationId
	{
		get
		{
			return this._InvoiceAddressLocationId;
		}
		set
		{
			this._InvoiceAddressLocationId = value;
			this.OnPropertyChanged("InvoiceAddressLocationId");
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticLastName")]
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
	[Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	[Microsoft.OData.Client.OriginalNameAttribute("IsPurchRequestUsed")]
	public virtual Microsoft.Dynamics.DataEntities.NoYes? IsPurchRequestUsed
	{
		get
		{
			return this._IsPurchRequestUsed;
		}
		set
		{
			this._IsPurchRequestUsed = value;
			this.OnPropertyChanged("IsPurchRequestUsed");
		}
	}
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
