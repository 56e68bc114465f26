namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for LeasePostingAccounts in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("LeasePostingAccountsCollection")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePostingAccounts")]
    public class LeasePostingAccounts : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeasePostingAccounts CreateLeasePostingAccounts(string dataAreaId, int lineNum)
        {
            LeasePostingAccounts leasePostingAccounts = new LeasePostingAccounts();
            leasePostingAccounts.DataAreaId = dataAreaId;
            leasePostingAccounts.LineNum = lineNum;
            return leasePostingAccounts;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNum is required.")]
        public virtual int LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineNum;
        /// <summary>
        /// There are no comments for Property BookTableBookType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookTableBookType")]
        public virtual string BookTableBookType
        {
            get
            {
                return this._BookTableBookType;
            }
            set
            {
                this._BookTableBookType = value;
                this.OnPropertyChanged("BookTableBookType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookTableBookType;
        /// <summary>
        /// There are no comments for Property AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual Nullable<AssetLeasePostingAccountCode> AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                this._AccountCode = value;
                this.OnPropertyChanged("AccountCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeasePostingAccountCode> _AccountCode;
        /// <summary>
        /// There are no comments for Property OperatingLeaseMainAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingLeaseMainAccountDisplayValue")]
        public virtual string OperatingLeaseMainAccountDisplayValue
        {
            get
            {
                return this._OperatingLeaseMainAccountDisplayValue;
            }
            set
            {
                this._OperatingLeaseMainAccountDisplayValue = value;
                this.OnPropertyChanged("OperatingLeaseMainAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingLeaseMainAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for Property FinanceLeaseMainAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinanceLeaseMainAccountDisplayValue")]
        public virtual string FinanceLeaseMainAccountDisplayValue
        {
            get
            {
                return this._FinanceLeaseMainAccountDisplayValue;
            }
            set
            {
                this._FinanceLeaseMainAccountDisplayValue = value;
                this.OnPropertyChanged("FinanceLeaseMainAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FinanceLeaseMainAccountDisplayValue;
        /// <summary>
        /// There are no comments for Property Relation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Relation")]
        public virtual string Relation
        {
            get
            {
                return this._Relation;
            }
            set
            {
                this._Relation = value;
                this.OnPropertyChanged("Relation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Relation;
        /// <summary>
        /// There are no comments for Property PostingTypesForTheLease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingTypesForTheLease")]
        public virtual Nullable<AssetLeasePostingTypes> PostingTypesForTheLease
        {
            get
            {
                return this._PostingTypesForTheLease;
            }
            set
            {
                this._PostingTypesForTheLease = value;
                this.OnPropertyChanged("PostingTypesForTheLease");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeasePostingTypes> _PostingTypesForTheLease;
        /// <summary>
        /// There are no comments for Property OperatingDimensionCombinationEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingDimensionCombinationEntity")]
        public virtual DimensionCombination OperatingDimensionCombinationEntity
        {
            get
            {
                return this._OperatingDimensionCombinationEntity;
            }
            set
            {
                this._OperatingDimensionCombinationEntity = value;
                this.OnPropertyChanged("OperatingDimensionCombinationEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _OperatingDimensionCombinationEntity;
        /// <summary>
        /// There are no comments for Property FinanceDimensionCombinationEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FinanceDimensionCombinationEntity")]
        public virtual DimensionCombination FinanceDimensionCombinationEntity
        {
            get
            {
                return this._FinanceDimensionCombinationEntity;
            }
            set
            {
                this._FinanceDimensionCombinationEntity = value;
                this.OnPropertyChanged("FinanceDimensionCombinationEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _FinanceDimensionCombinationEntity;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the property changed event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
    /// There are no comments for BudgetPlanJustificationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanJustificationSingle")]
    public class BudgetPlanJustificationSingle : DataServiceQuerySingle<BudgetPlanJustification>
    {
        /// <summary>
        /// Initializes a new BudgetPlanJustificationSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query will be executed on.</param>
        /// <param name="path">Path to construct this query from.</param>
        public BudgetPlanJustificationSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new BudgetPlanJustificationSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query will be executed on.</param>
        /// <param name="path">Path to construct this query from.</param>
        /// <param name="isComposable">Whether the resulting query represents a composable URI.</param>
        public BudgetPlanJustificationSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new BudgetPlanJustificationSingle class.
        /// </summary>
        /// <param name="query"><see cref="DataServiceQuerySingle{TElement}"/> query to initialize from.</param>
        public BudgetPlanJustificationSingle(DataServiceQuerySingle<BudgetPlanJustification> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for LeasePaymentScheduleContractSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleContractSingle")]
    public class LeasePaymentScheduleContractSingle : DataServiceQuerySingle<LeasePaymentScheduleContract>
    {
        /// <summary>
        /// Initializes a new LeasePaymentScheduleContractSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query will be executed on.</param>
        /// <param name="path">Path to construct this query from.</param>
        public LeasePaymentScheduleContractSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new LeasePaymentScheduleContractSingle class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> the query will be executed on.</param>
        /// <param name="path">Path to construct this query from.</param>
        /// <param name="isComposable">Whether the resulting query represents a composable URI.</param>
        public LeasePaymentScheduleContractSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new LeasePaymentScheduleContractSingle class.
        /// </summary>
        /// <param name="query"><see cref="DataServiceQuerySingle{TElement}"/> query to initialize from.</param>
        public LeasePaymentScheduleContractSingle(DataServiceQuerySingle<LeasePaymentScheduleContract> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for LeasePaymentScheduleContract in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LeaseId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LeaseId",
            "StartDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("LeasePaymentScheduleContracts")]
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleContract")]
    public class LeasePaymentScheduleContract : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="leaseId">Initial value of LeaseId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="costPerUnit">Initial value of CostPerUnit.</param>
        /// <param name="indexRate">Initial value of IndexRate.</param>
        /// <param name="paymentAmount">Initial value of PaymentAmount.</param>
        /// <param name="periods">Initial value of Periods.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LeasePaymentScheduleContract CreateLeasePaymentScheduleContract(string dataAreaId, string leaseId, System.DateTimeOffset startDate, decimal costPerUnit, decimal indexRate, decimal paymentAmount, int periods, System.DateTimeOffset endDate)
        {
            LeasePaymentScheduleContract leasePaymentScheduleContract = new LeasePaymentScheduleContract();
            leasePaymentScheduleContract.DataAreaId = dataAreaId;
            leasePaymentScheduleContract.LeaseId = leaseId;
            leasePaymentScheduleContract.StartDate = startDate;
            leasePaymentScheduleContract.CostPerUnit = costPerUnit;
            leasePaymentScheduleContract.IndexRate = indexRate;
            leasePaymentScheduleContract.PaymentAmount = paymentAmount;
            leasePaymentScheduleContract.Periods = periods;
            leasePaymentScheduleContract.EndDate = endDate;
            return leasePaymentScheduleContract;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property LeaseId in the schema.
        /// </summary>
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
        private string _LeaseId;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for Property CostPerUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPerUnit")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPerUnit is required.")]
        public virtual decimal CostPerUnit
        {
            get
            {
                return this._CostPerUnit;
            }
            set
            {
                this._CostPerUnit = value;
                this.OnPropertyChanged("CostPerUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPerUnit;
        /// <summary>
        /// There are no comments for Property IndexRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IndexRate is required.")]
        public virtual decimal IndexRate
        {
            get
            {
                return this._IndexRate;
            }
            set
            {
                this._IndexRate = value;
                this.OnPropertyChanged("IndexRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IndexRate;
        /// <summary>
        /// There are no comments for Property PaymentAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentAmount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaymentAmount;
        /// <summary>
        /// There are no comments for Property Term in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Term")]
        public virtual string Term
        {
            get
            {
                return this._Term;
            }
            set
            {
                this._Term = value;
                this.OnPropertyChanged("Term");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Term;
        /// <summary>
        /// There are no comments for Property PaymentFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentFrequency")]
        public virtual Nullable<AssetLeasePaymentFrequency> PaymentFrequency
        {
            get
            {
                return this._PaymentFrequency;
            }
            set
            {
                this._PaymentFrequency = value;
                this.OnPropertyChanged("PaymentFrequency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeasePaymentFrequency> _PaymentFrequency;
        /// <summary>
        /// There are no comments for Property RecordCreatedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordCreatedBy")]
        public virtual Nullable<AssetLeaseCreatedBy> RecordCreatedBy
        {
            get
            {
                return this._RecordCreatedBy;
            }
            set
            {
                this._RecordCreatedBy = value;
                this.OnPropertyChanged("RecordCreatedBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeaseCreatedBy> _RecordCreatedBy;
        /// <summary>
        /// There are no comments for Property Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetLeaseLeaseTermInterval> _Interval;
        /// <summary>
        /// There are no comments for Property IndexType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IndexType")]
        public virtual string IndexType
        {
            get
            {
                return this._IndexType;
            }
            set
            {
                this._IndexType = value;
                this.OnPropertyChanged("IndexType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IndexType;
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for Property Exercise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exercise")]
        public virtual Nullable<NoYesCombo> Exercise
        {
            get
            {
                return this._Exercise;
            }
            set
            {
                this._Exercise = value;
                this.OnPropertyChanged("Exercise");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYesCombo> _Exercise;
        /// <summary>
        /// There are no comments for Property Periods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Periods")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Periods is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Periods;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the property changed event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
