namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for VendInvoiceJournalHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalHeaderSingle")]
    public class VendInvoiceJournalHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendInvoiceJournalHeader> {
        /// <summary>
        /// Initialize a new VendInvoiceJournalHeaderSingle object.
        /// </summary>
        public VendInvoiceJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VendInvoiceJournalHeaderSingle object.
        /// </summary>
        public VendInvoiceJournalHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VendInvoiceJournalHeaderSingle object.
        /// </summary>
        public VendInvoiceJournalHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendInvoiceJournalHeader> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJournalLine;
        
        /// <summary>
        /// There are no comments for VendInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceJournalLine == null)) {
                    this._VendInvoiceJournalLine = this.Context.CreateQuery<VendInvoiceJournalLine>(this.GetPath("VendInvoiceJournalLine"));
                }
                return this._VendInvoiceJournalLine;
            }
        }
    }
    /// <summary>
    /// There are no comments for InventCountingReasonCodePolicySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicySingle")]
    public class InventCountingReasonCodePolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<InventCountingReasonCodePolicy> {
        /// <summary>
        /// Initialize a new InventCountingReasonCodePolicySingle object.
        /// </summary>
        public InventCountingReasonCodePolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventCountingReasonCodePolicySingle object.
        /// </summary>
        public InventCountingReasonCodePolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventCountingReasonCodePolicySingle object.
        /// </summary>
        public InventCountingReasonCodePolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<InventCountingReasonCodePolicy> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null)) {
                    this._Warehouse = new WarehouseSingle(this.Context, this.GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2Single ReleasedProductV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasedProductV2 == null)) {
                    this._ReleasedProductV2 = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProductV2"));
                }
                return this._ReleasedProductV2;
            }
        }
    }
    /// <summary>
    /// There are no comments for InventCountingReasonCodePolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Name"}), 
     Microsoft.OData.Client.EntitySetAttribute("InventCountingReasonCodePolicies"), 
     Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodePolicy")]
    public class InventCountingReasonCodePolicy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new InventCountingReasonCodePolicy object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventCountingReasonCodePolicy CreateInventCountingReasonCodePolicy(string dataAreaId, string name) {
            InventCountingReasonCodePolicy inventCountingReasonCodePolicy = new InventCountingReasonCodePolicy();
            inventCountingReasonCodePolicy.DataAreaId = dataAreaId;
            inventCountingReasonCodePolicy.Name = name;
            return inventCountingReasonCodePolicy;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<InventCountingReasonCodeType> _InventCountingReasonCodeType;
        
        /// <summary>
        /// There are no comments for InventCountingReasonCodeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventCountingReasonCodeType")]
        public virtual System.Nullable<InventCountingReasonCodeType> InventCountingReasonCodeType {
            get {
                return this._InventCountingReasonCodeType;
            }
            set {
                this._InventCountingReasonCodeType = value;
                this.OnPropertyChanged("InventCountingReasonCodeType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _Warehouse;
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual Warehouse Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        
        /// <summary>
        /// There are no comments for ReleasedProductV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        public virtual ReleasedProductV2 ReleasedProductV2 {
            get {
                return this._ReleasedProductV2;
            }
            set {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for BankAccountDisbursementSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankAccountDisbursementSingle")]
    public class BankAccountDisbursementSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankAccountDisbursement> {
        /// <summary>
        /// Initialize a new BankAccountDisbursementSingle object.
        /// </summary>
        public BankAccountDisbursementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankAccountDisbursementSingle object.
        /// </summary>
        public BankAccountDisbursementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankAccountDisbursementSingle object.
        /// </summary>
        public BankAccountDisbursementSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankAccountDisbursement> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerBankAccountSingle _WorkerBankAccount;
        
        /// <summary>
        /// There are no comments for WorkerBankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerBankAccount")]
        public virtual WorkerBankAccountSingle WorkerBankAccount {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerBankAccount == null)) {
                    this._WorkerBankAccount = new WorkerBankAccountSingle(this.Context, this.GetPath("WorkerBankAccount"));
                }
                return this._WorkerBankAccount;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
    }
}
