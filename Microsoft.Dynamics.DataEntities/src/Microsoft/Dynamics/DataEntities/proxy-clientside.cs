namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitDetailsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitDetailsSingle")]
    public class WorkerEnrolledBenefitDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerEnrolledBenefitDetails>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerEnrolledBenefitSingle _WorkerEnrolledBenefit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2Single _PositionV2;
        
        /// <summary>
        /// Initialize a new WorkerEnrolledBenefitDetailsSingle object.
        /// </summary>
        public WorkerEnrolledBenefitDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WorkerEnrolledBenefitDetailsSingle object.
        /// </summary>
        public WorkerEnrolledBenefitDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WorkerEnrolledBenefitDetailsSingle object.
        /// </summary>
        public WorkerEnrolledBenefitDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerEnrolledBenefitDetails> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefit")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle WorkerEnrolledBenefit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerEnrolledBenefit == null))
                {
                    this._WorkerEnrolledBenefit = new Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitSingle(this.Context, this.GetPath("WorkerEnrolledBenefit"));
                }
                return this._WorkerEnrolledBenefit;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionV2")]
        public virtual Microsoft.Dynamics.DataEntities.PositionV2Single PositionV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionV2 == null))
                {
                    this._PositionV2 = new Microsoft.Dynamics.DataEntities.PositionV2Single(this.Context, this.GetPath("PositionV2"));
                }
                return this._PositionV2;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminalSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRetailTerminalSingle")]
    public class DimAttributeRetailTerminalSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRetailTerminal>
    {
        /// <summary>
        /// Initialize a new DimAttributeRetailTerminalSingle object.
        /// </summary>
        public DimAttributeRetailTerminalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeRetailTerminalSingle object.
        /// </summary>
        public DimAttributeRetailTerminalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new DimAttributeRetailTerminalSingle object.
        /// </summary>
        public DimAttributeRetailTerminalSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeRetailTerminal> query) : 
                base(query) {
        }
    }
    /// <summary>
    ///  
    ///                 Dimension attribute of type retail terminal
    /// </summary>
    /// <KeyProperties>
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Value")]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeRetailTerminals")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeRetailTerminal")]
    public class DimAttributeRetailTerminal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new DimAttributeRetailTerminal object.
        /// </summary>
        /// <param name="value">Initial value of Value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeRetailTerminal CreateDimAttributeRetailTerminal(string value)
        {
            DimAttributeRetailTerminal dimAttributeRetailTerminal = new DimAttributeRetailTerminal();
            dimAttributeRetailTerminal.Value = value;
            return dimAttributeRetailTerminal;
        }
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerLiquiditySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerLiquiditySingle")]
    public class LedgerLiquiditySingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerLiquidity>
    {
        /// <summary>
        /// Initialize a new LedgerLiquiditySingle object.
        /// </summary>
        public LedgerLiquiditySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LedgerLiquiditySingle object.
        /// </summary>
        public LedgerLiquiditySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LedgerLiquiditySingle object.
        /// </summary>
        public LedgerLiquiditySingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerLiquidity> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for LedgerLiquidity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MainAccountId
    /// ChartOfAccountsName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MainAccountId",
            "ChartOfAccountsName"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerLiquidities")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerLiquidity")]
    public class LedgerLiquidity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccountsName;
        
        /// <summary>
        /// Create a new LedgerLiquidity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="mainAccountId">Initial value of MainAccountId.</param>
        /// <param name="chartOfAccountsName">Initial value of ChartOfAccountsName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerLiquidity CreateLedgerLiquidity(string dataAreaId, string mainAccountId, string chartOfAccountsName)
        {
            LedgerLiquidity ledgerLiquidity = new LedgerLiquidity();
            ledgerLiquidity.DataAreaId = dataAreaId;
            ledgerLiquidity.MainAccountId = mainAccountId;
            ledgerLiquidity.ChartOfAccountsName = chartOfAccountsName;
            return ledgerLiquidity;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        /// There are no comments for MainAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MainAccountId is required.")]
        public virtual string MainAccountId
        {
            get
            {
                return this._MainAccountId;
            }
            set
            {
                this._MainAccountId = value;
                this.OnPropertyChanged("MainAccountId");
            }
        }
        
        /// <summary>
        /// There are no comments for ChartOfAccountsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChartOfAccountsName is required.")]
        public virtual string ChartOfAccountsName
        {
            get
            {
                return this._ChartOfAccountsName;
            }
            set
            {
                this._ChartOfAccountsName = value;
                this.OnPropertyChanged("ChartOfAccountsName");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankClientOutPaymentLogSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankClientOutPaymentLogSingle")]
    public class BankClientOutPaymentLogSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankClientOutPaymentLog>
    {
        /// <summary>
        /// Initialize a new BankClientOutPaymentLogSingle object.
        /// </summary>
        public BankClientOutPaymentLogSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankClientOutPaymentLogSingle object.
        /// </summary>
        public BankClientOutPaymentLogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankClientOutPaymentLogSingle object.
        /// </summary>
        public BankClientOutPaymentLogSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankClientOutPaymentLog> query) : 
                base(query) {
        }
    }
}
