namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExpensePaymentDetailsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpensePaymentDetailsSingle")]
    public partial class ExpensePaymentDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpensePaymentDetails>
    {
        /// <summary>
        /// Initialize a new ExpensePaymentDetailsSingle object.
        /// </summary>
        public ExpensePaymentDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ExpensePaymentDetailsSingle object.
        /// </summary>
        public ExpensePaymentDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ExpensePaymentDetailsSingle object.
        /// </summary>
        public ExpensePaymentDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpensePaymentDetails> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpensePaymentDetails in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InvoiceId
    /// ExpNumber
    /// ExpTransNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InvoiceId", "ExpNumber", "ExpTransNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ExpensePaymentDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpensePaymentDetails")]
    public partial class ExpensePaymentDetails : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        private string _DataAreaId;
        private string _InvoiceId;
        private string _ExpNumber;
        private string _ExpTransNumber;
        private System.DateTimeOffset _PaymentDate;
        private string _PaymentVoucher;
        private System.DateTimeOffset _SentDataToExternalDate;
        private System.Nullable<TrvPaymentStatus> _PaymentStatus;
        private string _CheckNum;

        /// <summary>
        /// Create a new ExpensePaymentDetails object.
        /// </summary>
        public static ExpensePaymentDetails CreateExpensePaymentDetails(string dataAreaId, string invoiceId, string expNumber, string expTransNumber, System.DateTimeOffset paymentDate, System.DateTimeOffset sentDataToExternalDate)
        {
            return new ExpensePaymentDetails()
            {
                DataAreaId = dataAreaId,
                InvoiceId = invoiceId,
                ExpNumber = expNumber,
                ExpTransNumber = expTransNumber,
                PaymentDate = paymentDate,
                SentDataToExternalDate = sentDataToExternalDate,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this._InvoiceId = value;
                this.OnPropertyChanged("InvoiceId");
            }
        }

        /// <summary>
        /// There are no comments for ExpNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExpNumber
        {
            get
            {
                return this._ExpNumber;
            }
            set
            {
                this._ExpNumber = value;
                this.OnPropertyChanged("ExpNumber");
            }
        }

        /// <summary>
        /// There are no comments for ExpTransNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpTransNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpTransNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExpTransNumber
        {
            get
            {
                return this._ExpTransNumber;
            }
            set
            {
                this._ExpTransNumber = value;
                this.OnPropertyChanged("ExpTransNumber");
            }
        }

        /// <summary>
        /// There are no comments for PaymentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PaymentDate
        {
            get
            {
                return this._PaymentDate;
            }
            set
            {
                this._PaymentDate = value;
                this.OnPropertyChanged("PaymentDate");
            }
        }

        /// <summary>
        /// There are no comments for PaymentVoucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentVoucher")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentVoucher
        {
            get
            {
                return this._PaymentVoucher;
            }
            set
            {
                this._PaymentVoucher = value;
                this.OnPropertyChanged("PaymentVoucher");
            }
        }

        /// <summary>
        /// There are no comments for SentDataToExternalDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SentDataToExternalDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SentDataToExternalDate is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset SentDataToExternalDate
        {
            get
            {
                return this._SentDataToExternalDate;
            }
            set
            {
                this._SentDataToExternalDate = value;
                this.OnPropertyChanged("SentDataToExternalDate");
            }
        }

        /// <summary>
        /// There are no comments for PaymentStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentStatus")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TrvPaymentStatus> PaymentStatus
        {
            get
            {
                return this._PaymentStatus;
            }
            set
            {
                this._PaymentStatus = value;
                this.OnPropertyChanged("PaymentStatus");
            }
        }

        /// <summary>
        /// There are no comments for CheckNum in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNum")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CheckNum
        {
            get
            {
                return this._CheckNum;
            }
            set
            {
                this._CheckNum = value;
                this.OnPropertyChanged("CheckNum");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for CreditManagementAccountStatusSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementAccountStatusSingle")]
    public partial class CreditManagementAccountStatusSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementAccountStatus>
    {
        /// <summary>
        /// Initialize a new CreditManagementAccountStatusSingle object.
        /// </summary>
        public CreditManagementAccountStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CreditManagementAccountStatusSingle object.
        /// </summary>
        public CreditManagementAccountStatusSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CreditManagementAccountStatusSingle object.
        /// </summary>
        public CreditManagementAccountStatusSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementAccountStatus> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CreditManagementAccountStatus in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustAccountStatusId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CustAccountStatusId")]
    [Microsoft.OData.Client.EntitySetAttribute("CreditManagementAccountStatuses")]
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementAccountStatus")]
    public partial class CreditManagementAccountStatus : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        private string _DataAreaId;
        private string _CustAccountStatusId;
        private string _CustAccountStatusDescription;
        private System.Nullable<JalmelorManAccountHeldType> _CustBlocked;

        /// <summary>
        /// Create a new CreditManagementAccountStatus object.
        /// </summary>
        public static CreditManagementAccountStatus CreateCreditManagementAccountStatus(string dataAreaId, string custAccountStatusId)
        {
            return new CreditManagementAccountStatus()
            {
                DataAreaId = dataAreaId,
                CustAccountStatusId = custAccountStatusId,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CustAccountStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccountStatusId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustAccountStatusId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustAccountStatusId
        {
            get
            {
                return this._CustAccountStatusId;
            }
            set
            {
                this._CustAccountStatusId = value;
                this.OnPropertyChanged("CustAccountStatusId");
            }
        }

        /// <summary>
        /// There are no comments for CustAccountStatusDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccountStatusDescription")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustAccountStatusDescription
        {
            get
            {
                return this._CustAccountStatusDescription;
            }
            set
            {
                this._CustAccountStatusDescription = value;
                this.OnPropertyChanged("CustAccountStatusDescription");
            }
        }

        /// <summary>
        /// There are no comments for CustBlocked in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustBlocked")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<JalmelorManAccountHeldType> CustBlocked
        {
            get
            {
                return this._CustBlocked;
            }
            set
            {
                this._CustBlocked = value;
                this.OnPropertyChanged("CustBlocked");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ScreeningTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ScreeningTypeSingle")]
    public partial class ScreeningTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ScreeningType>
    {
        /// <summary>
        /// Initialize a new ScreeningTypeSingle object.
        /// </summary>
        public ScreeningTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ScreeningTypeSingle object.
        /// </summary>
        public ScreeningTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ScreeningTypeSingle object.
        /// </summary>
        public ScreeningTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ScreeningType> query)
            : base(query)
        {
        }

        private Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> _JobPreferredScreenings;
        /// <summary>
        /// There are no comments for JobPreferredScreenings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredScreenings")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobPreferredScreening> JobPreferredScreenings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobPreferredScreenings == null))
                {
                    this._JobPreferredScreenings = this.Context.CreateQuery<JobPreferredScreening>(GetPath("JobPreferredScreenings"));
                }
                return this._JobPreferredScreenings;
            }
        }

        private Microsoft.OData.Client.DataServiceQuery<JobTemplateScreening> _JobTemplateScreenings;
        /// <summary>
        /// There are no comments for JobTemplateScreenings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateScreenings")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateScreening> JobTemplateScreenings
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplateScreenings == null))
                {
                    this._JobTemplateScreenings = this.Context.CreateQuery<JobTemplateScreening>(GetPath("JobTemplateScreenings"));
                }
                return this._JobTemplateScreenings;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ScreeningType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ScreeningTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ScreeningTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("ScreeningTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ScreeningType")]
    public partial class ScreeningType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        private string _ScreeningTypeId;
        private System.Nullable<HcmFrequencyGenerateFrom> _GenerateFrom;
        private string _Description;
        private System.Nullable<HcmFrequencyUnit> _FrequencyUnit;
        private int _FrequencyInterval;
        private Microsoft.OData.Client.DataServiceCollection<JobPreferredScreening> _JobPreferredScreenings = new Microsoft.OData.Client.DataServiceCollection<JobPreferredScreening>(null, Microsoft.OData.Client.TrackingMode.None);
        private Microsoft.OData.Client.DataServiceCollection<JobTemplateScreening> _JobTemplateScreenings = new Microsoft.OData.Client.DataServiceCollection<JobTemplateScreening>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new ScreeningType object.
        /// </summary>
        public static ScreeningType CreateScreeningType(string screeningTypeId, int frequencyInterval)
        {
            return new ScreeningType()
            {
                ScreeningTypeId = screeningTypeId,
                FrequencyInterval = frequencyInterval,
            };
        }
        /// <summary>
        /// There are no comments for ScreeningTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ScreeningTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScreeningTypeId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ScreeningTypeId
        {
            get
            {
                return this._ScreeningTypeId;
            }
            set
            {
                this._ScreeningTypeId = value;
                this.OnPropertyChanged("ScreeningTypeId");
            }
        }

        /// <summary>
        /// There are no comments for GenerateFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GenerateFrom")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<HcmFrequencyGenerateFrom> GenerateFrom
        {
            get
            {
                return this._GenerateFrom;
            }
            set
            {
                this._GenerateFrom = value;
                this.OnPropertyChanged("GenerateFrom");
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for FrequencyUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FrequencyUnit")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<HcmFrequencyUnit> FrequencyUnit
        {
            get
            {
                return this._FrequencyUnit;
            }
            set
            {
                this._FrequencyUnit = value;
                this.OnPropertyChanged("FrequencyUnit");
            }
        }

        /// <summary>
        /// There are no comments for FrequencyInterval in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FrequencyInterval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FrequencyInterval is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int FrequencyInterval
        {
            get
            {
                return this._FrequencyInterval;
            }
            set
            {
                this._FrequencyInterval = value;
                this.OnPropertyChanged("FrequencyInterval");
            }
        }

        /// <summary>
        /// There are no comments for JobPreferredScreenings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredScreenings")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobPreferredScreening> JobPreferredScreenings
        {
            get
            {
                return this._JobPreferredScreenings;
            }
            set
            {
                this._JobPreferredScreenings = value;
                this.OnPropertyChanged("JobPreferredScreenings");
            }
        }

        /// <summary>
        /// There are no comments for JobTemplateScreenings in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateScreenings")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<JobTemplateScreening> JobTemplateScreenings
        {
            get
            {
                return this._JobTemplateScreenings;
            }
            set
            {
                this._JobTemplateScreenings = value;
                this.OnPropertyChanged("JobTemplateScreenings");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for InventoryProjectConsumptionJournalNameSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProjectConsumptionJournalNameSingle")]
    public partial class InventoryProjectConsumptionJournalNameSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryProjectConsumptionJournalName>
    {
        /// <summary>
        /// Initialize a new InventoryProjectConsumptionJournalNameSingle object.
        /// </summary>
        public InventoryProjectConsumptionJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new InventoryProjectConsumptionJournalNameSingle object.
        /// </summary>
        public InventoryProjectConsumptionJournalNameSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new InventoryProjectConsumptionJournalNameSingle object.
        /// </summary>
        public InventoryProjectConsumptionJournalNameSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryProjectConsumptionJournalName> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryProjectConsumptionJournalName in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalNameId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "JournalNameId")]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryProjectConsumptionJournalNames")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryProjectConsumptionJournalName")]
    public partial class InventoryProjectConsumptionJournalName : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        private string _DataAreaId;
        private string _JournalNameId;
        private string _DefaultVoucherNumberSequenceCode;
        private System.Nullable<InventJournalVoucherChange> _DefaultVoucherNumberAllocationRule;
        private string _DefaultPrivateUserGroupId;
        private System.Nullable<ItemReservation> _DefaultInventoryReservationMethod;
        private string _DefaultJournalDescription;
        private System.Nullable<NoYes> _IsPostingDeletingLinesByDefault;
        private System.Nullable<DetailSummary> _DefaultPostingSummationLevel;
        private System.Nullable<JournalVoucherDraw> _DefaultVoucherNumberSelectionRule;

        /// <summary>
        /// Create a new InventoryProjectConsumptionJournalName object.
        /// </summary>
        public static InventoryProjectConsumptionJournalName CreateInventoryProjectConsumptionJournalName(string dataAreaId, string journalNameId)
        {
            return new InventoryProjectConsumptionJournalName()
            {
                DataAreaId = dataAreaId,
                JournalNameId = journalNameId,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for JournalNameId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNameId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalNameId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JournalNameId
        {
            get
            {
                return this._JournalNameId;
            }
            set
            {
                this._JournalNameId = value;
                this.OnPropertyChanged("JournalNameId");
            }
        }

        /// <summary>
        /// There are no comments for DefaultVoucherNumberSequenceCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberSequenceCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultVoucherNumberSequenceCode
        {
            get
            {
                return this._DefaultVoucherNumberSequenceCode;
            }
            set
            {
                this._DefaultVoucherNumberSequenceCode = value;
                this.OnPropertyChanged("DefaultVoucherNumberSequenceCode");
            }
        }

        /// <summary>
        /// There are no comments for DefaultVoucherNumberAllocationRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberAllocationRule")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<InventJournalVoucherChange> DefaultVoucherNumberAllocationRule
        {
            get
            {
                return this._DefaultVoucherNumberAllocationRule;
            }
            set
            {
                this._DefaultVoucherNumberAllocationRule = value;
                this.OnPropertyChanged("DefaultVoucherNumberAllocationRule");
            }
        }

        /// <summary>
        /// There are no comments for DefaultPrivateUserGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPrivateUserGroupId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultPrivateUserGroupId
        {
            get
            {
                return this._DefaultPrivateUserGroupId;
            }
            set
            {
                this._DefaultPrivateUserGroupId = value;
                this.OnPropertyChanged("DefaultPrivateUserGroupId");
            }
        }

        /// <summary>
        /// There are no comments for DefaultInventoryReservationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryReservationMethod")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ItemReservation> DefaultInventoryReservationMethod
        {
            get
            {
                return this._DefaultInventoryReservationMethod;
            }
            set
            {
                this._DefaultInventoryReservationMethod = value;
                this.OnPropertyChanged("DefaultInventoryReservationMethod");
            }
        }

        /// <summary>
        /// There are no comments for DefaultJournalDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultJournalDescription")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultJournalDescription
        {
            get
            {
                return this._DefaultJournalDescription;
            }
            set
            {
                this._DefaultJournalDescription = value;
                this.OnPropertyChanged("DefaultJournalDescription");
            }
        }

        /// <summary>
        /// There are no comments for IsPostingDeletingLinesByDefault in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPostingDeletingLinesByDefault")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsPostingDeletingLinesByDefault
        {
            get
            {
                return this._IsPostingDeletingLinesByDefault;
            }
            set
            {
                this._IsPostingDeletingLinesByDefault = value;
                this.OnPropertyChanged("IsPostingDeletingLinesByDefault");
            }
        }

        /// <summary>
        /// There are no comments for DefaultPostingSummationLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultPostingSummationLevel")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<DetailSummary> DefaultPostingSummationLevel
        {
            get
            {
                return this._DefaultPostingSummationLevel;
            }
            set
            {
                this._DefaultPostingSummationLevel = value;
                this.OnPropertyChanged("DefaultPostingSummationLevel");
            }
        }

        /// <summary>
        /// There are no comments for DefaultVoucherNumberSelectionRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultVoucherNumberSelectionRule")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<JournalVoucherDraw> DefaultVoucherNumberSelectionRule
        {
            get
            {
                return this._DefaultVoucherNumberSelectionRule;
            }
            set
            {
                this._DefaultVoucherNumberSelectionRule = value;
                this.OnPropertyChanged("DefaultVoucherNumberSelectionRule");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ProjAdvancedJournalSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjAdvancedJournalSingle")]
    public partial class ProjAdvancedJournalSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjAdvancedJournal>
    {
        /// <summary>
        /// Initialize a new ProjAdvancedJournalSingle object.
        /// </summary>
        public ProjAdvancedJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ProjAdvancedJournalSingle object.
        /// </summary>
        public ProjAdvancedJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ProjAdvancedJournalSingle object.
        /// </summary>
        public ProjAdvancedJournalSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjAdvancedJournal> query)
            : base(query)
        {
        }
    }
}
