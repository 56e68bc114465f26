namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("VendorFiscalDocTextReferencedProcessSingle")]
    public class VendorFiscalDocTextReferencedProcessSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorFiscalDocTextReferencedProcess> {
        public VendorFiscalDocTextReferencedProcessSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public VendorFiscalDocTextReferencedProcessSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public VendorFiscalDocTextReferencedProcessSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorFiscalDocTextReferencedProcess> query) : 
                base(query) {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Vendor",
                "FiscalDocumentText",
                "Agency",
                "ProcessNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorFiscalDocTextReferencedProcesses")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorFiscalDocTextReferencedProcess")]
    public class VendorFiscalDocTextReferencedProcess : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Vendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentText;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Agency_BR> _Agency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessNumber;
        /// <summary>
        /// Create a new VendorFiscalDocTextReferencedProcess object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorFiscalDocTextReferencedProcess CreateVendorFiscalDocTextReferencedProcess(string dataAreaId, string vendor, string fiscalDocumentText, string processNumber) {
            VendorFiscalDocTextReferencedProcess vendorFiscalDocTextReferencedProcess = new VendorFiscalDocTextReferencedProcess();
            vendorFiscalDocTextReferencedProcess.DataAreaId = dataAreaId;
            vendorFiscalDocTextReferencedProcess.Vendor = vendor;
            vendorFiscalDocTextReferencedProcess.FiscalDocumentText = fiscalDocumentText;
            vendorFiscalDocTextReferencedProcess.ProcessNumber = processNumber;
            return vendorFiscalDocTextReferencedProcess;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return _DataAreaId;
            }
            set {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Vendor is required.")]
        public virtual string Vendor {
            get {
                return _Vendor;
            }
            set {
                _Vendor = value;
                OnPropertyChanged("Vendor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentText")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalDocumentText is required.")]
        public virtual string FiscalDocumentText {
            get {
                return _FiscalDocumentText;
            }
            set {
                _FiscalDocumentText = value;
                OnPropertyChanged("FiscalDocumentText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agency")]
        public virtual System.Nullable<Agency_BR> Agency {
            get {
                return _Agency;
            }
            set {
                _Agency = value;
                OnPropertyChanged("Agency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcessNumber is required.")]
        public virtual string ProcessNumber {
            get {
                return _ProcessNumber;
            }
            set {
                _ProcessNumber = value;
                OnPropertyChanged("ProcessNumber");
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
    
    [Microsoft.OData.Client.OriginalNameAttribute("CashSymbolSingle")]
    public class CashSymbolSingle : Microsoft.OData.Client.DataServiceQuerySingle<CashSymbol> {
        public CashSymbolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public CashSymbolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public CashSymbolSingle(Microsoft.OData.Client.DataServiceQuerySingle<CashSymbol> query) : 
                base(query) {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Code"})]
    [Microsoft.OData.Client.EntitySetAttribute("CashSymbols")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashSymbol")]
    public class CashSymbol : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Create a new CashSymbol object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashSymbol CreateCashSymbol(string dataAreaId, string code) {
            CashSymbol cashSymbol = new CashSymbol();
            cashSymbol.DataAreaId = dataAreaId;
            cashSymbol.Code = code;
            return cashSymbol;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return _DataAreaId;
            }
            set {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
                OnPropertyChanged("Code");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                OnPropertyChanged("Description");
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
    
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersionSingle")]
    public class ProductMasterVersionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterVersion> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductVersionSingle _ProductVersion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterSingle _ProductMaster;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductMasterVersionTranslation> _ProductMasterVersionTranslations;
        
        public ProductMasterVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProductMasterVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProductMasterVersionSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterVersion> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersion")]
        public virtual ProductVersionSingle ProductVersion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductVersion == null)) {
                    this._ProductVersion = new ProductVersionSingle(this.Context, this.GetPath("ProductVersion"));
                }
                return this._ProductVersion;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        public virtual ProductMasterSingle ProductMaster {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMaster == null)) {
                    this._ProductMaster = new ProductMasterSingle(this.Context, this.GetPath("ProductMaster"));
                }
                return this._ProductMaster;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterVersionTranslations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductMasterVersionTranslation> ProductMasterVersionTranslations {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterVersionTranslations == null)) {
                    this._ProductMasterVersionTranslations = this.Context.CreateQuery<ProductMasterVersionTranslation>(this.GetPath("ProductMasterVersionTranslations"));
                }
                return this._ProductMasterVersionTranslations;
            }
        }
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsVersionSingle")]
    public class BillOfMaterialsVersionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApprovingWorker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _BillOfMaterialsHeader;
        
        public BillOfMaterialsVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public BillOfMaterialsVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public BillOfMaterialsVersionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersion> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        public virtual WorkerSingle ApprovingWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovingWorker == null)) {
                    this._ApprovingWorker = new WorkerSingle(this.Context, this.GetPath("ApprovingWorker"));
                }
                return this._ApprovingWorker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeaderSingle BillOfMaterialsHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsHeader == null)) {
                    this._BillOfMaterialsHeader = new BillOfMaterialsHeaderSingle(this.Context, this.GetPath("BillOfMaterialsHeader"));
                }
                return this._BillOfMaterialsHeader;
            }
        }
    }
}
