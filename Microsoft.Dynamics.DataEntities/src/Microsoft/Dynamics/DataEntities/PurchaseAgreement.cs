namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PurchaseAgreement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "PurchaseAgreementId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseAgreements")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreement")]
    public partial class PurchaseAgreement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Field and Extension Properties
        #region Fields and Extension Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementId;
        
        /// <summary>
        /// There are no comments for Property CommissionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AgencyAgreement_RU> _CommissionAgreement;
        
        /// <summary>
        /// There are no comments for Property AgreementVatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgreementVatAmount;
        
        /// <summary>
        /// There are no comments for Property SubjectOfAnAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubjectOfAnAgreement;
        
        /// <summary>
        /// There are no comments for Property KindOfActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventProfileType_RU> _KindOfActivity;
        
        /// <summary>
        /// There are no comments for Property ExternalDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalDocumentReference;
        
        /// <summary>
        /// There are no comments for Property PostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;
        
        /// <summary>
        /// There are no comments for Property ExcludeFromReserveInBusinessAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExcludeFromReserveInBusinessAccounting;
        
        /// <summary>
        /// There are no comments for Property TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationModeId;
        
        /// <summary>
        /// There are no comments for Property InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetAddress;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;
        
        /// <summary>
        /// There are no comments for Property VATOperationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATOperationCode;
        
        /// <summary>
        /// There are no comments for Property AgreementVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for Property BuyingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyingLegalEntityId;
        
        /// <summary>
        /// There are no comments for Property DeliveryCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryCityInKana;
        
        /// <summary>
        /// There are no comments for Property DeliveryStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryStreetInKana;
        
        /// <summary>
        /// There are no comments for Property PurchaseResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchaseResponsible;
        
        /// <summary>
        /// There are no comments for Property AgreementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AgreementState> _AgreementStatus;
        
        /// <summary>
        /// There are no comments for Property PrimaryResponsibleWorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryResponsibleWorkerName;
        
        /// <summary>
        /// There are no comments for Property PaymDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymDay;
        
        /// <summary>
        /// There are no comments for Property TransportationTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationTemplateId;
        
        /// <summary>
        /// There are no comments for Property AgreementSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AgreementSum;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;
        
        /// <summary>
        /// There are no comments for Property VATCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VATChargeSource_RU> _VATCharge;
        
        /// <summary>
        /// There are no comments for Property ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeVendorGroupId;
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierId;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        
        /// <summary>
        /// There are no comments for Property PurchasingProcedureType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchAgreementType_GARVARO> _PurchasingProcedureType;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;
        
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;
        
        /// <summary>
        /// There are no comments for Property DefaultExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DefaultExpirationDate;
        
        /// <summary>
        /// There are no comments for Property PurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderPoolId;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;
        
        /// <summary>
        /// There are no comments for Property CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditLimit;
        
        /// <summary>
        /// There are no comments for Property VendorBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorBankAccountId;
        
        /// <summary>
        /// There are no comments for Property PurchaseAgreementClassificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementClassificationName;
        
        /// <summary>
        /// There are no comments for Property MaximumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumContractAmount;
        
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        
        /// <summary>
        /// There are no comments for Property SecondaryResponsibleWorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondaryResponsibleWorkerName;
        
        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for Property CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashDiscountCode;
        
        /// <summary>
        /// There are no comments for Property DocumentTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentTitle;
        
        /// <summary>
        /// There are no comments for Property PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressAgreementSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressAgreementSpecific;
        
        /// <summary>
        /// There are no comments for Property DefaultCommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CommitmentType> _DefaultCommitmentType;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;
        
        /// <summary>
        /// There are no comments for Property AgreementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AgreementDate;
        
        /// <summary>
        /// There are no comments for Property MinimumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumContractAmount;
        
        /// <summary>
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        
        /// <summary>
        /// There are no comments for Property VendorReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorReference;
        
        /// <summary>
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;
        
        /// <summary>
        /// There are no comments for Property TelexNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TelexNumber;
        
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Fax;
        
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        
        /// <summary>
        /// There are no comments for Property ExcludeFromReserveInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExcludeFromReserveInTaxAccounting;
        
        /// <summary>
        /// There are no comments for Property AgreementWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchAgreementWorkflowStatus> _AgreementWorkflowStatus;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodSpecificationName;
        
        /// <summary>
        /// There are no comments for Property DeliveryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryName;
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceGroupId;
        
        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
        
        /// <summary>
        /// There are no comments for Property MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MobilePhone;
        
        /// <summary>
        /// There are no comments for Property PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;
        
        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;
        
        /// <summary>
        /// There are no comments for Property IsAgreementRenewable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsAgreementRenewable;
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierServiceId;
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _DeliveryAddressTimeZone;
        
        /// <summary>
        /// There are no comments for Property InventoryProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryProfile;
        
        /// <summary>
        /// There are no comments for Property LineOfBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineOfBusiness;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        
        /// <summary>
        /// There are no comments for Property DeliveryBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;
        
        /// <summary>
        /// There are no comments for Property AmountDifferenceInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AmountDifferenceInTaxAccounting;
        
        /// <summary>
        /// There are no comments for Property PurchasingPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchasingPurpose;
        
        /// <summary>
        /// There are no comments for Property ProcurementClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementClassification;
        
        /// <summary>
        /// There are no comments for Property IsInterestBasedOnCentralEuropeanBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInterestBasedOnCentralEuropeanBank;

        /// <summary>
        /// There are no comments for Property VendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodName;
        
        /// <summary>
        /// There are no comments for Property Extension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Extension;
        
        /// <summary>
        /// There are no comments for Property PostingProfileWithPrepaymentJournalVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileWithPrepaymentJournalVoucher;
        
        /// <summary>
        /// There are no comments for Property TransportationRoutePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationRoutePlanId;
        
        /// <summary>
        /// There are no comments for Property DefaultEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DefaultEffectiveDate;
        
        /// <summary>
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;
        
        /// <summary>
        /// There are no comments for Property PreparerPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreparerPersonPartyNumber;
        
        /// <summary>
        /// There are no comments for Property MatchingPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchMatchingPolicyWithNotSetOption> _MatchingPolicy;
        
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2 = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentSchedule _PaymentSchedule;
        
        /// <summary>
        /// There are no comments for Property VendorBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorBankAccount _VendorBankAccount;
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _Currency;
        
        /// <summary>
        /// There are no comments for Property PaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTerm _PaymentTerms;
        
        /// <summary>
        /// There are no comments for Property ShippingCarrier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingCarrier _ShippingCarrier;
        
        /// <summary>
        /// There are no comments for Property PrimaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _PrimaryResponsibleWorker;
        
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContactPerson _ContactPerson;
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DefaultLedgerDimensionDimensionSet;
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;

        /// <summary>
        /// There are no comments for Property DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryModeV2 _DeliveryMode;
        
        /// <summary>
        /// There are no comments for Property SecondaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _SecondaryResponsibleWorker;
        
        /// <summary>
        /// There are no comments for Property CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CashDiscount _CashDiscount;
        
        /// <summary>
        /// There are no comments for Property DeliveryTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DeliveryTerm _DeliveryTerms;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPaymentMethod _VendorPaymentMethod;
        
        /// <summary>
        /// There are no comments for Property VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorPaymentMethodSpecification _VendorPaymentMethodSpecification;
        #endregion
        
        /// <summary>
        /// Create a new PurchaseAgreement object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseAgreementId">Initial value of PurchaseAgreementId.</param>
        /// <param name="agreementVatAmount">Initial value of AgreementVatAmount.</param>
        /// <param name="purchaseResponsible">Initial value of PurchaseResponsible.</param>
        /// <param name="agreementSum">Initial value of AgreementSum.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="defaultExpirationDate">Initial value of DefaultExpirationDate.</param>
        /// <param name="creditLimit">Initial value of CreditLimit.</param>
        /// <param name="maximumContractAmount">Initial value of MaximumContractAmount.</param>
        /// <param name="agreementDate">Initial value of AgreementDate.</param>
        /// <param name="minimumContractAmount">Initial value of MinimumContractAmount.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="defaultEffectiveDate">Initial value of DefaultEffectiveDate.</param>
        /// <param name="currency">Initial value of Currency.</param>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseAgreement CreatePurchaseAgreement(string dataAreaId, string purchaseAgreementId, decimal agreementVatAmount, long purchaseResponsible, decimal agreementSum, decimal deliveryAddressLatitude, System.DateTimeOffset defaultExpirationDate, decimal creditLimit, decimal maximumContractAmount, System.DateTimeOffset agreementDate, decimal minimumContractAmount, decimal deliveryAddressLongitude, System.DateTimeOffset defaultEffectiveDate, Currency currency)
        {
            PurchaseAgreement purchaseAgreement = new PurchaseAgreement();
            purchaseAgreement.DataAreaId = dataAreaId;
            purchaseAgreement.PurchaseAgreementId = purchaseAgreementId;
            purchaseAgreement.AgreementVatAmount = agreementVatAmount;
            purchaseAgreement.PurchaseResponsible = purchaseResponsible;
            purchaseAgreement.AgreementSum = agreementSum;
            purchaseAgreement.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseAgreement.DefaultExpirationDate = defaultExpirationDate;
            purchaseAgreement.CreditLimit = creditLimit;
            purchaseAgreement.MaximumContractAmount = maximumContractAmount;
            purchaseAgreement.AgreementDate = agreementDate;
            purchaseAgreement.MinimumContractAmount = minimumContractAmount;
            purchaseAgreement.DeliveryAddressLongitude = deliveryAddressLongitude;
            purchaseAgreement.DefaultEffectiveDate = defaultEffectiveDate;
            if ((currency == null))
            {
                throw new System.ArgumentNullException("currency");
            }
            purchaseAgreement.Currency = currency;
            return purchaseAgreement;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        /// <summary>
        /// There are no comments for Property PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseAgreementId is required.")]
        public virtual string PurchaseAgreementId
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
        /// There are no comments for Property CommissionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionAgreement")]
        public virtual System.Nullable<AgencyAgreement_RU> CommissionAgreement
        {
            get
            {
                return this._CommissionAgreement;
            }
            set
            {
                this._CommissionAgreement = value;
                this.OnPropertyChanged("CommissionAgreement");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AgreementVatAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVatAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementVatAmount is required.")]
        public virtual decimal AgreementVatAmount
        {
            get
            {
                return this._AgreementVatAmount;
            }
            set
            {
                this._AgreementVatAmount = value;
                this.OnPropertyChanged("AgreementVatAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubjectOfAnAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubjectOfAnAgreement")]
        public virtual string SubjectOfAnAgreement
        {
            get
            {
                return this._SubjectOfAnAgreement;
            }
            set
            {
                this._SubjectOfAnAgreement = value;
                this.OnPropertyChanged("SubjectOfAnAgreement");
            }
        }
        
        /// <summary>
        /// There are no comments for Property KindOfActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindOfActivity")]
        public virtual System.Nullable<InventProfileType_RU> KindOfActivity
        {
            get
            {
                return this._KindOfActivity;
            }
            set
            {
                this._KindOfActivity = value;
                this.OnPropertyChanged("KindOfActivity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalDocumentReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalDocumentReference")]
        public virtual string ExternalDocumentReference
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
        /// There are no comments for Property PostingProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        public virtual string PostingProfile
        {
            get
            {
                return this._PostingProfile;
            }
            set
            {
                this._PostingProfile = value;
                this.OnPropertyChanged("PostingProfile");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExcludeFromReserveInBusinessAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromReserveInBusinessAccounting")]
        public virtual System.Nullable<NoYes> ExcludeFromReserveInBusinessAccounting
        {
            get
            {
                return this._ExcludeFromReserveInBusinessAccounting;
            }
            set
            {
                this._ExcludeFromReserveInBusinessAccounting = value;
                this.OnPropertyChanged("ExcludeFromReserveInBusinessAccounting");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransportationModeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternetAddress")]
        public virtual string InternetAddress
        {
            get
            {
                return this._InternetAddress;
            }
            set
            {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property VATOperationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATOperationCode")]
        public virtual string VATOperationCode
        {
            get
            {
                return this._VATOperationCode;
            }
            set
            {
                this._VATOperationCode = value;
                this.OnPropertyChanged("VATOperationCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AgreementVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementVendorAccountNumber")]
        public virtual string AgreementVendorAccountNumber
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
        /// There are no comments for Property BuyingLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuyingLegalEntityId")]
        public virtual string BuyingLegalEntityId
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
        /// There are no comments for Property DeliveryCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property PurchaseResponsible in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseResponsible")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseResponsible is required.")]
        public virtual long PurchaseResponsible
        {
            get
            {
                return this._PurchaseResponsible;
            }
            set
            {
                this._PurchaseResponsible = value;
                this.OnPropertyChanged("PurchaseResponsible");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AgreementStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementStatus")]
        public virtual System.Nullable<AgreementState> AgreementStatus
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
        /// There are no comments for Property PrimaryResponsibleWorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryResponsibleWorkerName")]
        public virtual string PrimaryResponsibleWorkerName
        {
            get
            {
                return this._PrimaryResponsibleWorkerName;
            }
            set
            {
                this._PrimaryResponsibleWorkerName = value;
                this.OnPropertyChanged("PrimaryResponsibleWorkerName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaymDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymDay")]
        public virtual string PaymDay
        {
            get
            {
                return this._PaymDay;
            }
            set
            {
                this._PaymDay = value;
                this.OnPropertyChanged("PaymDay");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransportationTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property AgreementSum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementSum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementSum is required.")]
        public virtual decimal AgreementSum
        {
            get
            {
                return this._AgreementSum;
            }
            set
            {
                this._AgreementSum = value;
                this.OnPropertyChanged("AgreementSum");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property VATCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATCharge")]
        public virtual System.Nullable<VATChargeSource_RU> VATCharge
        {
            get
            {
                return this._VATCharge;
            }
            set
            {
                this._VATCharge = value;
                this.OnPropertyChanged("VATCharge");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property ShippingCarrierId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property PurchasingProcedureType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasingProcedureType")]
        public virtual System.Nullable<PurchAgreementType_GARVARO> PurchasingProcedureType
        {
            get
            {
                return this._PurchasingProcedureType;
            }
            set
            {
                this._PurchasingProcedureType = value;
                this.OnPropertyChanged("PurchasingProcedureType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DefaultExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultExpirationDate is required.")]
        public virtual System.DateTimeOffset DefaultExpirationDate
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
        /// There are no comments for Property PurchaseOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property CreditLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property VendorBankAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccountId")]
        public virtual string VendorBankAccountId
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
        /// There are no comments for Property PurchaseAgreementClassificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementClassificationName")]
        public virtual string PurchaseAgreementClassificationName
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
        /// There are no comments for Property MaximumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumContractAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumContractAmount is required.")]
        public virtual decimal MaximumContractAmount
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
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property SecondaryResponsibleWorkerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryResponsibleWorkerName")]
        public virtual string SecondaryResponsibleWorkerName
        {
            get
            {
                return this._SecondaryResponsibleWorkerName;
            }
            set
            {
                this._SecondaryResponsibleWorkerName = value;
                this.OnPropertyChanged("SecondaryResponsibleWorkerName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DocumentTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentTitle")]
        public virtual string DocumentTitle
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
        /// There are no comments for Property PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressAgreementSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressAgreementSpecific")]
        public virtual System.Nullable<NoYes> IsDeliveryAddressAgreementSpecific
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
        /// There are no comments for Property DefaultCommitmentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCommitmentType")]
        public virtual System.Nullable<CommitmentType> DefaultCommitmentType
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
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property AgreementDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementDate is required.")]
        public virtual System.DateTimeOffset AgreementDate
        {
            get
            {
                return this._AgreementDate;
            }
            set
            {
                this._AgreementDate = value;
                this.OnPropertyChanged("AgreementDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MinimumContractAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumContractAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumContractAmount is required.")]
        public virtual decimal MinimumContractAmount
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
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorReference")]
        public virtual string VendorReference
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
        /// There are no comments for Property InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property TelexNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TelexNumber")]
        public virtual string TelexNumber
        {
            get
            {
                return this._TelexNumber;
            }
            set
            {
                this._TelexNumber = value;
                this.OnPropertyChanged("TelexNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fax")]
        public virtual string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this._Fax = value;
                this.OnPropertyChanged("Fax");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property ExcludeFromReserveInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeFromReserveInTaxAccounting")]
        public virtual System.Nullable<NoYes> ExcludeFromReserveInTaxAccounting
        {
            get
            {
                return this._ExcludeFromReserveInTaxAccounting;
            }
            set
            {
                this._ExcludeFromReserveInTaxAccounting = value;
                this.OnPropertyChanged("ExcludeFromReserveInTaxAccounting");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AgreementWorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementWorkflowStatus")]
        public virtual System.Nullable<PurchAgreementWorkflowStatus> AgreementWorkflowStatus
        {
            get
            {
                return this._AgreementWorkflowStatus;
            }
            set
            {
                this._AgreementWorkflowStatus = value;
                this.OnPropertyChanged("AgreementWorkflowStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryName")]
        public virtual string DeliveryName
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
        /// There are no comments for Property ShippingCarrierServiceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property MobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MobilePhone")]
        public virtual string MobilePhone
        {
            get
            {
                return this._MobilePhone;
            }
            set
            {
                this._MobilePhone = value;
                this.OnPropertyChanged("MobilePhone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property IsAgreementRenewable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAgreementRenewable")]
        public virtual System.Nullable<NoYes> IsAgreementRenewable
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
        /// There are no comments for Property ShippingCarrierServiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property InventoryProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property LineOfBusiness in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineOfBusiness")]
        public virtual string LineOfBusiness
        {
            get
            {
                return this._LineOfBusiness;
            }
            set
            {
                this._LineOfBusiness = value;
                this.OnPropertyChanged("LineOfBusiness");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property AmountDifferenceInTaxAccounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountDifferenceInTaxAccounting")]
        public virtual System.Nullable<NoYes> AmountDifferenceInTaxAccounting
        {
            get
            {
                return this._AmountDifferenceInTaxAccounting;
            }
            set
            {
                this._AmountDifferenceInTaxAccounting = value;
                this.OnPropertyChanged("AmountDifferenceInTaxAccounting");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PurchasingPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasingPurpose")]
        public virtual string PurchasingPurpose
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
        /// There are no comments for Property ProcurementClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementClassification")]
        public virtual string ProcurementClassification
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
        /// There are no comments for Property IsInterestBasedOnCentralEuropeanBank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInterestBasedOnCentralEuropeanBank")]
        public virtual System.Nullable<NoYes> IsInterestBasedOnCentralEuropeanBank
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
        /// There are no comments for Property VendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property Extension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Extension")]
        public virtual string Extension
        {
            get
            {
                return this._Extension;
            }
            set
            {
                this._Extension = value;
                this.OnPropertyChanged("Extension");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PostingProfileWithPrepaymentJournalVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileWithPrepaymentJournalVoucher")]
        public virtual string PostingProfileWithPrepaymentJournalVoucher
        {
            get
            {
                return this._PostingProfileWithPrepaymentJournalVoucher;
            }
            set
            {
                this._PostingProfileWithPrepaymentJournalVoucher = value;
                this.OnPropertyChanged("PostingProfileWithPrepaymentJournalVoucher");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransportationRoutePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DefaultEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultEffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultEffectiveDate is required.")]
        public virtual System.DateTimeOffset DefaultEffectiveDate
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
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property PreparerPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonPartyNumber")]
        public virtual string PreparerPersonPartyNumber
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
        /// There are no comments for Property MatchingPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchingPolicy")]
        public virtual System.Nullable<PurchMatchingPolicyWithNotSetOption> MatchingPolicy
        {
            get
            {
                return this._MatchingPolicy;
            }
            set
            {
                this._MatchingPolicy = value;
                this.OnPropertyChanged("MatchingPolicy");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for PropertyPurchaseAgreementLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                return this._PurchaseAgreementLinesV2;
            }
            set
            {
                this._PurchaseAgreementLinesV2 = value;
                this.OnPropertyChanged("PurchaseAgreementLinesV2");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaymentSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public virtual PaymentSchedule PaymentSchedule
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
        /// There are no comments for Property VendorBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccount")]
        public virtual VendorBankAccount VendorBankAccount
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
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual Currency Currency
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
        /// There are no comments for Property PaymentTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerms")]
        public virtual PaymentTerm PaymentTerms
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
        
        /// <summary>
        /// There are no comments for Property ShippingCarrier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrier")]
        public virtual ShippingCarrier ShippingCarrier
        {
            get
            {
                return this._ShippingCarrier;
            }
            set
            {
                this._ShippingCarrier = value;
                this.OnPropertyChanged("ShippingCarrier");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrimaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryResponsibleWorker")]
        public virtual Worker PrimaryResponsibleWorker
        {
            get
            {
                return this._PrimaryResponsibleWorker;
            }
            set
            {
                this._PrimaryResponsibleWorker = value;
                this.OnPropertyChanged("PrimaryResponsibleWorker");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual ContactPerson ContactPerson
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
        /// There are no comments for Property DefaultLedgerDimensionDimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDimensionSet")]
        public virtual DimensionSet DefaultLedgerDimensionDimensionSet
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
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Property DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        public virtual DeliveryModeV2 DeliveryMode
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
        
        /// <summary>
        /// There are no comments for Property SecondaryResponsibleWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondaryResponsibleWorker")]
        public virtual Worker SecondaryResponsibleWorker
        {
            get
            {
                return this._SecondaryResponsibleWorker;
            }
            set
            {
                this._SecondaryResponsibleWorker = value;
                this.OnPropertyChanged("SecondaryResponsibleWorker");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        public virtual CashDiscount CashDiscount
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
        /// There are no comments for Property DeliveryTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual DeliveryTerm DeliveryTerms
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
        
        /// <summary>
        /// There are no comments for Property VendorPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethod")]
        public virtual VendorPaymentMethod VendorPaymentMethod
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
        /// There are no comments for Property VendorPaymentMethodSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentMethodSpecification")]
        public virtual VendorPaymentMethodSpecification VendorPaymentMethodSpecification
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
        #endregion
        #region PropertyChanged
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCode(@"Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
