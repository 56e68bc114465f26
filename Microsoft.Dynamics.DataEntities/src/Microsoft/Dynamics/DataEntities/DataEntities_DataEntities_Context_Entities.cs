namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceCostSaleTransactionSingle")]
    public class BeginningBalanceCostSaleTransactionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BeginningBalanceCostSaleTransaction>
    {
        /// <summary>
        /// Initialize a new BeginningBalanceCostSaleTransactionSingle object.
        /// </summary>
        public BeginningBalanceCostSaleTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BeginningBalanceCostSaleTransactionSingle object.
        /// </summary>
        public BeginningBalanceCostSaleTransactionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BeginningBalanceCostSaleTransactionSingle object.
        /// </summary>
        public BeginningBalanceCostSaleTransactionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BeginningBalanceCostSaleTransaction> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property JournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTableSingle _JournalHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalHeader")]
        public virtual JournalTableSingle JournalHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalHeader == null))
                {
                    this._JournalHeader = new JournalTableSingle(this.Context, this.GetPath("JournalHeader"));
                }
                return this._JournalHeader;
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _ProjectRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectRole")]
        public virtual ProjectSingle ProjectRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectRole == null))
                {
                    this._ProjectRole = new ProjectSingle(this.Context, this.GetPath("ProjectRole"));
                }
                return this._ProjectRole;
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    /// <summary>
    /// There are no comments for BeginningBalanceCostSaleTransaction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNumber
    /// JournalId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineNumber", "JournalId")]
    [Microsoft.OData.Client.EntitySetAttribute("BeginningBalanceCostSaleTransactions")]
    [Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceCostSaleTransaction")]
    public class BeginningBalanceCostSaleTransaction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BeginningBalanceCostSaleTransaction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="journalId">Initial value of JournalId.</param>
        /// <param name="costAmount">Initial value of CostAmount.</param>
        /// <param name="voucherDate">Initial value of VoucherDate.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="salesAmount">Initial value of SalesAmount.</param>
        /// <param name="projectDate">Initial value of ProjectDate.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        /// <param name="canAccrueRevenue">Initial value of CanAccrueRevenue.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="journalHeader">Initial value of JournalHeader.</param>
        /// <param name="projectRole">Initial value of ProjectRole.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BeginningBalanceCostSaleTransaction CreateBeginningBalanceCostSaleTransaction(string dataAreaId, decimal lineNumber, string journalId, decimal costAmount, System.DateTimeOffset voucherDate, decimal salesPrice, decimal salesAmount, System.DateTimeOffset projectDate, decimal costPrice, bool canAccrueRevenue, decimal quantity, JournalTable journalHeader, Project projectRole)
        {
            BeginningBalanceCostSaleTransaction beginningBalanceCostSaleTransaction = new BeginningBalanceCostSaleTransaction();
            beginningBalanceCostSaleTransaction.DataAreaId = dataAreaId;
            beginningBalanceCostSaleTransaction.LineNumber = lineNumber;
            beginningBalanceCostSaleTransaction.JournalId = journalId;
            beginningBalanceCostSaleTransaction.CostAmount = costAmount;
            beginningBalanceCostSaleTransaction.VoucherDate = voucherDate;
            beginningBalanceCostSaleTransaction.SalesPrice = salesPrice;
            beginningBalanceCostSaleTransaction.SalesAmount = salesAmount;
            beginningBalanceCostSaleTransaction.ProjectDate = projectDate;
            beginningBalanceCostSaleTransaction.CostPrice = costPrice;
            beginningBalanceCostSaleTransaction.CanAccrueRevenue = canAccrueRevenue;
            beginningBalanceCostSaleTransaction.Quantity = quantity;
            if ((journalHeader == null))
            {
                throw new System.ArgumentNullException("journalHeader");
            }
            beginningBalanceCostSaleTransaction.JournalHeader = journalHeader;
            if ((projectRole == null))
            {
                throw new System.ArgumentNullException("projectRole");
            }
            beginningBalanceCostSaleTransaction.ProjectRole = projectRole;
            return beginningBalanceCostSaleTransaction;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalId is required.")]
        public virtual string JournalId
        {
            get
            {
                return this._JournalId;
            }
            set
            {
                this._JournalId = value;
                this.OnPropertyChanged("JournalId");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
            get
            {
                return this._ItemSalesTaxGroup;
            }
            set
            {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property Resource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Resource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resource")]
        public virtual string Resource
        {
            get
            {
                return this._Resource;
            }
            set
            {
                this._Resource = value;
                this.OnPropertyChanged("Resource");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDescription")]
        public virtual string JournalDescription
        {
            get
            {
                return this._JournalDescription;
            }
            set
            {
                this._JournalDescription = value;
                this.OnPropertyChanged("JournalDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BegBalProjTransTypeCost> _TransactionType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public virtual System.Nullable<BegBalProjTransTypeCost> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjTransStatusPostedInvoiced> _TransactionStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
        public virtual System.Nullable<ProjTransStatusPostedInvoiced> TransactionStatus
        {
            get
            {
                return this._TransactionStatus;
            }
            set
            {
                this._TransactionStatus = value;
                this.OnPropertyChanged("TransactionStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property ActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public virtual string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
        /// <summary>
        /// There are no comments for Property JournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCurrency")]
        public virtual string SalesCurrency
        {
            get
            {
                return this._SalesCurrency;
            }
            set
            {
                this._SalesCurrency = value;
                this.OnPropertyChanged("SalesCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property CostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        public virtual string CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }
        /// <summary>
        /// There are no comments for Property CostStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerStatus> _CostStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostStatus")]
        public virtual System.Nullable<ProjLedgerStatus> CostStatus
        {
            get
            {
                return this._CostStatus;
            }
            set
            {
                this._CostStatus = value;
                this.OnPropertyChanged("CostStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property VoucherDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _VoucherDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VoucherDate is required.")]
        public virtual System.DateTimeOffset VoucherDate
        {
            get
            {
                return this._VoucherDate;
            }
            set
            {
                this._VoucherDate = value;
                this.OnPropertyChanged("VoucherDate");
            }
        }
        /// <summary>
        /// There are no comments for Property FundingSourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FundingSourceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FundingSourceId")]
        public virtual string FundingSourceId
        {
            get
            {
                return this._FundingSourceId;
            }
            set
            {
                this._FundingSourceId = value;
                this.OnPropertyChanged("FundingSourceId");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalDetailSummary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DetailSummary> _JournalDetailSummary;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDetailSummary")]
        public virtual System.Nullable<DetailSummary> JournalDetailSummary
        {
            get
            {
                return this._JournalDetailSummary;
            }
            set
            {
                this._JournalDetailSummary = value;
                this.OnPropertyChanged("JournalDetailSummary");
            }
        }
        /// <summary>
        /// There are no comments for Property Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesAmount is required.")]
        public virtual decimal SalesAmount
        {
            get
            {
                return this._SalesAmount;
            }
            set
            {
                this._SalesAmount = value;
                this.OnPropertyChanged("SalesAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProjectDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectDate is required.")]
        public virtual System.DateTimeOffset ProjectDate
        {
            get
            {
                return this._ProjectDate;
            }
            set
            {
                this._ProjectDate = value;
                this.OnPropertyChanged("ProjectDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// There are no comments for Property LinePropertyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinePropertyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinePropertyId")]
        public virtual string LinePropertyId
        {
            get
            {
                return this._LinePropertyId;
            }
            set
            {
                this._LinePropertyId = value;
                this.OnPropertyChanged("LinePropertyId");
            }
        }
        /// <summary>
        /// There are no comments for Property CostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPrice is required.")]
        public virtual decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        /// <summary>
        /// There are no comments for Property CanAccrueRevenue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _CanAccrueRevenue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanAccrueRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CanAccrueRevenue is required.")]
        public virtual bool CanAccrueRevenue
        {
            get
            {
                return this._CanAccrueRevenue;
            }
            set
            {
                this._CanAccrueRevenue = value;
                this.OnPropertyChanged("CanAccrueRevenue");
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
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
        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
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
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// There are no comments for Property JournalHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTable _JournalHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalHeader is required.")]
        public virtual JournalTable JournalHeader
        {
            get
            {
                return this._JournalHeader;
            }
            set
            {
                this._JournalHeader = value;
                this.OnPropertyChanged("JournalHeader");
            }
        }
        /// <summary>
        /// There are no comments for Property ProjectRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _ProjectRole;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectRole")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectRole is required.")]
        public virtual Project ProjectRole
        {
            get
            {
                return this._ProjectRole;
            }
            set
            {
                this._ProjectRole = value;
                this.OnPropertyChanged("ProjectRole");
            }
        }
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value is changed.
        /// </summary>
        /// <param name="property">Name of a property.</param>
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
