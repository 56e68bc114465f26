namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for CreditManagementParameter in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId")]
    [Microsoft.OData.Client.EntitySet("CreditManagementParameters")]
    [Microsoft.OData.Client.OriginalName("CreditManagementParameter")]
    public class CreditManagementParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new CreditManagementParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="periodFrom">Initial value of PeriodFrom.</param>
        /// <param name="avgBalOneMonth">Initial value of AvgBalOneMonth.</param>
        /// <param name="excludeSalesOrderLessThan">Initial value of ExcludeSalesOrderLessThan.</param>
        /// <param name="daySalesOutstandingTwo">Initial value of DaySalesOutstandingTwo.</param>
        /// <param name="daySalesOutstandingOne">Initial value of DaySalesOutstandingOne.</param>
        /// <param name="excludeAccountLessThan">Initial value of ExcludeAccountLessThan.</param>
        /// <param name="avgCreditLimitPercentMonths">Initial value of AvgCreditLimitPercentMonths.</param>
        /// <param name="excludeOverdueLessThan">Initial value of ExcludeOverdueLessThan.</param>
        /// <param name="avgBalTwoMonths">Initial value of AvgBalTwoMonths.</param>
        /// <param name="avgExposurePercentMonths">Initial value of AvgExposurePercentMonths.</param>
        /// <param name="periodTo">Initial value of PeriodTo.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CreditManagementParameter CreateCreditManagementParameter(global::System.String dataAreaId, global::System.DateTimeOffset periodFrom, global::System.Int32 avgBalOneMonth, global::System.Decimal excludeSalesOrderLessThan, global::System.Int32 daySalesOutstandingTwo, global::System.Int32 daySalesOutstandingOne, global::System.Decimal excludeAccountLessThan, global::System.Int32 avgCreditLimitPercentMonths, global::System.Decimal excludeOverdueLessThan, global::System.Int32 avgBalTwoMonths, global::System.Int32 avgExposurePercentMonths, global::System.DateTimeOffset periodTo)
        {
            return new CreditManagementParameter
            {
                DataAreaId = dataAreaId,
                PeriodFrom = periodFrom,
                AvgBalOneMonth = avgBalOneMonth,
                ExcludeSalesOrderLessThan = excludeSalesOrderLessThan,
                DaySalesOutstandingTwo = daySalesOutstandingTwo,
                DaySalesOutstandingOne = daySalesOutstandingOne,
                ExcludeAccountLessThan = excludeAccountLessThan,
                AvgCreditLimitPercentMonths = avgCreditLimitPercentMonths,
                ExcludeOverdueLessThan = excludeOverdueLessThan,
                AvgBalTwoMonths = avgBalTwoMonths,
                AvgExposurePercentMonths = avgExposurePercentMonths,
                PeriodTo = periodTo,
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual global::System.String DataAreaId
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
        private global::System.String _DataAreaId;
        /// <summary>
        /// There are no comments for PeriodId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodId")]
        public virtual global::System.String PeriodId
        {
            get
            {
                return this._PeriodId;
            }
            set
            {
                this._PeriodId = value;
                this.OnPropertyChanged("PeriodId");
            }
        }
        private global::System.String _PeriodId;
        /// <summary>
        /// There are no comments for CreditLimitAllowManualEditing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitAllowManualEditing")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CreditLimitAllowManualEditing
        {
            get
            {
                return this._CreditLimitAllowManualEditing;
            }
            set
            {
                this._CreditLimitAllowManualEditing = value;
                this.OnPropertyChanged("CreditLimitAllowManualEditing");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _CreditLimitAllowManualEditing;
        /// <summary>
        /// There are no comments for TargetDateTransactionDueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetDateTransactionDueDate")]
        public virtual Microsoft.Dynamics.DataEntities.DateTransactionDuedate? TargetDateTransactionDueDate
        {
            get
            {
                return this._TargetDateTransactionDueDate;
            }
            set
            {
                this._TargetDateTransactionDueDate = value;
                this.OnPropertyChanged("TargetDateTransactionDueDate");
            }
        }
        private Microsoft.Dynamics.DataEntities.DateTransactionDuedate? _TargetDateTransactionDueDate;
        /// <summary>
        /// There are no comments for CODPaymTerm in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CODPaymTerm")]
        public virtual global::System.String CODPaymTerm
        {
            get
            {
                return this._CODPaymTerm;
            }
            set
            {
                this._CODPaymTerm = value;
                this.OnPropertyChanged("CODPaymTerm");
            }
        }
        private global::System.String _CODPaymTerm;
        /// <summary>
        /// There are no comments for TargetAgeing in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TargetAgeing")]
        public virtual global::System.String TargetAgeing
        {
            get
            {
                return this._TargetAgeing;
            }
            set
            {
                this._TargetAgeing = value;
                this.OnPropertyChanged("TargetAgeing");
            }
        }
        private global::System.String _TargetAgeing;
        /// <summary>
        /// There are no comments for ReleaseReasonReady in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseReasonReady")]
        public virtual global::System.String ReleaseReasonReady
        {
            get
            {
                return this._ReleaseReasonReady;
            }
            set
            {
                this._ReleaseReasonReady = value;
                this.OnPropertyChanged("ReleaseReasonReady");
            }
        }
        private global::System.String _ReleaseReasonReady;
        /// <summary>
        /// There are no comments for MarginCategoryHierarchyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MarginCategoryHierarchyName")]
        public virtual global::System.String MarginCategoryHierarchyName
        {
            get
            {
                return this._MarginCategoryHierarchyName;
            }
            set
            {
                this._MarginCategoryHierarchyName = value;
                this.OnPropertyChanged("MarginCategoryHierarchyName");
            }
        }
        private global::System.String _MarginCategoryHierarchyName;
        /// <summary>
        /// There are no comments for PeriodFrom in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodFrom is required.")]
        public virtual global::System.DateTimeOffset PeriodFrom
        {
            get
            {
                return this._PeriodFrom;
            }
            set
            {
                this._PeriodFrom = value;
                this.OnPropertyChanged("PeriodFrom");
            }
        }
        private global::System.DateTimeOffset _PeriodFrom;
        /// <summary>
        /// There are no comments for ReleaseReasonCancel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseReasonCancel")]
        public virtual global::System.String ReleaseReasonCancel
        {
            get
            {
                return this._ReleaseReasonCancel;
            }
            set
            {
                this._ReleaseReasonCancel = value;
                this.OnPropertyChanged("ReleaseReasonCancel");
            }
        }
        private global::System.String _ReleaseReasonCancel;
        /// <summary>
        /// There are no comments for CheckAtPickingList in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckAtPickingList")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckAtPickingList
        {
            get
            {
                return this._CheckAtPickingList;
            }
            set
            {
                this._CheckAtPickingList = value;
                this.OnPropertyChanged("CheckAtPickingList");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _CheckAtPickingList;
        /// <summary>
        /// There are no comments for AvgBalOneMonth in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvgBalOneMonth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvgBalOneMonth is required.")]
        public virtual global::System.Int32 AvgBalOneMonth
        {
            get
            {
                return this._AvgBalOneMonth;
            }
            set
            {
                this._AvgBalOneMonth = value;
                this.OnPropertyChanged("AvgBalOneMonth");
            }
        }
        private global::System.Int32 _AvgBalOneMonth;
        /// <summary>
        /// There are no comments for SkipCreditCheck in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SkipCreditCheck")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? SkipCreditCheck
        {
            get
            {
                return this._SkipCreditCheck;
            }
            set
            {
                this._SkipCreditCheck = value;
                this.OnPropertyChanged("SkipCreditCheck");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _SkipCreditCheck;
        /// <summary>
        /// There are no comments for CrossCompanyCreditCheck in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CrossCompanyCreditCheck")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CrossCompanyCreditCheck
        {
            get
            {
                return this._CrossCompanyCreditCheck;
            }
            set
            {
                this._CrossCompanyCreditCheck = value;
                this.OnPropertyChanged("CrossCompanyCreditCheck");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _CrossCompanyCreditCheck;
        /// <summary>
        /// There are no comments for ExcludeSalesOrderLessThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeSalesOrderLessThan")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExcludeSalesOrderLessThan is required.")]
        public virtual global::System.Decimal ExcludeSalesOrderLessThan
        {
            get
            {
                return this._ExcludeSalesOrderLessThan;
            }
            set
            {
                this._ExcludeSalesOrderLessThan = value;
                this.OnPropertyChanged("ExcludeSalesOrderLessThan");
            }
        }
        private global::System.Decimal _ExcludeSalesOrderLessThan;
        /// <summary>
        /// There are no comments for DaySalesOutstandingTwo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DaySalesOutstandingTwo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DaySalesOutstandingTwo is required.")]
        public virtual global::System.Int32 DaySalesOutstandingTwo
        {
            get
            {
                return this._DaySalesOutstandingTwo;
            }
            set
            {
                this._DaySalesOutstandingTwo = value;
                this.OnPropertyChanged("DaySalesOutstandingTwo");
            }
        }
        private global::System.Int32 _DaySalesOutstandingTwo;
        /// <summary>
        /// There are no comments for AllowConfirmation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowConfirmation")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowConfirmation
        {
            get
            {
                return this._AllowConfirmation;
            }
            set
            {
                this._AllowConfirmation = value;
                this.OnPropertyChanged("AllowConfirmation");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowConfirmation;
        /// <summary>
        /// There are no comments for DaySalesOutstandingOne in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DaySalesOutstandingOne")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DaySalesOutstandingOne is required.")]
        public virtual global::System.Int32 DaySalesOutstandingOne
        {
            get
            {
                return this._DaySalesOutstandingOne;
            }
            set
            {
                this._DaySalesOutstandingOne = value;
                this.OnPropertyChanged("DaySalesOutstandingOne");
            }
        }
        private global::System.Int32 _DaySalesOutstandingOne;
        /// <summary>
        /// There are no comments for ExcludeAccountLessThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeAccountLessThan")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExcludeAccountLessThan is required.")]
        public virtual global::System.Decimal ExcludeAccountLessThan
        {
            get
            {
                return this._ExcludeAccountLessThan;
            }
            set
            {
                this._ExcludeAccountLessThan = value;
                this.OnPropertyChanged("ExcludeAccountLessThan");
            }
        }
        private global::System.Decimal _ExcludeAccountLessThan;
        /// <summary>
        /// There are no comments for ExcludeCreditBalance in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeCreditBalance")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ExcludeCreditBalance
        {
            get
            {
                return this._ExcludeCreditBalance;
            }
            set
            {
                this._ExcludeCreditBalance = value;
                this.OnPropertyChanged("ExcludeCreditBalance");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _ExcludeCreditBalance;
        /// <summary>
        /// There are no comments for AvgCreditLimitPercentMonths in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvgCreditLimitPercentMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvgCreditLimitPercentMonths is required.")]
        public virtual global::System.Int32 AvgCreditLimitPercentMonths
        {
            get
            {
                return this._AvgCreditLimitPercentMonths;
            }
            set
            {
                this._AvgCreditLimitPercentMonths = value;
                this.OnPropertyChanged("AvgCreditLimitPercentMonths");
            }
        }
        private global::System.Int32 _AvgCreditLimitPercentMonths;
        /// <summary>
        /// There are no comments for CreditLimitExchRateTypeName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditLimitExchRateTypeName")]
        public virtual global::System.String CreditLimitExchRateTypeName
        {
            get
            {
                return this._CreditLimitExchRateTypeName;
            }
            set
            {
                this._CreditLimitExchRateTypeName = value;
                this.OnPropertyChanged("CreditLimitExchRateTypeName");
            }
        }
        private global::System.String _CreditLimitExchRateTypeName;
        /// <summary>
        /// There are no comments for ReleaseReasonOrderModified in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseReasonOrderModified")]
        public virtual global::System.String ReleaseReasonOrderModified
        {
            get
            {
                return this._ReleaseReasonOrderModified;
            }
            set
            {
                this._ReleaseReasonOrderModified = value;
                this.OnPropertyChanged("ReleaseReasonOrderModified");
            }
        }
        private global::System.String _ReleaseReasonOrderModified;
        /// <summary>
        /// There are no comments for CheckPaymTermIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckPaymTermIncrease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckPaymTermIncrease
        {
            get
            {
                return this._CheckPaymTermIncrease;
            }
            set
            {
                this._CheckPaymTermIncrease = value;
                this.OnPropertyChanged("CheckPaymTermIncrease");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _CheckPaymTermIncrease;
        /// <summary>
        /// There are no comments for BlockingCalcBase in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BlockingCalcBase")]
        public virtual Microsoft.Dynamics.DataEntities.CredManBlockingCalcBase? BlockingCalcBase
        {
            get
            {
                return this._BlockingCalcBase;
            }
            set
            {
                this._BlockingCalcBase = value;
                this.OnPropertyChanged("BlockingCalcBase");
            }
        }
        private Microsoft.Dynamics.DataEntities.CredManBlockingCalcBase? _BlockingCalcBase;
        /// <summary>
        /// There are no comments for DeleteBlockedLoadLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeleteBlockedLoadLines")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? DeleteBlockedLoadLines
        {
            get
            {
                return this._DeleteBlockedLoadLines;
            }
            set
            {
                this._DeleteBlockedLoadLines = value;
                this.OnPropertyChanged("DeleteBlockedLoadLines");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _DeleteBlockedLoadLines;
        /// <summary>
        /// There are no comments for CheckCashDiscIncrease in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckCashDiscIncrease")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckCashDiscIncrease
        {
            get
            {
                return this._CheckCashDiscIncrease;
            }
            set
            {
                this._CheckCashDiscIncrease = value;
                this.OnPropertyChanged("CheckCashDiscIncrease");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _CheckCashDiscIncrease;
        /// <summary>
        /// There are no comments for ExcludeOverdueLessThan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExcludeOverdueLessThan")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExcludeOverdueLessThan is required.")]
        public virtual global::System.Decimal ExcludeOverdueLessThan
        {
            get
            {
                return this._ExcludeOverdueLessThan;
            }
            set
            {
                this._ExcludeOverdueLessThan = value;
                this.OnPropertyChanged("ExcludeOverdueLessThan");
            }
        }
        private global::System.Decimal _ExcludeOverdueLessThan;
        /// <summary>
        /// There are no comments for AvgBalTwoMonths in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvgBalTwoMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvgBalTwoMonths is required.")]
        public virtual global::System.Int32 AvgBalTwoMonths
        {
            get
            {
                return this._AvgBalTwoMonths;
            }
            set
            {
                this._AvgBalTwoMonths = value;
                this.OnPropertyChanged("AvgBalTwoMonths");
            }
        }
        private global::System.Int32 _AvgBalTwoMonths;
        /// <summary>
        /// There are no comments for AvgExposurePercentMonths in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AvgExposurePercentMonths")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AvgExposurePercentMonths is required.")]
        public virtual global::System.Int32 AvgExposurePercentMonths
        {
            get
            {
                return this._AvgExposurePercentMonths;
            }
            set
            {
                this._AvgExposurePercentMonths = value;
                this.OnPropertyChanged("AvgExposurePercentMonths");
            }
        }
        private global::System.Int32 _AvgExposurePercentMonths;
        /// <summary>
        /// There are no comments for AllowBlankCreditLimitExpiryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowBlankCreditLimitExpiryDate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowBlankCreditLimitExpiryDate
        {
            get
            {
                return this._AllowBlankCreditLimitExpiryDate;
            }
            set
            {
                this._AllowBlankCreditLimitExpiryDate = value;
                this.OnPropertyChanged("AllowBlankCreditLimitExpiryDate");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowBlankCreditLimitExpiryDate;
        /// <summary>
        /// There are no comments for PeriodTo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodTo is required.")]
        public virtual global::System.DateTimeOffset PeriodTo
        {
            get
            {
                return this._PeriodTo;
            }
            set
            {
                this._PeriodTo = value;
                this.OnPropertyChanged("PeriodTo");
            }
        }
        private global::System.DateTimeOffset _PeriodTo;
        /// <summary>
        /// There are no comments for AutoPost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutoPost")]
        public virtual Microsoft.Dynamics.DataEntities.CredManAutoPost? AutoPost
        {
            get
            {
                return this._AutoPost;
            }
            set
            {
                this._AutoPost = value;
                this.OnPropertyChanged("AutoPost");
            }
        }
        private Microsoft.Dynamics.DataEntities.CredManAutoPost? _AutoPost;
        /// <summary>
        /// There are no comments for AllowEditSalesOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowEditSalesOrder")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AllowEditSalesOrder
        {
            get
            {
                return this._AllowEditSalesOrder;
            }
            set
            {
                this._AllowEditSalesOrder = value;
                this.OnPropertyChanged("AllowEditSalesOrder");
            }
        }
        private Microsoft.Dynamics.DataEntities.NoYes? _AllowEditSalesOrder;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that was set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
