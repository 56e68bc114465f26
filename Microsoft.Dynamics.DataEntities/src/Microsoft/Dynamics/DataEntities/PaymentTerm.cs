namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Name")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentTerms")]
    public class PaymentTerm : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentTerm object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentTerm CreatePaymentTerm(string dataAreaId, string name, int cutoffDayOfMonth, int additionalMonthsForCutoffDate, int numberOfMonths, int numberOfDays)
        {
            return new PaymentTerm()
            {
                DataAreaId = dataAreaId,
                Name = name,
                CutoffDayOfMonth = cutoffDayOfMonth,
                AdditionalMonthsForCutoffDate = additionalMonthsForCutoffDate,
                NumberOfMonths = numberOfMonths,
                NumberOfDays = numberOfDays,
            };
        }
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentScheduleName")]
        public virtual string PaymentScheduleName
        {
            get
            {
                return _PaymentScheduleName;
            }
            set
            {
                _PaymentScheduleName = value;
                OnPropertyChanged("PaymentScheduleName");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CutoffDayOfMonth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CutoffDayOfMonth is required.")]
        public virtual int CutoffDayOfMonth
        {
            get
            {
                return _CutoffDayOfMonth;
            }
            set
            {
                _CutoffDayOfMonth = value;
                OnPropertyChanged("CutoffDayOfMonth");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardPaymentType")]
        public virtual Microsoft.Dynamics.DataEntities.CreditCardPaymentType? CreditCardPaymentType
        {
            get
            {
                return _CreditCardPaymentType;
            }
            set
            {
                _CreditCardPaymentType = value;
                OnPropertyChanged("CreditCardPaymentType");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMethodType")]
        public virtual Microsoft.Dynamics.DataEntities.NetCurrent? PaymentMethodType
        {
            get
            {
                return _PaymentMethodType;
            }
            set
            {
                _PaymentMethodType = value;
                OnPropertyChanged("PaymentMethodType");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDayName")]
        public virtual string PaymentDayName
        {
            get
            {
                return _PaymentDayName;
            }
            set
            {
                _PaymentDayName = value;
                OnPropertyChanged("PaymentDayName");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultPaymentTerm")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDefaultPaymentTerm
        {
            get
            {
                return _IsDefaultPaymentTerm;
            }
            set
            {
                _IsDefaultPaymentTerm = value;
                OnPropertyChanged("IsDefaultPaymentTerm");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalMonthsForCutoffDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdditionalMonthsForCutoffDate is required.")]
        public virtual int AdditionalMonthsForCutoffDate
        {
            get
            {
                return _AdditionalMonthsForCutoffDate;
            }
            set
            {
                _AdditionalMonthsForCutoffDate = value;
                OnPropertyChanged("AdditionalMonthsForCutoffDate");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashPaymentMainAccountIdDisplayValue")]
        public virtual string CashPaymentMainAccountIdDisplayValue
        {
            get
            {
                return _CashPaymentMainAccountIdDisplayValue;
            }
            set
            {
                _CashPaymentMainAccountIdDisplayValue = value;
                OnPropertyChanged("CashPaymentMainAccountIdDisplayValue");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCashPayment")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCashPayment
        {
            get
            {
                return _IsCashPayment;
            }
            set
            {
                _IsCashPayment = value;
                OnPropertyChanged("IsCashPayment");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostOffsettingAR")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? PostOffsettingAR
        {
            get
            {
                return _PostOffsettingAR;
            }
            set
            {
                _PostOffsettingAR = value;
                OnPropertyChanged("PostOffsettingAR");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorDueDateUpdatePolicy")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentDueDateUpdatePolicy? VendorDueDateUpdatePolicy
        {
            get
            {
                return _VendorDueDateUpdatePolicy;
            }
            set
            {
                _VendorDueDateUpdatePolicy = value;
                OnPropertyChanged("VendorDueDateUpdatePolicy");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfMonths is required.")]
        public virtual int NumberOfMonths
        {
            get
            {
                return _NumberOfMonths;
            }
            set
            {
                _NumberOfMonths = value;
                OnPropertyChanged("NumberOfMonths");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCertifiedCompanyCheck")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsCertifiedCompanyCheck
        {
            get
            {
                return _IsCertifiedCompanyCheck;
            }
            set
            {
                _IsCertifiedCompanyCheck = value;
                OnPropertyChanged("IsCertifiedCompanyCheck");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditCardCreditCheckType")]
        public virtual Microsoft.Dynamics.DataEntities.CreditCardCreditCheck? CreditCardCreditCheckType
        {
            get
            {
                return _CreditCardCreditCheckType;
            }
            set
            {
                _CreditCardCreditCheckType = value;
                OnPropertyChanged("CreditCardCreditCheckType");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDueDateUpdatePolicy")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentDueDateUpdatePolicy? CustomerDueDateUpdatePolicy
        {
            get
            {
                return _CustomerDueDateUpdatePolicy;
            }
            set
            {
                _CustomerDueDateUpdatePolicy = value;
                OnPropertyChanged("CustomerDueDateUpdatePolicy");
            }
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfDays is required.")]
        public virtual int NumberOfDays
        {
            get
            {
                return _NumberOfDays;
            }
            set
            {
                _NumberOfDays = value;
                OnPropertyChanged("NumberOfDays");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClearingPeriodAssignedVendorGroups")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup> ClearingPeriodAssignedVendorGroups
        {
            get
            {
                return _ClearingPeriodAssignedVendorGroups;
            }
            set
            {
                _ClearingPeriodAssignedVendorGroups = value;
                OnPropertyChanged("ClearingPeriodAssignedVendorGroups");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup> _ClearingPeriodAssignedVendorGroups = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAssignedVendorGroups")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup> DefaultAssignedVendorGroups
        {
            get
            {
                return _DefaultAssignedVendorGroups;
            }
            set
            {
                _DefaultAssignedVendorGroups = value;
                OnPropertyChanged("DefaultAssignedVendorGroups");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup> _DefaultAssignedVendorGroups = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.VendorGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2
        {
            get
            {
                return _OnlineChannelV2;
            }
            set
            {
                _OnlineChannelV2 = value;
                OnPropertyChanged("OnlineChannelV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannelV2>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreement> PurchaseAgreementHeaders
        {
            get
            {
                return _PurchaseAgreementHeaders;
            }
            set
            {
                _PurchaseAgreementHeaders = value;
                OnPropertyChanged("PurchaseAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreement> _PurchaseAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.PurchaseAgreement>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSchedule")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentSchedule PaymentSchedule
        {
            get
            {
                return _PaymentSchedule;
            }
            set
            {
                _PaymentSchedule = value;
                OnPropertyChanged("PaymentSchedule");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return _DimensionCombination;
            }
            set
            {
                _DimensionCombination = value;
                OnPropertyChanged("DimensionCombination");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDay")]
        public virtual Microsoft.Dynamics.DataEntities.PaymentDay PaymentDay
        {
            get
            {
                return _PaymentDay;
            }
            set
            {
                _PaymentDay = value;
                OnPropertyChanged("PaymentDay");
            }
        }
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderPaymentTerm")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderPaymentTerm
        {
            get
            {
                return _FreeTextInvoiceHeaderPaymentTerm;
            }
            set
            {
                _FreeTextInvoiceHeaderPaymentTerm = value;
                OnPropertyChanged("FreeTextInvoiceHeaderPaymentTerm");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderPaymentTerm = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> OnlineChannel
        {
            get
            {
                return _OnlineChannel;
            }
            set
            {
                _OnlineChannel = value;
                OnPropertyChanged("OnlineChannel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel> _OnlineChannel = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.OnlineChannel>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
        {
            get
            {
                return _CDSFreeTextInvoiceHeaders;
            }
            set
            {
                _CDSFreeTextInvoiceHeaders = value;
                OnPropertyChanged("CDSFreeTextInvoiceHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
        {
            get
            {
                return _RetailStore;
            }
            set
            {
                _RetailStore = value;
                OnPropertyChanged("RetailStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStore>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CutoffDayOfMonth;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CreditCardPaymentType? _CreditCardPaymentType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NetCurrent? _PaymentMethodType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentDayName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDefaultPaymentTerm;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AdditionalMonthsForCutoffDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashPaymentMainAccountIdDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsCashPayment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _PostOffsettingAR;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentDueDateUpdatePolicy? _VendorDueDateUpdatePolicy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfMonths;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsCertifiedCompanyCheck;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CreditCardCreditCheck? _CreditCardCreditCheckType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentDueDateUpdatePolicy? _CustomerDueDateUpdatePolicy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfDays;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentSchedule _PaymentSchedule;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PaymentDay _PaymentDay;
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
