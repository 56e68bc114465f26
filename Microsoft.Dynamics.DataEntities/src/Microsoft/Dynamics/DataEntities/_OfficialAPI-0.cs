namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute("CostStatementEntrySingle")]
    public class CostStatementEntrySingle : DataServiceQuerySingle<CostStatementEntry>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _OperationalSite;
        
        public CostStatementEntrySingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public CostStatementEntrySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public CostStatementEntrySingle(DataServiceQuerySingle<CostStatementEntry> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSiteSingle OperationalSite
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSite == null))
                {
                    this._OperationalSite = new OperationalSiteSingle(Context, GetPath("OperationalSite"));
                }
                return this._OperationalSite;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ChannelPlannerConfigurationSingle")]
    public class ChannelPlannerConfigurationSingle : DataServiceQuerySingle<ChannelPlannerConfiguration>
    {
        public ChannelPlannerConfigurationSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ChannelPlannerConfigurationSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ChannelPlannerConfigurationSingle(DataServiceQuerySingle<ChannelPlannerConfiguration> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute("PlanId")]
    [Microsoft.OData.Client.EntitySetAttribute("ChannelPlannerConfigurations")]
    [Microsoft.OData.Client.OriginalNameAttribute("ChannelPlannerConfiguration")]
    public class ChannelPlannerConfiguration : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PlanId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailChannelPlannerConfigurationState> _State;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ChannelPlannerConfiguration CreateChannelPlannerConfiguration(string planId)
        {
            ChannelPlannerConfiguration channelPlannerConfiguration = new ChannelPlannerConfiguration();
            channelPlannerConfiguration.PlanId = planId;
            return channelPlannerConfiguration;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlanId is required.")]
        public virtual string PlanId
        {
            get
            {
                return this._PlanId;
            }
            set
            {
                this._PlanId = value;
                this.OnPropertyChanged("PlanId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual System.Nullable<RetailChannelPlannerConfigurationState> State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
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

    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTravelRequisitionSingle")]
    public class ExpenseTravelRequisitionSingle : DataServiceQuerySingle<ExpenseTravelRequisition>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        public ExpenseTravelRequisitionSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ExpenseTravelRequisitionSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ExpenseTravelRequisitionSingle(DataServiceQuerySingle<ExpenseTravelRequisition> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TravelRequisitionNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExpenseTravelRequisitions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTravelRequisition")]
    public class ExpenseTravelRequisition : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelRequisitionNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Destination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TrvRequisitionReconciliationStatus> _ReconciliationStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Date;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BusinessPurpose;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkerPersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TrvRequisitionApprovalStatus> _ApprovalStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseTravelRequisition CreateExpenseTravelRequisition(string dataAreaId, string travelRequisitionNumber, System.DateTimeOffset date)
        {
            ExpenseTravelRequisition expenseTravelRequisition = new ExpenseTravelRequisition();
            expenseTravelRequisition.DataAreaId = dataAreaId;
            expenseTravelRequisition.TravelRequisitionNumber = travelRequisitionNumber;
            expenseTravelRequisition.Date = date;
            return expenseTravelRequisition;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("TravelRequisitionNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TravelRequisitionNumber is required.")]
        public virtual string TravelRequisitionNumber
        {
            get
            {
                return this._TravelRequisitionNumber;
            }
            set
            {
                this._TravelRequisitionNumber = value;
                this.OnPropertyChanged("TravelRequisitionNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Destination")]
        public virtual string Destination
        {
            get
            {
                return this._Destination;
            }
            set
            {
                this._Destination = value;
                this.OnPropertyChanged("Destination");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationStatus")]
        public virtual System.Nullable<TrvRequisitionReconciliationStatus> ReconciliationStatus
        {
            get
            {
                return this._ReconciliationStatus;
            }
            set
            {
                this._ReconciliationStatus = value;
                this.OnPropertyChanged("ReconciliationStatus");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Date")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPurpose")]
        public virtual string BusinessPurpose
        {
            get
            {
                return this._BusinessPurpose;
            }
            set
            {
                this._BusinessPurpose = value;
                this.OnPropertyChanged("BusinessPurpose");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPersonnelNumber")]
        public virtual string WorkerPersonnelNumber
        {
            get
            {
                return this._WorkerPersonnelNumber;
            }
            set
            {
                this._WorkerPersonnelNumber = value;
                this.OnPropertyChanged("WorkerPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TravelDescription")]
        public virtual string TravelDescription
        {
            get
            {
                return this._TravelDescription;
            }
            set
            {
                this._TravelDescription = value;
                this.OnPropertyChanged("TravelDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovalStatus")]
        public virtual System.Nullable<TrvRequisitionApprovalStatus> ApprovalStatus
        {
            get
            {
                return this._ApprovalStatus;
            }
            set
            {
                this._ApprovalStatus = value;
                this.OnPropertyChanged("ApprovalStatus");
            }
        }
        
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxExchangeRateTypeCurrencySingle")]
    public class SalesTaxExchangeRateTypeCurrencySingle : DataServiceQuerySingle<SalesTaxExchangeRateTypeCurrency>
    {
        public SalesTaxExchangeRateTypeCurrencySingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public SalesTaxExchangeRateTypeCurrencySingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public SalesTaxExchangeRateTypeCurrencySingle(DataServiceQuerySingle<SalesTaxExchangeRateTypeCurrency> query) : 
                base(query)
        {
        }
    }
}
