#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementExecutionJobSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementExecutionJobSingle")]
    public class DataManagementExecutionJobSingle : Microsoft.OData.Client.DataServiceQuerySingle<DataManagementExecutionJob> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJobDetail> _Details;
        
        /// <summary>
        /// Initialize a new DataManagementExecutionJobSingle object.
        /// </summary>
        public DataManagementExecutionJobSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new DataManagementExecutionJobSingle object.
        /// </summary>
        public DataManagementExecutionJobSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new DataManagementExecutionJobSingle object.
        /// </summary>
        public DataManagementExecutionJobSingle(Microsoft.OData.Client.DataServiceQuerySingle<DataManagementExecutionJob> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DataManagementExecutionJobDetail> Details {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Details == null)) {
                    this._Details = this.Context.CreateQuery<DataManagementExecutionJobDetail>(this.GetPath("Details"));
                }
                return this._Details;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DataManagementExecutionJob in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JobId")]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementExecutionJobs")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementExecutionJob")]
    public class DataManagementExecutionJob : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DataManagementExecutionJobDetail> _Details = new Microsoft.OData.Client.DataServiceCollection<DataManagementExecutionJobDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new DataManagementExecutionJob object.
        /// </summary>
        /// <param name="jobId">Initial value of JobId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementExecutionJob CreateDataManagementExecutionJob(string jobId) {
            DataManagementExecutionJob dataManagementExecutionJob = new DataManagementExecutionJob();
            dataManagementExecutionJob.JobId = jobId;
            return dataManagementExecutionJob;
        }
        
        /// <summary>
        /// There are no comments for JobId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobId is required.")]
        public virtual string JobId {
            get {
                return this._JobId;
            }
            set {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// There are no comments for Details in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DataManagementExecutionJobDetail> Details {
            get {
                return this._Details;
            }
            set {
                this._Details = value;
                this.OnPropertyChanged("Details");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TaxationCode
    /// SpedAdjustmentCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle")]
    public class FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle : Microsoft.OData.Client.DataServiceQuerySingle<FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> {
        
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle object.
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle object.
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle object.
        /// </summary>
        public FBFiscalDocumentAdjustmentCodeICMSTaxationCodesSingle(Microsoft.OData.Client.DataServiceQuerySingle<FBFiscalDocumentAdjustmentCodeICMSTaxationCodes> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBFiscalDocumentAdjustmentCodeICMSTaxationCodes in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TaxationCode
    /// SpedAdjustmentCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TaxationCode",
            "SpedAdjustmentCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("FBFiscalDocumentAdjustmentCodeICMSTaxationCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("FBFiscalDocumentAdjustmentCodeICMSTaxationCodes")]
    public class FBFiscalDocumentAdjustmentCodeICMSTaxationCodes : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxationCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpedAdjustmentCode;
        
        /// <summary>
        /// Create a new FBFiscalDocumentAdjustmentCodeICMSTaxationCodes object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="taxationCode">Initial value of TaxationCode.</param>
        /// <param name="spedAdjustmentCode">Initial value of SpedAdjustmentCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FBFiscalDocumentAdjustmentCodeICMSTaxationCodes CreateFBFiscalDocumentAdjustmentCodeICMSTaxationCodes(string dataAreaId, string taxationCode, string spedAdjustmentCode) {
            FBFiscalDocumentAdjustmentCodeICMSTaxationCodes fBFiscalDocumentAdjustmentCodeICMSTaxationCodes = new FBFiscalDocumentAdjustmentCodeICMSTaxationCodes();
            fBFiscalDocumentAdjustmentCodeICMSTaxationCodes.DataAreaId = dataAreaId;
            fBFiscalDocumentAdjustmentCodeICMSTaxationCodes.TaxationCode = taxationCode;
            fBFiscalDocumentAdjustmentCodeICMSTaxationCodes.SpedAdjustmentCode = spedAdjustmentCode;
            return fBFiscalDocumentAdjustmentCodeICMSTaxationCodes;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for TaxationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxationCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxationCode is required.")]
        public virtual string TaxationCode {
            get {
                return this._TaxationCode;
            }
            set {
                this._TaxationCode = value;
                this.OnPropertyChanged("TaxationCode");
            }
        }
        
        /// <summary>
        /// There are no comments for SpedAdjustmentCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpedAdjustmentCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpedAdjustmentCode is required.")]
        public virtual string SpedAdjustmentCode {
            get {
                return this._SpedAdjustmentCode;
            }
            set {
                this._SpedAdjustmentCode = value;
                this.OnPropertyChanged("SpedAdjustmentCode");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.IncomeExpenseAccountSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("IncomeExpenseAccountSingle")]
    public class IncomeExpenseAccountSingle : Microsoft.OData.Client.DataServiceQuerySingle<IncomeExpenseAccount> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Initialize a new IncomeExpenseAccountSingle object.
        /// </summary>
        public IncomeExpenseAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new IncomeExpenseAccountSingle object.
        /// </summary>
        public IncomeExpenseAccountSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new IncomeExpenseAccountSingle object.
        /// </summary>
        public IncomeExpenseAccountSingle(Microsoft.OData.Client.DataServiceQuerySingle<IncomeExpenseAccount> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null)) {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionCashManagementTransSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionCashManagementTransSingle")]
    public class TransactionCashManagementTransSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransactionCashManagementTrans> {
        
        /// <summary>
        /// Initialize a new TransactionCashManagementTransSingle object.
        /// </summary>
        public TransactionCashManagementTransSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TransactionCashManagementTransSingle object.
        /// </summary>
        public TransactionCashManagementTransSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TransactionCashManagementTransSingle object.
        /// </summary>
        public TransactionCashManagementTransSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransactionCashManagementTrans> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankConstantSymbolSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BankConstantSymbolSingle")]
    public class BankConstantSymbolSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankConstantSymbol> {
        
        /// <summary>
        /// Initialize a new BankConstantSymbolSingle object.
        /// </summary>
        public BankConstantSymbolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankConstantSymbolSingle object.
        /// </summary>
        public BankConstantSymbolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankConstantSymbolSingle object.
        /// </summary>
        public BankConstantSymbolSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankConstantSymbol> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankConstantSymbol in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ConstantSymbol
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ConstantSymbol"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankConstantSymbols")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankConstantSymbol")]
    public class BankConstantSymbol : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConstantSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new BankConstantSymbol object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="constantSymbol">Initial value of ConstantSymbol.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankConstantSymbol CreateBankConstantSymbol(string dataAreaId, string constantSymbol) {
            BankConstantSymbol bankConstantSymbol = new BankConstantSymbol();
            bankConstantSymbol.DataAreaId = dataAreaId;
            bankConstantSymbol.ConstantSymbol = constantSymbol;
            return bankConstantSymbol;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for ConstantSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConstantSymbol is required.")]
        public virtual string ConstantSymbol {
            get {
                return this._ConstantSymbol;
            }
            set {
                this._ConstantSymbol = value;
                this.OnPropertyChanged("ConstantSymbol");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}

#pragma warning restore 1591
