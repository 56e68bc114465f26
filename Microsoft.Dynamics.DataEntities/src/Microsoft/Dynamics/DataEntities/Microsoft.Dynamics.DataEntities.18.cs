namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventFundSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TradeAllowanceAgreementId
    /// CustomerAccountNumber
    /// TradeAllowanceAgreementMerchandisingEventId
    /// PromotionFundId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventFundSingle")]
    public  class TradeAllowanceAgreementMerchandisingEventFundSingle : Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementMerchandisingEventFund>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEventSingle _TradeAllowanceAgreementMerchandisingEvent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeaderSingle _TradeAllowanceAgreementHeader;
    
        public  TradeAllowanceAgreementMerchandisingEventFundSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        public  TradeAllowanceAgreementMerchandisingEventFundSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        public  TradeAllowanceAgreementMerchandisingEventFundSingle(Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementMerchandisingEventFund> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvent")]
        public virtual   TradeAllowanceAgreementMerchandisingEventSingle TradeAllowanceAgreementMerchandisingEvent
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    if ((this.IsComposable == false))
                    {
                        throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._TradeAllowanceAgreementMerchandisingEvent == null))
                    {
                        this._TradeAllowanceAgreementMerchandisingEvent = new TradeAllowanceAgreementMerchandisingEventSingle(this.Context, this.GetPath("TradeAllowanceAgreementMerchandisingEvent"));
                    }
                    return this._TradeAllowanceAgreementMerchandisingEvent;
              }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual   TradeAllowanceAgreementHeaderSingle TradeAllowanceAgreementHeader
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    if ((this.IsComposable == false))
                    {
                        throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._TradeAllowanceAgreementHeader == null))
                    {
                        this._TradeAllowanceAgreementHeader = new TradeAllowanceAgreementHeaderSingle(this.Context, this.GetPath("TradeAllowanceAgreementHeader"));
                    }
                    return this._TradeAllowanceAgreementHeader;
              }
        }
    }
    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventFund in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId", 
                "TradeAllowanceAgreementId", 
                "CustomerAccountNumber", 
                "TradeAllowanceAgreementMerchandisingEventId", 
                "PromotionFundId"})]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAllowanceAgreementMerchandisingEventFunds")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventFund")]
    public  class TradeAllowanceAgreementMerchandisingEventFund : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementMerchandisingEventId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PromotionFundId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAllocationPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEvent _TradeAllowanceAgreementMerchandisingEvent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeader _TradeAllowanceAgreementHeader;

        /// <summary>
        /// Create a new TradeAllowanceAgreementMerchandisingEventFund object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="tradeAllowanceAgreementId">Initial value of TradeAllowanceAgreementId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId">Initial value of TradeAllowanceAgreementMerchandisingEventId.</param>
        /// <param name="promotionFundId">Initial value of PromotionFundId.</param>
        /// <param name="costAllocationPercentage">Initial value of CostAllocationPercentage.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEvent">Initial value of TradeAllowanceAgreementMerchandisingEvent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static  TradeAllowanceAgreementMerchandisingEventFund CreateTradeAllowanceAgreementMerchandisingEventFund(string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string promotionFundId, decimal costAllocationPercentage, TradeAllowanceAgreementMerchandisingEvent tradeAllowanceAgreementMerchandisingEvent)
        {
            TradeAllowanceAgreementMerchandisingEventFund tradeAllowanceAgreementMerchandisingEventFund = new TradeAllowanceAgreementMerchandisingEventFund();
            tradeAllowanceAgreementMerchandisingEventFund.DataAreaId = dataAreaId;
            tradeAllowanceAgreementMerchandisingEventFund.TradeAllowanceAgreementId = tradeAllowanceAgreementId;
            tradeAllowanceAgreementMerchandisingEventFund.CustomerAccountNumber = customerAccountNumber;
            tradeAllowanceAgreementMerchandisingEventFund.TradeAllowanceAgreementMerchandisingEventId = tradeAllowanceAgreementMerchandisingEventId;
            tradeAllowanceAgreementMerchandisingEventFund.PromotionFundId = promotionFundId;
            tradeAllowanceAgreementMerchandisingEventFund.CostAllocationPercentage = costAllocationPercentage;
            if ((tradeAllowanceAgreementMerchandisingEvent == null))
            {
                throw new System.ArgumentNullException("tradeAllowanceAgreementMerchandisingEvent");
            }
            tradeAllowanceAgreementMerchandisingEventFund.TradeAllowanceAgreementMerchandisingEvent = tradeAllowanceAgreementMerchandisingEvent;
            return tradeAllowanceAgreementMerchandisingEventFund;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._DataAreaId;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._DataAreaId = value;
                    this.OnPropertyChanged("dataAreaId");
              }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TradeAllowanceAgreementId is required.")]
        public virtual string TradeAllowanceAgreementId
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._TradeAllowanceAgreementId;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._TradeAllowanceAgreementId = value;
                    this.OnPropertyChanged("TradeAllowanceAgreementId");
              }
        }

        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._CustomerAccountNumber;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._CustomerAccountNumber = value;
                    this.OnPropertyChanged("CustomerAccountNumber");
              }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TradeAllowanceAgreementMerchandisingEventId is required.")]
        public virtual string TradeAllowanceAgreementMerchandisingEventId
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._TradeAllowanceAgreementMerchandisingEventId;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._TradeAllowanceAgreementMerchandisingEventId = value;
                    this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventId");
              }
        }

        /// <summary>
        /// There are no comments for PromotionFundId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionFundId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PromotionFundId is required.")]
        public virtual string PromotionFundId
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._PromotionFundId;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._PromotionFundId = value;
                    this.OnPropertyChanged("PromotionFundId");
              }
        }

        /// <summary>
        /// There are no comments for CostAllocationPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAllocationPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostAllocationPercentage is required.")]
        public virtual decimal CostAllocationPercentage
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._CostAllocationPercentage;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._CostAllocationPercentage = value;
                    this.OnPropertyChanged("CostAllocationPercentage");
              }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TradeAllowanceAgreementMerchandisingEvent is required.")]
        public virtual TradeAllowanceAgreementMerchandisingEvent TradeAllowanceAgreementMerchandisingEvent
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._TradeAllowanceAgreementMerchandisingEvent;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._TradeAllowanceAgreementMerchandisingEvent = value;
                    this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEvent");
              }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual TradeAllowanceAgreementHeader TradeAllowanceAgreementHeader
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    return this._TradeAllowanceAgreementHeader;
              }
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              set
              {
                    this._TradeAllowanceAgreementHeader = value;
                    this.OnPropertyChanged("TradeAllowanceAgreementHeader");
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
    /// There are no comments for TimeAndAttendanceManualPremiumRegistrationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceManualPremiumRegistrationSingle")]
    public  class TimeAndAttendanceManualPremiumRegistrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceManualPremiumRegistration>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
    
        public  TimeAndAttendanceManualPremiumRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        public  TimeAndAttendanceManualPremiumRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        public  TimeAndAttendanceManualPremiumRegistrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<TimeAndAttendanceManualPremiumRegistration> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual   WorkerSingle Worker
        {
              [System.Diagnostics.DebuggerNonUserCodeAttribute()]
              [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
              get
              {
                    if ((this.IsComposable == false))
                    {
                        throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._Worker == null))
                    {
                        this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                    }
                    return this._Worker;
              }
        }
    }
    /// <summary>
    /// There are no comments for DataManagementTargetMapEntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementTargetMapEntitySingle")]
    public  class DataManagementTargetMapEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<DataManagementTargetMapEntity>
    {
        public  DataManagementTargetMapEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        public  DataManagementTargetMapEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        public  DataManagementTargetMapEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<DataManagementTargetMapEntity> query) : 
                base(query)
        {
        }
    }
}
