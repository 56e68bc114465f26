namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    public partial class CustomerV3 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for NatureOfAssessee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NatureOfAssessee")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> NatureOfAssessee {
            get {
                return this._NatureOfAssessee;
            }
            set {
                this.OnNatureOfAssesseeChanging(value);
                this._NatureOfAssessee = value;
                this.OnNatureOfAssesseeChanged();
                this.OnPropertyChanged("NatureOfAssessee");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> _NatureOfAssessee;
        partial void OnNatureOfAssesseeChanging(Nullable<Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> value);
        partial void OnNatureOfAssesseeChanged();

        /// <summary>
        /// There are no comments for WriteoffReason in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WriteoffReason")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WriteoffReason {
            get {
                return this._WriteoffReason;
            }
            set {
                this.OnWriteoffReasonChanging(value);
                this._WriteoffReason = value;
                this.OnWriteoffReasonChanged();
                this.OnPropertyChanged("WriteoffReason");
            }
        }
        // private string _WriteoffReason;
        partial void OnWriteoffReasonChanging(string value);
        partial void OnWriteoffReasonChanged();

        /// <summary>
        /// There are no comments for PersonMiddleName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonMiddleName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonMiddleName {
            get {
                return this._PersonMiddleName;
            }
            set {
                this.OnPersonMiddleNameChanging(value);
                this._PersonMiddleName = value;
                this.OnPersonMiddleNameChanged();
                this.OnPropertyChanged("PersonMiddleName");
            }
        }
        // private string _PersonMiddleName;
        partial void OnPersonMiddleNameChanging(string value);
        partial void OnPersonMiddleNameChanged();

        /// <summary>
        /// There are no comments for InvoiceAddressLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLocationId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceAddressLocationId {
            get {
                return this._InvoiceAddressLocationId;
            }
            set {
                this.OnInvoiceAddressLocationIdChanging(value);
                this._InvoiceAddressLocationId = value;
                this.OnInvoiceAddressLocationIdChanged();
                this.OnPropertyChanged("InvoiceAddressLocationId");
            }
        }
        // private string _InvoiceAddressLocationId;
        partial void OnInvoiceAddressLocationIdChanging(string value);
        partial void OnInvoiceAddressLocationIdChanged();

        /// <summary>
        /// There are no comments for PersonPhoneticLastName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonPhoneticLastName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonPhoneticLastName {
            get {
                return this._PersonPhoneticLastName;
            }
            set {
                this.OnPersonPhoneticLastNameChanging(value);
                this._PersonPhoneticLastName = value;
                this.OnPersonPhoneticLastNameChanged();
                this.OnPropertyChanged("PersonPhoneticLastName");
            }
        }
        // private string _PersonPhoneticLastName;
        partial void OnPersonPhoneticLastNameChanging(string value);
        partial void OnPersonPhoneticLastNameChanged();

        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this.OnLanguageIdChanging(value);
                this._LanguageId = value;
                this.OnLanguageIdChanged();
                this.OnPropertyChanged("LanguageId");
            }
        }
        // private string _LanguageId;
        partial void OnLanguageIdChanging(string value);
        partial void OnLanguageIdChanged();

        /// <summary>
        /// There are no comments for AddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AddressStreet {
            get {
                return this._AddressStreet;
            }
            set {
                this.OnAddressStreetChanging(value);
                this._AddressStreet = value;
                this.OnAddressStreetChanged();
                this.OnPropertyChanged("AddressStreet");
            }
        }
        // private string _AddressStreet;
        partial void OnAddressStreetChanging(string value);
        partial void OnAddressStreetChanged();

        /// <summary>
        /// There are no comments for IsPurchRequestUsed in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPurchRequestUsed")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPurchRequestUsed {
            get {
                return this._IsPurchRequestUsed;
            }
            set {
                this.OnIsPurchRequestUsedChanging(value);
                this._IsPurchRequestUsed = value;
                this.OnIsPurchRequestUsedChanged();
                this.OnPropertyChanged("IsPurchRequestUsed");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPurchRequestUsed;
        partial void OnIsPurchRequestUsedChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsPurchRequestUsedChanged();

        /// <summary>
        /// There are no comments for IsPublicSector_IT in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPublicSector_IT")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPublicSector_IT {
            get {
                return this._IsPublicSector_IT;
            }
            set {
                this.OnIsPublicSector_ITChanging(value);
                this._IsPublicSector_IT = value;
                this.OnIsPublicSector_ITChanged();
                this.OnPropertyChanged("IsPublicSector_IT");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPublicSector_IT;
        partial void OnIsPublicSector_ITChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnIsPublicSector_ITChanged();

        /// <summary>
        /// There are no comments for JalmelorManEligibleCreditLimitCurrency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManEligibleCreditLimitCurrency")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManEligibleCreditLimitCurrency {
            get {
                return this._JalmelorManEligibleCreditLimitCurrency;
            }
            set {
                this.OnJalmelorManEligibleCreditLimitCurrencyChanging(value);
                this._JalmelorManEligibleCreditLimitCurrency = value;
                this.OnJalmelorManEligibleCreditLimitCurrencyChanged();
                this.OnPropertyChanged("JalmelorManEligibleCreditLimitCurrency");
            }
        }
        // private string _JalmelorManEligibleCreditLimitCurrency;
        partial void OnJalmelorManEligibleCreditLimitCurrencyChanging(string value);
        partial void OnJalmelorManEligibleCreditLimitCurrencyChanged();

        /// <summary>
        /// There are no comments for JalmelorManCustCreditMaxAlt in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCustCreditMaxAlt")]
        [Required(ErrorMessage="JalmelorManCustCreditMaxAlt is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal JalmelorManCustCreditMaxAlt {
            get {
                return this._JalmelorManCustCreditMaxAlt;
            }
            set {
                this.OnJalmelorManCustCreditMaxAltChanging(value);
                this._JalmelorManCustCreditMaxAlt = value;
                this.OnJalmelorManCustCreditMaxAltChanged();
                this.OnPropertyChanged("JalmelorManCustCreditMaxAlt");
            }
        }
        // private decimal _JalmelorManCustCreditMaxAlt;
        partial void OnJalmelorManCustCreditMaxAltChanging(decimal value);
        partial void OnJalmelorManCustCreditMaxAltChanged();

        /// <summary>
        /// There are no comments for JalmelorManStatusReasonId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManStatusReasonId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManStatusReasonId {
            get {
                return this._JalmelorManStatusReasonId;
            }
            set {
                this.OnJalmelorManStatusReasonIdChanging(value);
                this._JalmelorManStatusReasonId = value;
                this.OnJalmelorManStatusReasonIdChanged();
                this.OnPropertyChanged("JalmelorManStatusReasonId");
            }
        }
        // private string _JalmelorManStatusReasonId;
        partial void OnJalmelorManStatusReasonIdChanging(string value);
        partial void OnJalmelorManStatusReasonIdChanged();

        /// <summary>
        /// There are no comments for JalmelorManEligibleCreditMax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManEligibleCreditMax")]
        [Required(ErrorMessage="JalmelorManEligibleCreditMax is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal JalmelorManEligibleCreditMax {
            get {
                return this._JalmelorManEligibleCreditMax;
            }
            set {
                this.OnJalmelorManEligibleCreditMaxChanging(value);
                this._JalmelorManEligibleCreditMax = value;
                this.OnJalmelorManEligibleCreditMaxChanged();
                this.OnPropertyChanged("JalmelorManEligibleCreditMax");
            }
        }
        // private decimal _JalmelorManEligibleCreditMax;
        partial void OnJalmelorManEligibleCreditMaxChanging(decimal value);
        partial void OnJalmelorManEligibleCreditMaxChanged();

        /// <summary>
        /// There are no comments for JalmelorManCustUnlimitedCredit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCustUnlimitedCredit")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> JalmelorManCustUnlimitedCredit {
            get {
                return this._JalmelorManCustUnlimitedCredit;
            }
            set {
                this.OnJalmelorManCustUnlimitedCreditChanging(value);
                this._JalmelorManCustUnlimitedCredit = value;
                this.OnJalmelorManCustUnlimitedCreditChanged();
                this.OnPropertyChanged("JalmelorManCustUnlimitedCredit");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _JalmelorManCustUnlimitedCredit;
        partial void OnJalmelorManCustUnlimitedCreditChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnJalmelorManCustUnlimitedCreditChanged();

        /// <summary>
        /// There are no comments for JalmelorManEligibleCreditLimitDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManEligibleCreditLimitDate")]
        [Required(ErrorMessage="JalmelorManEligibleCreditLimitDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManEligibleCreditLimitDate {
            get {
                return this._JalmelorManEligibleCreditLimitDate;
            }
            set {
                this.OnJalmelorManEligibleCreditLimitDateChanging(value);
                this._JalmelorManEligibleCreditLimitDate = value;
                this.OnJalmelorManEligibleCreditLimitDateChanged();
                this.OnPropertyChanged("JalmelorManEligibleCreditLimitDate");
            }
        }
        // private System.DateTimeOffset _JalmelorManEligibleCreditLimitDate;
        partial void OnJalmelorManEligibleCreditLimitDateChanging(System.DateTimeOffset value);
        partial void OnJalmelorManEligibleCreditLimitDateChanged();

        /// <summary>
        /// There are no comments for JalmelorManWithAgency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManWithAgency")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> JalmelorManWithAgency {
            get {
                return this._JalmelorManWithAgency;
            }
            set {
                this.OnJalmelorManWithAgencyChanging(value);
                this._JalmelorManWithAgency = value;
                this.OnJalmelorManWithAgencyChanged();
                this.OnPropertyChanged("JalmelorManWithAgency");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _JalmelorManWithAgency;
        partial void OnJalmelorManWithAgencyChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnJalmelorManWithAgencyChanged();

        /// <summary>
        /// There are no comments for JalmelorManCreditLimitDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCreditLimitDate")]
        [Required(ErrorMessage="JalmelorManCreditLimitDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManCreditLimitDate {
            get {
                return this._JalmelorManCreditLimitDate;
            }
            set {
                this.OnJalmelorManCreditLimitDateChanging(value);
                this._JalmelorManCreditLimitDate = value;
                this.OnJalmelorManCreditLimitDateChanged();
                this.OnPropertyChanged("JalmelorManCreditLimitDate");
            }
        }
        // private System.DateTimeOffset _JalmelorManCreditLimitDate;
        partial void OnJalmelorManCreditLimitDateChanging(System.DateTimeOffset value);
        partial void OnJalmelorManCreditLimitDateChanged();

        /// <summary>
        /// There are no comments for JalmelorManNextSchedReviewDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManNextSchedReviewDate")]
        [Required(ErrorMessage="JalmelorManNextSchedReviewDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManNextSchedReviewDate {
            get {
                return this._JalmelorManNextSchedReviewDate;
            }
            set {
                this.OnJalmelorManNextSchedReviewDateChanging(value);
                this._JalmelorManNextSchedReviewDate = value;
                this.OnJalmelorManNextSchedReviewDateChanged();
                this.OnPropertyChanged("JalmelorManNextSchedReviewDate");
            }
        }
        // private System.DateTimeOffset _JalmelorManNextSchedReviewDate;
        partial void OnJalmelorManNextSchedReviewDateChanging(System.DateTimeOffset value);
        partial void OnJalmelorManNextSchedReviewDateChanged();

        /// <summary>
        /// There are no comments for JalmelorManLastReviewDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManLastReviewDate")]
        [Required(ErrorMessage="JalmelorManLastReviewDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManLastReviewDate {
            get {
                return this._JalmelorManLastReviewDate;
            }
            set {
                this.OnJalmelorManLastReviewDateChanging(value);
                this._JalmelorManLastReviewDate = value;
                this.OnJalmelorManLastReviewDateChanged();
                this.OnPropertyChanged("JalmelorManLastReviewDate");
            }
        }
        // private System.DateTimeOffset _JalmelorManLastReviewDate;
        partial void OnJalmelorManLastReviewDateChanging(System.DateTimeOffset value);
        partial void OnJalmelorManLastReviewDateChanged();

        /// <summary>
        /// There are no comments for JalmelorManCustomerSince in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCustomerSince")]
        [Required(ErrorMessage="JalmelorManCustomerSince is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManCustomerSince {
            get {
                return this._JalmelorManCustomerSince;
            }
            set {
                this.OnJalmelorManCustomerSinceChanging(value);
                this._JalmelorManCustomerSince = value;
                this.OnJalmelorManCustomerSinceChanged();
                this.OnPropertyChanged("JalmelorManCustomerSince");
            }
        }
        // private System.DateTimeOffset _JalmelorManCustomerSince;
        partial void OnJalmelorManCustomerSinceChanging(System.DateTimeOffset value);
        partial void OnJalmelorManCustomerSinceChanged();

        /// <summary>
        /// There are no comments for JalmelorManTitleHeld in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManTitleHeld")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> JalmelorManTitleHeld {
            get {
                return this._JalmelorManTitleHeld;
            }
            set {
                this.OnJalmelorManTitleHeldChanging(value);
                this._JalmelorManTitleHeld = value;
                this.OnJalmelorManTitleHeldChanged();
                this.OnPropertyChanged("JalmelorManTitleHeld");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _JalmelorManTitleHeld;
        partial void OnJalmelorManTitleHeldChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnJalmelorManTitleHeldChanged();

        /// <summary>
        /// There are no comments for JalmelorManExclude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManExclude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> JalmelorManExclude {
            get {
                return this._JalmelorManExclude;
            }
            set {
                this.OnJalmelorManExcludeChanging(value);
                this._JalmelorManExclude = value;
                this.OnJalmelorManExcludeChanged();
                this.OnPropertyChanged("JalmelorManExclude");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _JalmelorManExclude;
        partial void OnJalmelorManExcludeChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnJalmelorManExcludeChanged();

        /// <summary>
        /// There are no comments for JalmelorManBusinessStarted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManBusinessStarted")]
        [Required(ErrorMessage="JalmelorManBusinessStarted is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManBusinessStarted {
            get {
                return this._JalmelorManBusinessStarted;
            }
            set {
                this.OnJalmelorManBusinessStartedChanging(value);
                this._JalmelorManBusinessStarted = value;
                this.OnJalmelorManBusinessStartedChanged();
                this.OnPropertyChanged("JalmelorManBusinessStarted");
            }
        }
        // private System.DateTimeOffset _JalmelorManBusinessStarted;
        partial void OnJalmelorManBusinessStartedChanging(System.DateTimeOffset value);
        partial void OnJalmelorManBusinessStartedChanged();

        /// <summary>
        /// There are no comments for JalmelorManNotes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManNotes")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManNotes {
            get {
                return this._JalmelorManNotes;
            }
            set {
                this.OnJalmelorManNotesChanging(value);
                this._JalmelorManNotes = value;
                this.OnJalmelorManNotesChanged();
                this.OnPropertyChanged("JalmelorManNotes");
            }
        }
        // private string _JalmelorManNotes;
        partial void OnJalmelorManNotesChanging(string value);
        partial void OnJalmelorManNotesChanged();

        /// <summary>
        /// There are no comments for JalmelorManCollectionGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCollectionGroupId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManCollectionGroupId {
            get {
                return this._JalmelorManCollectionGroupId;
            }
            set {
                this.OnJalmelorManCollectionGroupIdChanging(value);
                this._JalmelorManCollectionGroupId = value;
                this.OnJalmelorManCollectionGroupIdChanged();
                this.OnPropertyChanged("JalmelorManCollectionGroupId");
            }
        }
        // private string _JalmelorManCollectionGroupId;
        partial void OnJalmelorManCollectionGroupIdChanging(string value);
        partial void OnJalmelorManCollectionGroupIdChanged();

        /// <summary>
        /// There are no comments for JalmelorManGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManGroupId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManGroupId {
            get {
                return this._JalmelorManGroupId;
            }
            set {
                this.OnJalmelorManGroupIdChanging(value);
                this._JalmelorManGroupId = value;
                this.OnJalmelorManGroupIdChanged();
                this.OnPropertyChanged("JalmelorManGroupId");
            }
        }
        // private string _JalmelorManGroupId;
        partial void OnJalmelorManGroupIdChanging(string value);
        partial void OnJalmelorManGroupIdChanged();

        /// <summary>
        /// There are no comments for JalmelorManAccountStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManAccountStatusId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JalmelorManAccountStatusId {
            get {
                return this._JalmelorManAccountStatusId;
            }
            set {
                this.OnJalmelorManAccountStatusIdChanging(value);
                this._JalmelorManAccountStatusId = value;
                this.OnJalmelorManAccountStatusIdChanged();
                this.OnPropertyChanged("JalmelorManAccountStatusId");
            }
        }
        // private string _JalmelorManAccountStatusId;
        partial void OnJalmelorManAccountStatusIdChanging(string value);
        partial void OnJalmelorManAccountStatusIdChanged();

        /// <summary>
        /// There are no comments for JalmelorManCreditLimitExpiryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JalmelorManCreditLimitExpiryDate")]
        [Required(ErrorMessage="JalmelorManCreditLimitExpiryDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset JalmelorManCreditLimitExpiryDate {
            get {
                return this._JalmelorManCreditLimitExpiryDate;
            }
            set {
                this.OnJalmelorManCreditLimitExpiryDateChanging(value);
                this._JalmelorManCreditLimitExpiryDate = value;
                this.OnJalmelorManCreditLimitExpiryDateChanged();
                this.OnPropertyChanged("JalmelorManCreditLimitExpiryDate");
            }
        }
        // private System.DateTimeOffset _JalmelorManCreditLimitExpiryDate;
        partial void OnJalmelorManCreditLimitExpiryDateChanging(System.DateTimeOffset value);
        partial void OnJalmelorManCreditLimitExpiryDateChanged();

        /// <summary>
        /// There are no comments for BELRELIO_LineBilling in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LineBilling")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_LineBilling {
            get {
                return this._BELRELIO_LineBilling;
            }
            set {
                this.OnBELRELIO_LineBillingChanging(value);
                this._BELRELIO_LineBilling = value;
                this.OnBELRELIO_LineBillingChanged();
                this.OnPropertyChanged("BELRELIO_LineBilling");
            }
        }
        // private string _BELRELIO_LineBilling;
        partial void OnBELRELIO_LineBillingChanging(string value);
        partial void OnBELRELIO_LineBillingChanged();

        /// <summary>
        /// There are no comments for BELRELIO_Tax_VATid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Tax_VATid")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_Tax_VATid {
            get {
                return this._BELRELIO_Tax_VATid;
            }
            set {
                this.OnBELRELIO_Tax_VATidChanging(value);
                this._BELRELIO_Tax_VATid = value;
                this.OnBELRELIO_Tax_VATidChanged();
                this.OnPropertyChanged("BELRELIO_Tax_VATid");
            }
        }
        // private string _BELRELIO_Tax_VATid;
        partial void OnBELRELIO_Tax_VATidChanging(string value);
        partial void OnBELRELIO_Tax_VATidChanged();

        /// <summary>
        /// There are no comments for Building_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Building_RU")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Building_RU {
            get {
                return this._Building_RU;
            }
            set {
                this.OnBuilding_RUChanging(value);
                this._Building_RU = value;
                this.OnBuilding_RUChanged();
                this.OnPropertyChanged("Building_RU");
            }
        }
        // private string _Building_RU;
        partial void OnBuilding_RUChanging(string value);
        partial void OnBuilding_RUChanged();

        /// <summary>
        /// There are no comments for BELRELIO_CycleBilling in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_CycleBilling")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_CycleBilling {
            get {
                return this._BELRELIO_CycleBilling;
            }
            set {
                this.OnBELRELIO_CycleBillingChanging(value);
                this._BELRELIO_CycleBilling = value;
                this.OnBELRELIO_CycleBillingChanged();
                this.OnPropertyChanged("BELRELIO_CycleBilling");
            }
        }
        // private string _BELRELIO_CycleBilling;
        partial void OnBELRELIO_CycleBillingChanging(string value);
        partial void OnBELRELIO_CycleBillingChanged();

        /// <summary>
        /// There are no comments for BELRELIO_LineBillingId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LineBillingId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_LineBillingId {
            get {
                return this._BELRELIO_LineBillingId;
            }
            set {
                this.OnBELRELIO_LineBillingIdChanging(value);
                this._BELRELIO_LineBillingId = value;
                this.OnBELRELIO_LineBillingIdChanged();
                this.OnPropertyChanged("BELRELIO_LineBillingId");
            }
        }
        // private string _BELRELIO_LineBillingId;
        partial void OnBELRELIO_LineBillingIdChanging(string value);
        partial void OnBELRELIO_LineBillingIdChanged();

        /// <summary>
        /// There are no comments for PostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostBox")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostBox {
            get {
                return this._PostBox;
            }
            set {
                this.OnPostBoxChanging(value);
                this._PostBox = value;
                this.OnPostBoxChanged();
                this.OnPropertyChanged("PostBox");
            }
        }
        // private string _PostBox;
        partial void OnPostBoxChanging(string value);
        partial void OnPostBoxChanged();

        /// <summary>
        /// There are no comments for BELRELIO_BankBranchNo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_BankBranchNo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_BankBranchNo {
            get {
                return this._BELRELIO_BankBranchNo;
            }
            set {
                this.OnBELRELIO_BankBranchNoChanging(value);
                this._BELRELIO_BankBranchNo = value;
                this.OnBELRELIO_BankBranchNoChanged();
                this.OnPropertyChanged("BELRELIO_BankBranchNo");
            }
        }
        // private string _BELRELIO_BankBranchNo;
        partial void OnBELRELIO_BankBranchNoChanging(string value);
        partial void OnBELRELIO_BankBranchNoChanged();

        /// <summary>
        /// There are no comments for BELRELIO_BranchNo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_BranchNo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_BranchNo {
            get {
                return this._BELRELIO_BranchNo;
            }
            set {
                this.OnBELRELIO_BranchNoChanging(value);
                this._BELRELIO_BranchNo = value;
                this.OnBELRELIO_BranchNoChanged();
                this.OnPropertyChanged("BELRELIO_BranchNo");
            }
        }
        // private string _BELRELIO_BranchNo;
        partial void OnBELRELIO_BranchNoChanging(string value);
        partial void OnBELRELIO_BranchNoChanged();

        /// <summary>
        /// There are no comments for BuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingCompliment")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BuildingCompliment {
            get {
                return this._BuildingCompliment;
            }
            set {
                this.OnBuildingComplimentChanging(value);
                this._BuildingCompliment = value;
                this.OnBuildingComplimentChanged();
                this.OnPropertyChanged("BuildingCompliment");
            }
        }
        // private string _BuildingCompliment;
        partial void OnBuildingComplimentChanging(string value);
        partial void OnBuildingComplimentChanged();

        /// <summary>
        /// There are no comments for BELRELIO_HeadOffice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_HeadOffice")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> BELRELIO_HeadOffice {
            get {
                return this._BELRELIO_HeadOffice;
            }
            set {
                this.OnBELRELIO_HeadOfficeChanging(value);
                this._BELRELIO_HeadOffice = value;
                this.OnBELRELIO_HeadOfficeChanged();
                this.OnPropertyChanged("BELRELIO_HeadOffice");
            }
        }
        // private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BELRELIO_HeadOffice;
        partial void OnBELRELIO_HeadOfficeChanging(Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnBELRELIO_HeadOfficeChanged();

        /// <summary>
        /// There are no comments for BELRELIO_Tax_WHTid in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_Tax_WHTid")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_Tax_WHTid {
            get {
                return this._BELRELIO_Tax_WHTid;
            }
            set {
                this.OnBELRELIO_Tax_WHTidChanging(value);
                this._BELRELIO_Tax_WHTid = value;
                this.OnBELRELIO_Tax_WHTidChanged();
                this.OnPropertyChanged("BELRELIO_Tax_WHTid");
            }
        }
        // private string _BELRELIO_Tax_WHTid;
        partial void OnBELRELIO_Tax_WHTidChanging(string value);
        partial void OnBELRELIO_Tax_WHTidChanged();

        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetNumber {
            get {
                return this._StreetNumber;
            }
            set {
                this.OnStreetNumberChanging(value);
                this._StreetNumber = value;
                this.OnStreetNumberChanged();
                this.OnPropertyChanged("StreetNumber");
            }
        }
        // private string _StreetNumber;
        partial void OnStreetNumberChanging(string value);
        partial void OnStreetNumberChanged();

        /// <summary>
        /// There are no comments for BELRELIO_DeliveryReason in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_DeliveryReason")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BELRELIO_DeliveryReason {
            get {
                return this._BELRELIO_DeliveryReason;
            }
            set {
                this.OnBELRELIO_DeliveryReasonChanging(value);
                this._BELRELIO_DeliveryReason = value;
                this.OnBELRELIO_DeliveryReasonChanged();
                this.OnPropertyChanged("BELRELIO_DeliveryReason");
            }
        }
        // private string _BELRELIO_DeliveryReason;
        partial void OnBELRELIO_DeliveryReasonChanging(string value);
        partial void OnBELRELIO_DeliveryReasonChanged();
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for TransportationAppointments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointments")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.TransportationAppointment> TransportationAppointments {
            get {
                return this._TransportationAppointments;
            }
            set {
                this._TransportationAppointments = value;
                this.OnTransportationAppointmentsChanged();
                this.OnPropertyChanged("TransportationAppointments");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.TransportationAppointment> _TransportationAppointments;
        partial void OnTransportationAppointmentsChanged();

        /// <summary>
        /// There are no comments for OpenSalesMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesMultiLineDiscountJournalLine")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine> OpenSalesMultiLineDiscountJournalLine {
            get {
                return this._OpenSalesMultiLineDiscountJournalLine;
            }
            set {
                this._OpenSalesMultiLineDiscountJournalLine = value;
                this.OnOpenSalesMultiLineDiscountJournalLineChanged();
                this.OnPropertyChanged("OpenSalesMultiLineDiscountJournalLine");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine> _OpenSalesMultiLineDiscountJournalLine;
        partial void OnOpenSalesMultiLineDiscountJournalLineChanged();

        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> OpenSalesPriceJournalLine {
            get {
                return this._OpenSalesPriceJournalLine;
            }
            set {
                this._OpenSalesPriceJournalLine = value;
                this.OnOpenSalesPriceJournalLineChanged();
                this.OnPropertyChanged("OpenSalesPriceJournalLine");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine;
        partial void OnOpenSalesPriceJournalLineChanged();

        /// <summary>
        /// There are no comments for CustomerProductDescriptions in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptions")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerProductDescription> CustomerProductDescriptions {
            get {
                return this._CustomerProductDescriptions;
            }
            set {
                this._CustomerProductDescriptions = value;
                this.OnCustomerProductDescriptionsChanged();
                this.OnPropertyChanged("CustomerProductDescriptions");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerProductDescription> _CustomerProductDescriptions;
        partial void OnCustomerProductDescriptionsChanged();

        /// <summary>
        /// There are no comments for OpenSalesTotalDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesTotalDiscountJournalLine")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesTotalDiscountJournalLine> OpenSalesTotalDiscountJournalLine {
            get {
                return this._OpenSalesTotalDiscountJournalLine;
            }
            set {
                this._OpenSalesTotalDiscountJournalLine = value;
                this.OnOpenSalesTotalDiscountJournalLineChanged();
                this.OnPropertyChanged("OpenSalesTotalDiscountJournalLine");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesTotalDiscountJournalLine> _OpenSalesTotalDiscountJournalLine;
        partial void OnOpenSalesTotalDiscountJournalLineChanged();

        /// <summary>
        /// There are no comments for OnlineChannelV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2 {
            get {
                return this._OnlineChannelV2;
            }
            set {
                this._OnlineChannelV2 = value;
                this.OnOnlineChannelV2Changed();
                this.OnPropertyChanged("OnlineChannelV2");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2;
        partial void OnOnlineChannelV2Changed();

        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> SalesAgreementConfirmationHeaders {
            get {
                return this._SalesAgreementConfirmationHeaders;
            }
            set {
                this._SalesAgreementConfirmationHeaders = value;
                this.OnSalesAgreementConfirmationHeadersChanged();
                this.OnPropertyChanged("SalesAgreementConfirmationHeaders");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders;
        partial void OnSalesAgreementConfirmationHeadersChanged();

        /// <summary>
        /// There are no comments for AssetBookV2CustomerAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2CustomerAsset")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> AssetBookV2CustomerAsset {
            get {
                return this._AssetBookV2CustomerAsset;
            }
            set {
                this._AssetBookV2CustomerAsset = value;
                this.OnAssetBookV2CustomerAssetChanged();
                this.OnPropertyChanged("AssetBookV2CustomerAsset");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> _AssetBookV2CustomerAsset;
        partial void OnAssetBookV2CustomerAssetChanged();

        /// <summary>
        /// There are no comments for FreightBillDetails in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreightBillDetails")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FreightBillDetail> FreightBillDetails {
            get {
                return this._FreightBillDetails;
            }
            set {
                this._FreightBillDetails = value;
                this.OnFreightBillDetailsChanged();
                this.OnPropertyChanged("FreightBillDetails");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.FreightBillDetail> _FreightBillDetails;
        partial void OnFreightBillDetailsChanged();

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders {
            get {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnRebateAndDeductionsAgreementHeadersChanged();
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;
        partial void OnRebateAndDeductionsAgreementHeadersChanged();

        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> Warehouses {
            get {
                return this._Warehouses;
            }
            set {
                this._Warehouses = value;
                this.OnWarehousesChanged();
                this.OnPropertyChanged("Warehouses");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.Warehouse> _Warehouses;
        partial void OnWarehousesChanged();

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders {
            get {
                return this._QualityOrderHeaders;
            }
            set {
                this._QualityOrderHeaders = value;
                this.OnQualityOrderHeadersChanged();
                this.OnPropertyChanged("QualityOrderHeaders");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders;
        partial void OnQualityOrderHeadersChanged();

        /// <summary>
        /// There are no comments for SalesAgreementHeaders in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreement> SalesAgreementHeaders {
            get {
                return this._SalesAgreementHeaders;
            }
            set {
                this._SalesAgreementHeaders = value;
                this.OnSalesAgreementHeadersChanged();
                this.OnPropertyChanged("SalesAgreementHeaders");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.SalesAgreement> _SalesAgreementHeaders;
        partial void OnSalesAgreementHeadersChanged();

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderInvoiceAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderInvoiceAccount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderInvoiceAccount {
            get {
                return this._FreeTextInvoiceHeaderInvoiceAccount;
            }
            set {
                this._FreeTextInvoiceHeaderInvoiceAccount = value;
                this.OnFreeTextInvoiceHeaderInvoiceAccountChanged();
                this.OnPropertyChanged("FreeTextInvoiceHeaderInvoiceAccount");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderInvoiceAccount;
        partial void OnFreeTextInvoiceHeaderInvoiceAccountChanged();

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderCustAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderCustAccount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderCustAccount {
            get {
                return this._FreeTextInvoiceHeaderCustAccount;
            }
            set {
                this._FreeTextInvoiceHeaderCustAccount = value;
                this.OnFreeTextInvoiceHeaderCustAccountChanged();
                this.OnPropertyChanged("FreeTextInvoiceHeaderCustAccount");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderCustAccount;
        partial void OnFreeTextInvoiceHeaderCustAccountChanged();

        /// <summary>
        /// There are no comments for CustomerAttachmentsV2Entity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttachmentsV2Entity")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> CustomerAttachmentsV2Entity {
            get {
                return this._CustomerAttachmentsV2Entity;
            }
            set {
                this._CustomerAttachmentsV2Entity = value;
                this.OnCustomerAttachmentsV2EntityChanged();
                this.OnPropertyChanged("CustomerAttachmentsV2Entity");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> _CustomerAttachmentsV2Entity;
        partial void OnCustomerAttachmentsV2EntityChanged();

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSums in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventLumpSums")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum> TradeAllowanceAgreementMerchandisingEventLumpSums {
            get {
                return this._TradeAllowanceAgreementMerchandisingEventLumpSums;
            }
            set {
                this._TradeAllowanceAgreementMerchandisingEventLumpSums = value;
                this.OnTradeAllowanceAgreementMerchandisingEventLumpSumsChanged();
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventLumpSums");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum> _TradeAllowanceAgreementMerchandisingEventLumpSums;
        partial void OnTradeAllowanceAgreementMerchandisingEventLumpSumsChanged();

        /// <summary>
        /// There are no comments for OpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesLineDiscountJournalLine")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> OpenSalesLineDiscountJournalLine {
            get {
                return this._OpenSalesLineDiscountJournalLine;
            }
            set {
                this._OpenSalesLineDiscountJournalLine = value;
                this.OnOpenSalesLineDiscountJournalLineChanged();
                this.OnPropertyChanged("OpenSalesLineDiscountJournalLine");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine;
        partial void OnOpenSalesLineDiscountJournalLineChanged();

        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2> AssetMaintenanceWorkOrderParentProjectsV2 {
            get {
                return this._AssetMaintenanceWorkOrderParentProjectsV2;
            }
            set {
                this._AssetMaintenanceWorkOrderParentProjectsV2 = value;
                this.OnAssetMaintenanceWorkOrderParentProjectsV2Changed();
                this.OnPropertyChanged("AssetMaintenanceWorkOrderParentProjectsV2");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2;
        partial void OnAssetMaintenanceWorkOrderParentProjectsV2Changed();

        /// <summary>
        /// There are no comments for CustomerAttachmentsEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttachmentsEntity")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerAttachment> CustomerAttachmentsEntity {
            get {
                return this._CustomerAttachmentsEntity;
            }
            set {
                this._CustomerAttachmentsEntity = value;
                this.OnCustomerAttachmentsEntityChanged();
                this.OnPropertyChanged("CustomerAttachmentsEntity");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.CustomerAttachment> _CustomerAttachmentsEntity;
        partial void OnCustomerAttachmentsEntityChanged();

        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter {
            get {
                return this._RetailCallCenter;
            }
            set {
                this._RetailCallCenter = value;
                this.OnRetailCallCenterChanged();
                this.OnPropertyChanged("RetailCallCenter");
            }
        }
        // private DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter;
        partial void OnRetailCallCenterChanged();
        #endregion
    }
}
