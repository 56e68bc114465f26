namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PayStatementAccrualBalanceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementAccrualBalanceSingle")]
    public class PayStatementAccrualBalanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayStatementAccrualBalance>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayStatementHeaderSingle _PayStatementHeader;

        /// <summary>
        /// Initialize a new PayStatementAccrualBalanceSingle object.
        /// </summary>
        public PayStatementAccrualBalanceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PayStatementAccrualBalanceSingle object.
        /// </summary>
        public PayStatementAccrualBalanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PayStatementAccrualBalanceSingle object.
        /// </summary>
        public PayStatementAccrualBalanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayStatementAccrualBalance> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property PayStatementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        public virtual PayStatementHeaderSingle PayStatementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementHeader == null))
                {
                    this._PayStatementHeader = new PayStatementHeaderSingle(this.Context, this.GetPath("PayStatementHeader"));
                }
                return this._PayStatementHeader;
            }
        }
    }
    /// <summary>
    /// There are no comments for PayStatementAccrualBalance in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    ///||
    /// PayStatementNumber
    /// ||
    /// AccrualId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PayStatementNumber",
                "AccrualId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PayStatementAccrualBalances")]
    [Microsoft.OData.Client.OriginalNameAttribute("PayStatementAccrualBalance")]
    public class PayStatementAccrualBalance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayStatementNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccrualId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAvailableHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalUsedHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAccruedHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccruedHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UsedHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayStatementHeader _PayStatementHeader;

        /// <summary>
        /// Create a new PayStatementAccrualBalance object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="payStatementNumber">Initial value of PayStatementNumber.</param>
        /// <param name="accrualId">Initial value of AccrualId.</param>
        /// <param name="totalAvailableHours">Initial value of TotalAvailableHours.</param>
        /// <param name="totalUsedHours">Initial value of TotalUsedHours.</param>
        /// <param name="totalAccruedHours">Initial value of TotalAccruedHours.</param>
        /// <param name="accruedHours">Initial value of AccruedHours.</param>
        /// <param name="usedHours">Initial value of UsedHours.</param>
        /// <param name="payStatementHeader">Initial value of PayStatementHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PayStatementAccrualBalance CreatePayStatementAccrualBalance(string dataAreaId, string payStatementNumber, string accrualId, decimal totalAvailableHours, decimal totalUsedHours, decimal totalAccruedHours, decimal accruedHours, decimal usedHours, PayStatementHeader payStatementHeader)
        {
            PayStatementAccrualBalance payStatementAccrualBalance = new PayStatementAccrualBalance();
            payStatementAccrualBalance.DataAreaId = dataAreaId;
            payStatementAccrualBalance.PayStatementNumber = payStatementNumber;
            payStatementAccrualBalance.AccrualId = accrualId;
            payStatementAccrualBalance.TotalAvailableHours = totalAvailableHours;
            payStatementAccrualBalance.TotalUsedHours = totalUsedHours;
            payStatementAccrualBalance.TotalAccruedHours = totalAccruedHours;
            payStatementAccrualBalance.AccruedHours = accruedHours;
            payStatementAccrualBalance.UsedHours = usedHours;
            if ((payStatementHeader == null))
            {
                throw new System.ArgumentNullException("payStatementHeader");
            }
            payStatementAccrualBalance.PayStatementHeader = payStatementHeader;
            return payStatementAccrualBalance;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property PayStatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"PayStatementNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementNumber")]
        public virtual string PayStatementNumber
        {
            get
            {
                return this._PayStatementNumber;
            }
            set
            {
                this._PayStatementNumber = value;
                this.OnPropertyChanged("PayStatementNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property AccrualId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"AccrualId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualId")]
        public virtual string AccrualId
        {
            get
            {
                return this._AccrualId;
            }
            set
            {
                this._AccrualId = value;
                this.OnPropertyChanged("AccrualId");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalAvailableHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"TotalAvailableHours is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAvailableHours")]
        public virtual decimal TotalAvailableHours
        {
            get
            {
                return this._TotalAvailableHours;
            }
            set
            {
                this._TotalAvailableHours = value;
                this.OnPropertyChanged("TotalAvailableHours");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalUsedHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"TotalUsedHours is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalUsedHours")]
        public virtual decimal TotalUsedHours
        {
            get
            {
                return this._TotalUsedHours;
            }
            set
            {
                this._TotalUsedHours = value;
                this.OnPropertyChanged("TotalUsedHours");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalAccruedHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"TotalAccruedHours is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAccruedHours")]
        public virtual decimal TotalAccruedHours
        {
            get
            {
                return this._TotalAccruedHours;
            }
            set
            {
                this._TotalAccruedHours = value;
                this.OnPropertyChanged("TotalAccruedHours");
            }
        }
        /// <summary>
        /// There are no comments for Property AccruedHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"AccruedHours is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccruedHours")]
        public virtual decimal AccruedHours
        {
            get
            {
                return this._AccruedHours;
            }
            set
            {
                this._AccruedHours = value;
                this.OnPropertyChanged("AccruedHours");
            }
        }
        /// <summary>
        /// There are no comments for Property UsedHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"UsedHours is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsedHours")]
        public virtual decimal UsedHours
        {
            get
            {
                return this._UsedHours;
            }
            set
            {
                this._UsedHours = value;
                this.OnPropertyChanged("UsedHours");
            }
        }
        /// <summary>
        /// There are no comments for Property PayStatementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"PayStatementHeader is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        public virtual PayStatementHeader PayStatementHeader
        {
            get
            {
                return this._PayStatementHeader;
            }
            set
            {
                this._PayStatementHeader = value;
                this.OnPropertyChanged("PayStatementHeader");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to raise the PropertyChanged event.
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
    /// <summary>
    /// There are no comments for ProductColorV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductColorV2Single")]
    public class ProductColorV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProductColorV2>
    {
        /// <summary>
        /// Initialize a new ProductColorV2Single object.
        /// </summary>
        public ProductColorV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ProductColorV2Single object.
        /// </summary>
        public ProductColorV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ProductColorV2Single object.
        /// </summary>
        public ProductColorV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProductColorV2> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProductColorV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ColorId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ColorId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductColorV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductColorV2")]
    public class ProductColorV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Hexcode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefinerGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;

        /// <summary>
        /// Create a new ProductColorV2 object.
        /// </summary>
        /// <param name="colorId">Initial value of ColorId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductColorV2 CreateProductColorV2(string colorId)
        {
            ProductColorV2 productColorV2 = new ProductColorV2();
            productColorV2.ColorId = colorId;
            return productColorV2;
        }
        /// <summary>
        /// There are no comments for Property ColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"ColorId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColorId")]
        public virtual string ColorId
        {
            get
            {
                return this._ColorId;
            }
            set
            {
                this._ColorId = value;
                this.OnPropertyChanged("ColorId");
            }
        }
        /// <summary>
        /// There are no comments for Property Hexcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hexcode")]
        public virtual string Hexcode
        {
            get
            {
                return this._Hexcode;
            }
            set
            {
                this._Hexcode = value;
                this.OnPropertyChanged("Hexcode");
            }
        }
        /// <summary>
        /// There are no comments for Property RefinerGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefinerGroup")]
        public virtual string RefinerGroup
        {
            get
            {
                return this._RefinerGroup;
            }
            set
            {
                this._RefinerGroup = value;
                this.OnPropertyChanged("RefinerGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property Url in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        public virtual string Url
        {
            get
            {
                return this._Url;
            }
            set
            {
                this._Url = value;
                this.OnPropertyChanged("Url");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to raise the PropertyChanged event.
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
    /// <summary>
    /// There are no comments for ProcessingMessageAdditionalFieldsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProcessingMessageAdditionalFieldsSingle")]
    public class ProcessingMessageAdditionalFieldsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProcessingMessageAdditionalFields>
    {
        /// <summary>
        /// Initialize a new ProcessingMessageAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingMessageAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ProcessingMessageAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingMessageAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ProcessingMessageAdditionalFieldsSingle object.
        /// </summary>
        public ProcessingMessageAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProcessingMessageAdditionalFields> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProcessingMessageAdditionalFields in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ||
    /// Processing
    /// ||
    /// FieldName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Processing",
                "FieldName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProcessingMessageAdditionalFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProcessingMessageAdditionalFields")]
    public class ProcessingMessageAdditionalFields : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Processing;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultValue;

        /// <summary>
        /// Create a new ProcessingMessageAdditionalFields object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="processing">Initial value of Processing.</param>
        /// <param name="fieldName">Initial value of FieldName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProcessingMessageAdditionalFields CreateProcessingMessageAdditionalFields(string dataAreaId, string processing, string fieldName)
        {
            ProcessingMessageAdditionalFields processingMessageAdditionalFields = new ProcessingMessageAdditionalFields();
            processingMessageAdditionalFields.DataAreaId = dataAreaId;
            processingMessageAdditionalFields.Processing = processing;
            processingMessageAdditionalFields.FieldName = fieldName;
            return processingMessageAdditionalFields;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property Processing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"Processing is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        public virtual string Processing
        {
            get
            {
                return this._Processing;
            }
            set
            {
                this._Processing = value;
                this.OnPropertyChanged("Processing");
            }
        }
        /// <summary>
        /// There are no comments for Property FieldName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"FieldName is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
        public virtual string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
                this.OnPropertyChanged("FieldName");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultValue")]
        public virtual string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
                this.OnPropertyChanged("DefaultValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to raise the PropertyChanged event.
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
    /// <summary>
    /// There are no comments for DueAnnouncementJournalSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DueAnnouncementJournalSingle")]
    public class DueAnnouncementJournalSingle : Microsoft.OData.Client.DataServiceQuerySingle<DueAnnouncementJournal>
    {
        /// <summary>
        /// Initialize a new DueAnnouncementJournalSingle object.
        /// </summary>
        public DueAnnouncementJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new DueAnnouncementJournalSingle object.
        /// </summary>
        public DueAnnouncementJournalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new DueAnnouncementJournalSingle object.
        /// </summary>
        public DueAnnouncementJournalSingle(Microsoft.OData.Client.DataServiceQuerySingle<DueAnnouncementJournal> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for DueAnnouncementJournal in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ||
    /// AnnouncementNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "AnnouncementNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("DueAnnouncementJournals")]
    [Microsoft.OData.Client.OriginalNameAttribute("DueAnnouncementJournal")]
    public class DueAnnouncementJournal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnnouncementNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTransactionType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankAccount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new DueAnnouncementJournal object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="announcementNumber">Initial value of AnnouncementNumber.</param>
        /// <param name="date">Initial value of Date.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DueAnnouncementJournal CreateDueAnnouncementJournal(string dataAreaId, string announcementNumber, System.DateTimeOffset date, decimal amount)
        {
            DueAnnouncementJournal dueAnnouncementJournal = new DueAnnouncementJournal();
            dueAnnouncementJournal.DataAreaId = dataAreaId;
            dueAnnouncementJournal.AnnouncementNumber = announcementNumber;
            dueAnnouncementJournal.Date = date;
            dueAnnouncementJournal.Amount = amount;
            return dueAnnouncementJournal;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property AnnouncementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"AnnouncementNumber is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnouncementNumber")]
        public virtual string AnnouncementNumber
        {
            get
            {
                return this._AnnouncementNumber;
            }
            set
            {
                this._AnnouncementNumber = value;
                this.OnPropertyChanged("AnnouncementNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property BankTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTransactionType")]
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
        /// There are no comments for Property JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual string BankAccount
        {
            get
            {
                return this._BankAccount;
            }
            set
            {
                this._BankAccount = value;
                this.OnPropertyChanged("BankAccount");
            }
        }
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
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
        /// There are no comments for Property Date in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"Date is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        public virtual System.DateTimeOffset Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                this._Date = value;
                this.OnPropertyChanged("Date");
            }
        }
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage=@"Amount is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to raise the PropertyChanged event.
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
