namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SellableReleasedProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// ProductNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ProductNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("SellableReleasedProducts")]
    [Microsoft.OData.Client.OriginalNameAttribute("SellableReleasedProduct")]
    public class SellableReleasedProduct : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new SellableReleasedProduct object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="inventoryUnitDecimalPrecision">Initial value of InventoryUnitDecimalPrecision.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="salesUnitDecimalPrecision">Initial value of SalesUnitDecimalPrecision.</param>
        /// <param name="unitCost">Initial value of UnitCost.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SellableReleasedProduct CreateSellableReleasedProduct(string dataAreaId, string productNumber, int inventoryUnitDecimalPrecision, decimal salesPrice, int salesUnitDecimalPrecision, decimal unitCost) {
            SellableReleasedProduct sellableReleasedProduct = new SellableReleasedProduct();
            sellableReleasedProduct.DataAreaId = dataAreaId;
            sellableReleasedProduct.ProductNumber = productNumber;
            sellableReleasedProduct.InventoryUnitDecimalPrecision = inventoryUnitDecimalPrecision;
            sellableReleasedProduct.SalesPrice = salesPrice;
            sellableReleasedProduct.SalesUnitDecimalPrecision = salesUnitDecimalPrecision;
            sellableReleasedProduct.UnitCost = unitCost;
            return sellableReleasedProduct;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        /// <summary>
        /// There are no comments for Property ProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
        public virtual System.Nullable<EcoResProductType> ProductType {
            get {
                return this._ProductType;
            }
            set {
                this._ProductType = value;
                this.OnPropertyChanged("ProductType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResProductType> _ProductType;
        /// <summary>
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol {
            get {
                return this._InventoryUnitSymbol;
            }
            set {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;
        /// <summary>
        /// There are no comments for Property InventoryUnitDecimalPrecision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitDecimalPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryUnitDecimalPrecision is required.")]
        public virtual int InventoryUnitDecimalPrecision {
            get {
                return this._InventoryUnitDecimalPrecision;
            }
            set {
                this._InventoryUnitDecimalPrecision = value;
                this.OnPropertyChanged("InventoryUnitDecimalPrecision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryUnitDecimalPrecision;
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        /// <summary>
        /// There are no comments for Property IsSalesStopped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesStopped")]
        public virtual System.Nullable<NoYes> IsSalesStopped {
            get {
                return this._IsSalesStopped;
            }
            set {
                this._IsSalesStopped = value;
                this.OnPropertyChanged("IsSalesStopped");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSalesStopped;
        /// <summary>
        /// There are no comments for Property SalesUnitDecimalPrecision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitDecimalPrecision")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesUnitDecimalPrecision is required.")]
        public virtual int SalesUnitDecimalPrecision {
            get {
                return this._SalesUnitDecimalPrecision;
            }
            set {
                this._SalesUnitDecimalPrecision = value;
                this.OnPropertyChanged("SalesUnitDecimalPrecision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SalesUnitDecimalPrecision;
        /// <summary>
        /// There are no comments for Property FieldServiceProductType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FieldServiceProductType")]
        public virtual System.Nullable<EcoResFieldServiceProductType> FieldServiceProductType {
            get {
                return this._FieldServiceProductType;
            }
            set {
                this._FieldServiceProductType = value;
                this.OnPropertyChanged("FieldServiceProductType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResFieldServiceProductType> _FieldServiceProductType;
        /// <summary>
        /// There are no comments for Property UnitCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitCost")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitCost is required.")]
        public virtual decimal UnitCost {
            get {
                return this._UnitCost;
            }
            set {
                this._UnitCost = value;
                this.OnPropertyChanged("UnitCost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitCost;
        /// <summary>
        /// There are no comments for Property SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol {
            get {
                return this._SalesUnitSymbol;
            }
            set {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription {
            get {
                return this._ProductDescription;
            }
            set {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        /// <summary>
        /// There are no comments for Property IsStockedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsStockedProduct")]
        public virtual System.Nullable<NoYes> IsStockedProduct {
            get {
                return this._IsStockedProduct;
            }
            set {
                this._IsStockedProduct = value;
                this.OnPropertyChanged("IsStockedProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsStockedProduct;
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerCertificateSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerCertificateSingle")]
    public class WorkerCertificateSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerCertificate> {
        public WorkerCertificateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public WorkerCertificateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public WorkerCertificateSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerCertificate> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerCertificate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// CertificateTypeId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "PersonnelNumber",
                "CertificateTypeId",
                "StartDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerCertificates")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerCertificate")]
    public class WorkerCertificate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new WorkerCertificate object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="certificateTypeId">Initial value of CertificateTypeId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerCertificate CreateWorkerCertificate(string personnelNumber, string certificateTypeId, System.DateTimeOffset startDate, System.DateTimeOffset endDate) {
            WorkerCertificate workerCertificate = new WorkerCertificate();
            workerCertificate.PersonnelNumber = personnelNumber;
            workerCertificate.CertificateTypeId = certificateTypeId;
            workerCertificate.StartDate = startDate;
            workerCertificate.EndDate = endDate;
            return workerCertificate;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber {
            get {
                return this._PersonnelNumber;
            }
            set {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificateTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CertificateTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CertificateTypeId is required.")]
        public virtual string CertificateTypeId {
            get {
                return this._CertificateTypeId;
            }
            set {
                this._CertificateTypeId = value;
                this.OnPropertyChanged("CertificateTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailParameterSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailParameterSingle")]
    public class RetailParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailParameter> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        public RetailParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public RetailParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public RetailParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailParameter> query) : 
                base(query) {
        }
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
}
