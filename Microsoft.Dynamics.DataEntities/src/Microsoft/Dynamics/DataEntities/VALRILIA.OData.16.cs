namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LeaseAmortizationScheduleHistory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LeaseId
    /// LineLeaseCounter
    /// PeriodStartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LeaseId",
            "LineLeaseCounter",
            "PeriodStartDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("LeaseAmortizationSchedulesHistory")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseAmortizationScheduleHistory")]
    public partial class LeaseAmortizationScheduleHistory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineLeaseCounter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountedPaymentAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _ShortTermJournalPosted;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Interest;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccruedInterest;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _JournalPosted;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalPayment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LongTermLiability;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InterestExpense;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _ShortTermJournalCreated;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BeginningBalance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EndingBalance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShortTermJournalNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Months;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Period;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeaseCounter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrincipalBalance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ShortTermLiability;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeaseAmortizationScheduleHistory CreateLeaseAmortizationScheduleHistory(string dataAreaId, string leaseId, int lineLeaseCounter, System.DateTimeOffset periodStartDate, decimal discountedPaymentAmount, decimal interest, decimal accruedInterest, decimal totalPayment, decimal longTermLiability, decimal interestExpense, decimal beginningBalance, decimal endingBalance, int months, int period, System.DateTimeOffset periodEndDate, int leaseCounter, decimal principalBalance, decimal shortTermLiability)
        {
            LeaseAmortizationScheduleHistory leaseAmortizationScheduleHistory = new LeaseAmortizationScheduleHistory();
            leaseAmortizationScheduleHistory.DataAreaId = dataAreaId;
            leaseAmortizationScheduleHistory.LeaseId = leaseId;
            leaseAmortizationScheduleHistory.LineLeaseCounter = lineLeaseCounter;
            leaseAmortizationScheduleHistory.PeriodStartDate = periodStartDate;
            leaseAmortizationScheduleHistory.DiscountedPaymentAmount = discountedPaymentAmount;
            leaseAmortizationScheduleHistory.Interest = interest;
            leaseAmortizationScheduleHistory.AccruedInterest = accruedInterest;
            leaseAmortizationScheduleHistory.TotalPayment = totalPayment;
            leaseAmortizationScheduleHistory.LongTermLiability = longTermLiability;
            leaseAmortizationScheduleHistory.InterestExpense = interestExpense;
            leaseAmortizationScheduleHistory.BeginningBalance = beginningBalance;
            leaseAmortizationScheduleHistory.EndingBalance = endingBalance;
            leaseAmortizationScheduleHistory.Months = months;
            leaseAmortizationScheduleHistory.Period = period;
            leaseAmortizationScheduleHistory.PeriodEndDate = periodEndDate;
            leaseAmortizationScheduleHistory.LeaseCounter = leaseCounter;
            leaseAmortizationScheduleHistory.PrincipalBalance = principalBalance;
            leaseAmortizationScheduleHistory.ShortTermLiability = shortTermLiability;
            return leaseAmortizationScheduleHistory;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseId is required.")]
        public virtual string LeaseId
        {
            get
            {
                return this._LeaseId;
            }
            set
            {
                this._LeaseId = value;
                this.OnPropertyChanged("LeaseId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineLeaseCounter")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineLeaseCounter is required.")]
        public virtual int LineLeaseCounter
        {
            get
            {
                return this._LineLeaseCounter;
            }
            set
            {
                this._LineLeaseCounter = value;
                this.OnPropertyChanged("LineLeaseCounter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodStartDate is required.")]
        public virtual System.DateTimeOffset PeriodStartDate
        {
            get
            {
                return this._PeriodStartDate;
            }
            set
            {
                this._PeriodStartDate = value;
                this.OnPropertyChanged("PeriodStartDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountedPaymentAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiscountedPaymentAmount is required.")]
        public virtual decimal DiscountedPaymentAmount
        {
            get
            {
                return this._DiscountedPaymentAmount;
            }
            set
            {
                this._DiscountedPaymentAmount = value;
                this.OnPropertyChanged("DiscountedPaymentAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermJournalPosted")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ShortTermJournalPosted
        {
            get
            {
                return this._ShortTermJournalPosted;
            }
            set
            {
                this._ShortTermJournalPosted = value;
                this.OnPropertyChanged("ShortTermJournalPosted");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Interest")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Interest is required.")]
        public virtual decimal Interest
        {
            get
            {
                return this._Interest;
            }
            set
            {
                this._Interest = value;
                this.OnPropertyChanged("Interest");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccruedInterest")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccruedInterest is required.")]
        public virtual decimal AccruedInterest
        {
            get
            {
                return this._AccruedInterest;
            }
            set
            {
                this._AccruedInterest = value;
                this.OnPropertyChanged("AccruedInterest");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalPosted")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> JournalPosted
        {
            get
            {
                return this._JournalPosted;
            }
            set
            {
                this._JournalPosted = value;
                this.OnPropertyChanged("JournalPosted");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayment")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalPayment is required.")]
        public virtual decimal TotalPayment
        {
            get
            {
                return this._TotalPayment;
            }
            set
            {
                this._TotalPayment = value;
                this.OnPropertyChanged("TotalPayment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LongTermLiability")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LongTermLiability is required.")]
        public virtual decimal LongTermLiability
        {
            get
            {
                return this._LongTermLiability;
            }
            set
            {
                this._LongTermLiability = value;
                this.OnPropertyChanged("LongTermLiability");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InterestExpense")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InterestExpense is required.")]
        public virtual decimal InterestExpense
        {
            get
            {
                return this._InterestExpense;
            }
            set
            {
                this._InterestExpense = value;
                this.OnPropertyChanged("InterestExpense");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermJournalCreated")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ShortTermJournalCreated
        {
            get
            {
                return this._ShortTermJournalCreated;
            }
            set
            {
                this._ShortTermJournalCreated = value;
                this.OnPropertyChanged("ShortTermJournalCreated");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalance")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BeginningBalance is required.")]
        public virtual decimal BeginningBalance
        {
            get
            {
                return this._BeginningBalance;
            }
            set
            {
                this._BeginningBalance = value;
                this.OnPropertyChanged("BeginningBalance");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndingBalance")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndingBalance is required.")]
        public virtual decimal EndingBalance
        {
            get
            {
                return this._EndingBalance;
            }
            set
            {
                this._EndingBalance = value;
                this.OnPropertyChanged("EndingBalance");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermJournalNum")]
        public virtual string ShortTermJournalNum
        {
            get
            {
                return this._ShortTermJournalNum;
            }
            set
            {
                this._ShortTermJournalNum = value;
                this.OnPropertyChanged("ShortTermJournalNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Months")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Months is required.")]
        public virtual int Months
        {
            get
            {
                return this._Months;
            }
            set
            {
                this._Months = value;
                this.OnPropertyChanged("Months");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Period is required.")]
        public virtual int Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                this._Period = value;
                this.OnPropertyChanged("Period");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNum")]
        public virtual string JournalNum
        {
            get
            {
                return this._JournalNum;
            }
            set
            {
                this._JournalNum = value;
                this.OnPropertyChanged("JournalNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodEndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodEndDate is required.")]
        public virtual System.DateTimeOffset PeriodEndDate
        {
            get
            {
                return this._PeriodEndDate;
            }
            set
            {
                this._PeriodEndDate = value;
                this.OnPropertyChanged("PeriodEndDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LeaseCounter")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LeaseCounter is required.")]
        public virtual int LeaseCounter
        {
            get
            {
                return this._LeaseCounter;
            }
            set
            {
                this._LeaseCounter = value;
                this.OnPropertyChanged("LeaseCounter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrincipalBalance")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrincipalBalance is required.")]
        public virtual decimal PrincipalBalance
        {
            get
            {
                return this._PrincipalBalance;
            }
            set
            {
                this._PrincipalBalance = value;
                this.OnPropertyChanged("PrincipalBalance");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShortTermLiability")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShortTermLiability is required.")]
        public virtual decimal ShortTermLiability
        {
            get
            {
                return this._ShortTermLiability;
            }
            set
            {
                this._ShortTermLiability = value;
                this.OnPropertyChanged("ShortTermLiability");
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
    /// <summary>
    /// There are no comments for CustomFieldSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomFieldSingle")]
    public partial class CustomFieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomField>
    {
        /// <summary>
        /// Initialize a new CustomFieldSingle object.
        /// </summary>
        public CustomFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CustomFieldSingle object.
        /// </summary>
        public CustomFieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CustomFieldSingle object.
        /// </summary>
        public CustomFieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomField> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CustomField in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CustomField
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CustomField"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomField")]
    public partial class CustomField : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomField1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYesCombo> _DefaultBoolean;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaxValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultReal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxLength;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DefaultInt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ValidateMinimum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.CustomFieldDataType> _DataType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DefaultDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ValidateMaximum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomField CreateCustomField(string dataAreaId, string customField1, decimal maxValue, decimal defaultReal, int maxLength, int defaultInt, bool validateMinimum, decimal minValue, System.DateTimeOffset defaultDate, bool validateMaximum)
        {
            CustomField customField = new CustomField();
            customField.DataAreaId = dataAreaId;
            customField.CustomField1 = customField1;
            customField.MaxValue = maxValue;
            customField.DefaultReal = defaultReal;
            customField.MaxLength = maxLength;
            customField.DefaultInt = defaultInt;
            customField.ValidateMinimum = validateMinimum;
            customField.MinValue = minValue;
            customField.DefaultDate = defaultDate;
            customField.ValidateMaximum = validateMaximum;
            return customField;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CustomField")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomField1 is required.")]
        public virtual string CustomField1
        {
            get
            {
                return this._CustomField1;
            }
            set
            {
                this._CustomField1 = value;
                this.OnPropertyChanged("CustomField");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBoolean")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYesCombo> DefaultBoolean
        {
            get
            {
                return this._DefaultBoolean;
            }
            set
            {
                this._DefaultBoolean = value;
                this.OnPropertyChanged("DefaultBoolean");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxValue is required.")]
        public virtual decimal MaxValue
        {
            get
            {
                return this._MaxValue;
            }
            set
            {
                this._MaxValue = value;
                this.OnPropertyChanged("MaxValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultReal")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultReal is required.")]
        public virtual decimal DefaultReal
        {
            get
            {
                return this._DefaultReal;
            }
            set
            {
                this._DefaultReal = value;
                this.OnPropertyChanged("DefaultReal");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxLength is required.")]
        public virtual int MaxLength
        {
            get
            {
                return this._MaxLength;
            }
            set
            {
                this._MaxLength = value;
                this.OnPropertyChanged("MaxLength");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInt")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultInt is required.")]
        public virtual int DefaultInt
        {
            get
            {
                return this._DefaultInt;
            }
            set
            {
                this._DefaultInt = value;
                this.OnPropertyChanged("DefaultInt");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateMinimum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidateMinimum is required.")]
        public virtual bool ValidateMinimum
        {
            get
            {
                return this._ValidateMinimum;
            }
            set
            {
                this._ValidateMinimum = value;
                this.OnPropertyChanged("ValidateMinimum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MinValue is required.")]
        public virtual decimal MinValue
        {
            get
            {
                return this._MinValue;
            }
            set
            {
                this._MinValue = value;
                this.OnPropertyChanged("MinValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataType")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.CustomFieldDataType> DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
                this.OnPropertyChanged("DataType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultDate is required.")]
        public virtual System.DateTimeOffset DefaultDate
        {
            get
            {
                return this._DefaultDate;
            }
            set
            {
                this._DefaultDate = value;
                this.OnPropertyChanged("DefaultDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateMaximum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidateMaximum is required.")]
        public virtual bool ValidateMaximum
        {
            get
            {
                return this._ValidateMaximum;
            }
            set
            {
                this._ValidateMaximum = value;
                this.OnPropertyChanged("ValidateMaximum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultText")]
        public virtual string DefaultText
        {
            get
            {
                return this._DefaultText;
            }
            set
            {
                this._DefaultText = value;
                this.OnPropertyChanged("DefaultText");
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
