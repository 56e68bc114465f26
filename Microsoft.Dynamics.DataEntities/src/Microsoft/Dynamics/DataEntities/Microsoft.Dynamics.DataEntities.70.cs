namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    #if !WINDOWS_PHONE 
    [global::Microsoft.OData.Client.KeyAttribute("DocumentProviderName")]
    [EntitySetAttribute("FiscalIntegrationDocumentProviderTables")]
    [OriginalNameAttribute("FiscalIntegrationDocumentProviderTable")]
    public class FiscalIntegrationDocumentProviderTable : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new FiscalIntegrationDocumentProviderTable object.
        /// </summary>
        /// <param name="documentProviderName">Initial value of DocumentProviderName.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationDocumentProviderTable CreateFiscalIntegrationDocumentProviderTable(string documentProviderName)
        {
            FiscalIntegrationDocumentProviderTable fiscalIntegrationDocumentProviderTable = new FiscalIntegrationDocumentProviderTable();
            fiscalIntegrationDocumentProviderTable.DocumentProviderName = documentProviderName;
            return fiscalIntegrationDocumentProviderTable;
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentProviderName;
        /// <summary>
        /// There are no comments for DocumentProviderName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DocumentProviderName")]
        [Required(ErrorMessage="DocumentProviderName is required.")]
        public virtual string DocumentProviderName
        {
            get
            {
                return this._DocumentProviderName;
            }
            set
            {
                this._DocumentProviderName = value;
                this.OnPropertyChanged("DocumentProviderName");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Manifest;
        /// <summary>
        /// There are no comments for Manifest in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Manifest")]
        public virtual string Manifest
        {
            get
            {
                return this._Manifest;
            }
            set
            {
                this._Manifest = value;
                this.OnPropertyChanged("Manifest");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for FiscalIntegrationDocumentProviderTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocumentProviderName
    /// </KeyProperties>
    [OriginalNameAttribute("FiscalIntegrationDocumentProviderTableSingle")]
    public class FiscalIntegrationDocumentProviderTableSingle : DataServiceQuerySingle<FiscalIntegrationDocumentProviderTable>
    {
        /// <summary>
        /// Initialize a new FiscalIntegrationDocumentProviderTableSingle object.
        /// </summary>
        public FiscalIntegrationDocumentProviderTableSingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new FiscalIntegrationDocumentProviderTableSingle object.
        /// </summary>
        public FiscalIntegrationDocumentProviderTableSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new FiscalIntegrationDocumentProviderTableSingle object.
        /// </summary>
        public FiscalIntegrationDocumentProviderTableSingle(DataServiceQuerySingle<FiscalIntegrationDocumentProviderTable> query)
            : base(query) {}
    }
    #endif
    #if !WINDOWS_PHONE 
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId","LeaseId","ExpenseType","LeaseCounter","StartDate","EndDate"})]
    [EntitySetAttribute("LeaseExecutoryCostContractsHistory")]
    [OriginalNameAttribute("LeaseExecutoryCostContractHistory")]
    public class LeaseExecutoryCostContractHistory : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new LeaseExecutoryCostContractHistory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="leaseId">Initial value of LeaseId.</param>
        /// <param name="expenseType">Initial value of ExpenseType.</param>
        /// <param name="leaseCounter">Initial value of LeaseCounter.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="paymentAmount">Initial value of PaymentAmount.</param>
        /// <param name="periods">Initial value of Periods.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeaseExecutoryCostContractHistory CreateLeaseExecutoryCostContractHistory(string dataAreaId, string leaseId, string expenseType, int leaseCounter, global::System.DateTimeOffset startDate, global::System.DateTimeOffset endDate, decimal paymentAmount, int periods)
        {
            LeaseExecutoryCostContractHistory leaseExecutoryCostContractHistory = new LeaseExecutoryCostContractHistory();
            leaseExecutoryCostContractHistory.DataAreaId = dataAreaId;
            leaseExecutoryCostContractHistory.LeaseId = leaseId;
            leaseExecutoryCostContractHistory.ExpenseType = expenseType;
            leaseExecutoryCostContractHistory.LeaseCounter = leaseCounter;
            leaseExecutoryCostContractHistory.StartDate = startDate;
            leaseExecutoryCostContractHistory.EndDate = endDate;
            leaseExecutoryCostContractHistory.PaymentAmount = paymentAmount;
            leaseExecutoryCostContractHistory.Periods = periods;
            return leaseExecutoryCostContractHistory;
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LeaseId;
        /// <summary>
        /// There are no comments for LeaseId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LeaseId")]
        [Required(ErrorMessage="LeaseId is required.")]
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
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseType;
        /// <summary>
        /// There are no comments for ExpenseType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExpenseType")]
        [Required(ErrorMessage="ExpenseType is required.")]
        public virtual string ExpenseType
        {
            get
            {
                return this._ExpenseType;
            }
            set
            {
                this._ExpenseType = value;
                this.OnPropertyChanged("ExpenseType");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LeaseCounter;
        /// <summary>
        /// There are no comments for LeaseCounter in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LeaseCounter")]
        [Required(ErrorMessage="LeaseCounter is required.")]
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
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartDate")]
        [Required(ErrorMessage="StartDate is required.")]
        public virtual global::System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EndDate")]
        [Required(ErrorMessage="EndDate is required.")]
        public virtual global::System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentAmount;
        /// <summary>
        /// There are no comments for PaymentAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentAmount")]
        [Required(ErrorMessage="PaymentAmount is required.")]
        public virtual decimal PaymentAmount
        {
            get
            {
                return this._PaymentAmount;
            }
            set
            {
                this._PaymentAmount = value;
                this.OnPropertyChanged("PaymentAmount");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetLedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for OffsetLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OffsetLedgerDimensionDisplayValue")]
        public virtual string OffsetLedgerDimensionDisplayValue
        {
            get
            {
                return this._OffsetLedgerDimensionDisplayValue;
            }
            set
            {
                this._OffsetLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("OffsetLedgerDimensionDisplayValue");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeaseLeaseTermInterval> _Interval;
        /// <summary>
        /// There are no comments for Interval in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Interval")]
        public virtual Nullable<AssetLeaseLeaseTermInterval> Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
                this.OnPropertyChanged("Interval");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeaseAnnuityType> _AnnuityType;
        /// <summary>
        /// There are no comments for AnnuityType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AnnuityType")]
        public virtual Nullable<AssetLeaseAnnuityType> AnnuityType
        {
            get
            {
                return this._AnnuityType;
            }
            set
            {
                this._AnnuityType = value;
                this.OnPropertyChanged("AnnuityType");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Periods;
        /// <summary>
        /// There are no comments for Periods in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Periods")]
        [Required(ErrorMessage="Periods is required.")]
        public virtual int Periods
        {
            get
            {
                return this._Periods;
            }
            set
            {
                this._Periods = value;
                this.OnPropertyChanged("Periods");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeasePaymentFrequency> _Frequency;
        /// <summary>
        /// There are no comments for Frequency in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Frequency")]
        public virtual Nullable<AssetLeasePaymentFrequency> Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
                this.OnPropertyChanged("Frequency");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerJournalACType> _OffsetAccountType;
        /// <summary>
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OffsetAccountType")]
        public virtual Nullable<LedgerJournalACType> OffsetAccountType
        {
            get
            {
                return this._OffsetAccountType;
            }
            set
            {
                this._OffsetAccountType = value;
                this.OnPropertyChanged("OffsetAccountType");
            }
        }
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LeaseExecutoryCostContractHistorySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, LeaseId, ExpenseType, LeaseCounter, 
    /// StartDate, EndDate
    /// </KeyProperties>
    [OriginalNameAttribute("LeaseExecutoryCostContractHistorySingle")]
    public class LeaseExecutoryCostContractHistorySingle : DataServiceQuerySingle<LeaseExecutoryCostContractHistory>
    {
        /// <summary>
        /// Initialize a new LeaseExecutoryCostContractHistorySingle object.
        /// </summary>
        public LeaseExecutoryCostContractHistorySingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new LeaseExecutoryCostContractHistorySingle object.
        /// </summary>
        public LeaseExecutoryCostContractHistorySingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new LeaseExecutoryCostContractHistorySingle object.
        /// </summary>
        public LeaseExecutoryCostContractHistorySingle(DataServiceQuerySingle<LeaseExecutoryCostContractHistory> query)
            : base(query) {}
    }
    #endif
    #if !WINDOWS_PHONE 
    [global::Microsoft.OData.Client.KeyAttribute("GoalHeadingId")]
    [EntitySetAttribute("GoalHeadings")]
    [OriginalNameAttribute("GoalHeading")]
    public class GoalHeading : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new GoalHeading object.
        /// </summary>
        /// <param name="goalHeadingId">Initial value of GoalHeadingId.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GoalHeading CreateGoalHeading(string goalHeadingId)
        {
            GoalHeading goalHeading = new GoalHeading();
            goalHeading.GoalHeadingId = goalHeadingId;
            return goalHeading;
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GoalHeadingId;
        /// <summary>
        /// There are no comments for GoalHeadingId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GoalHeadingId")]
        [Required(ErrorMessage="GoalHeadingId is required.")]
        public virtual string GoalHeadingId
        {
            get
            {
                return this._GoalHeadingId;
            }
            set
            {
                this._GoalHeadingId = value;
                this.OnPropertyChanged("GoalHeadingId");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsActive;
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsActive")]
        public virtual Nullable<NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        #endregion
        #region Primitive Properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Description")]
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
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Goal> _Goals = new DataServiceCollection<Goal>(null, TrackingMode.None);
        /// <summary>
        /// There are no comments for Goals in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Goals")]
        public virtual DataServiceCollection<Goal> Goals
        {
            get
            {
                return this._Goals;
            }
            set
            {
                this._Goals = value;
                this.OnPropertyChanged("Goals");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for GoalHeadingSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// GoalHeadingId
    /// </KeyProperties>
    [OriginalNameAttribute("GoalHeadingSingle")]
    public class GoalHeadingSingle : DataServiceQuerySingle<GoalHeading>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<Goal> _Goals;
        /// <summary>
        /// There are no comments for Goals in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Goals")]
        public virtual DataServiceQuery<Goal> Goals
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Goals == null))
                {
                    this._Goals = this.Context.CreateQuery<Goal>(GetPath("Goals"));
                }
                return this._Goals;
            }
        }
        /// <summary>
        /// Initialize a new GoalHeadingSingle object.
        /// </summary>
        public GoalHeadingSingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new GoalHeadingSingle object.
        /// </summary>
        public GoalHeadingSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new GoalHeadingSingle object.
        /// </summary>
        public GoalHeadingSingle(DataServiceQuerySingle<GoalHeading> query)
            : base(query) {}
    }
    #endif
    #if !WINDOWS_PHONE 
    /// <summary>
    /// There are no comments for OpenSalesPostageDiscountJournalLineSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RowNumber, dataAreaId, JournalName, JournalNumber, 
    /// LineNumber
    /// </KeyProperties>
    [OriginalNameAttribute("OpenSalesPostageDiscountJournalLineSingle")]
    public class OpenSalesPostageDiscountJournalLineSingle : DataServiceQuerySingle<OpenSalesPostageDiscountJournalLine>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _OperationalSite;
        /// <summary>
        /// There are no comments for OperationalSite in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSiteSingle OperationalSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSite == null))
                {
                    this._OperationalSite = new OperationalSiteSingle(this.Context, GetPath("OperationalSite"));
                }
                return this._OperationalSite;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;
        /// <summary>
        /// There are no comments for CustomerV3 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3Single CustomerV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null))
                {
                    this._CustomerV3 = new CustomerV3Single(this.Context, GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
        /// <summary>
        /// Initialize a new OpenSalesPostageDiscountJournalLineSingle object.
        /// </summary>
        public OpenSalesPostageDiscountJournalLineSingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new OpenSalesPostageDiscountJournalLineSingle object.
        /// </summary>
        public OpenSalesPostageDiscountJournalLineSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new OpenSalesPostageDiscountJournalLineSingle object.
        /// </summary>
        public OpenSalesPostageDiscountJournalLineSingle(DataServiceQuerySingle<OpenSalesPostageDiscountJournalLine> query)
            : base(query) {}
    }
    #endif
}
