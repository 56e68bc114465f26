namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// YearOffset
    /// RetailChannelId
    /// LegalEntityId
    /// MonthGregorianId
    /// ProductNumber
    /// TerminalId
    /// EmployeeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "YearOffset",
                "RetailChannelId",
                "LegalEntityId",
                "MonthGregorianId",
                "ProductNumber",
                "TerminalId",
                "EmployeeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransVoidedMeta")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransVoidedMetaEntity")]
    public class RetailTransVoidedMetaEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MonthGregorianId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionTaxAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfGoods;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionAmountInclTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfItemLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionAmount;
        #endregion

        /// <summary>
        /// Create a new RetailTransVoidedMetaEntity object.
        /// </summary>
        /// <param name="yearOffset">Initial value of the YearOffset property.</param>
        /// <param name="retailChannelId">Initial value of the RetailChannelId property.</param>
        /// <param name="legalEntityId">Initial value of the LegalEntityId property.</param>
        /// <param name="monthGregorianId">Initial value of the MonthGregorianId property.</param>
        /// <param name="productNumber">Initial value of the ProductNumber property.</param>
        /// <param name="terminalId">Initial value of the TerminalId property.</param>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        /// <param name="transactionTaxAmount">Initial value of the TransactionTaxAmount property.</param>
        /// <param name="numOfGoods">Initial value of the NumOfGoods property.</param>
        /// <param name="transactionAmountInclTax">Initial value of the TransactionAmountInclTax property.</param>
        /// <param name="numOfItemLines">Initial value of the NumOfItemLines property.</param>
        /// <param name="transactionAmount">Initial value of the TransactionAmount property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransVoidedMetaEntity CreateRetailTransVoidedMetaEntity(long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId, string employeeId, decimal transactionTaxAmount, long numOfGoods, decimal transactionAmountInclTax, long numOfItemLines, decimal transactionAmount) {
            return new RetailTransVoidedMetaEntity() {
                YearOffset = yearOffset,
                RetailChannelId = retailChannelId,
                LegalEntityId = legalEntityId,
                MonthGregorianId = monthGregorianId,
                ProductNumber = productNumber,
                TerminalId = terminalId,
                EmployeeId = employeeId,
                TransactionTaxAmount = transactionTaxAmount,
                NumOfGoods = numOfGoods,
                TransactionAmountInclTax = transactionAmountInclTax,
                NumOfItemLines = numOfItemLines,
                TransactionAmount = transactionAmount,
            };
        }
        
        #region Primitive properties
        /// <summary>
        /// There are no comments for YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearOffset is required.")]
        public virtual long YearOffset {
            get {
                return this._YearOffset;
            }
            set {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId {
            get {
                return this._RetailChannelId;
            }
            set {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId {
            get {
                return this._LegalEntityId;
            }
            set {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        
        /// <summary>
        /// There are no comments for MonthGregorianId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthGregorianId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MonthGregorianId is required.")]
        public virtual long MonthGregorianId {
            get {
                return this._MonthGregorianId;
            }
            set {
                this._MonthGregorianId = value;
                this.OnPropertyChanged("MonthGregorianId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId {
            get {
                return this._TerminalId;
            }
            set {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        
        /// <summary>
        /// There are no comments for EmployeeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmployeeId is required.")]
        public virtual string EmployeeId {
            get {
                return this._EmployeeId;
            }
            set {
                this._EmployeeId = value;
                this.OnPropertyChanged("EmployeeId");
            }
        }
        
        /// <summary>
        /// There are no comments for TransactionTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTaxAmount is required.")]
        public virtual decimal TransactionTaxAmount {
            get {
                return this._TransactionTaxAmount;
            }
            set {
                this._TransactionTaxAmount = value;
                this.OnPropertyChanged("TransactionTaxAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for NumOfGoods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfGoods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumOfGoods is required.")]
        public virtual long NumOfGoods {
            get {
                return this._NumOfGoods;
            }
            set {
                this._NumOfGoods = value;
                this.OnPropertyChanged("NumOfGoods");
            }
        }
        
        /// <summary>
        /// There are no comments for TransactionAmountInclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmountInclTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionAmountInclTax is required.")]
        public virtual decimal TransactionAmountInclTax {
            get {
                return this._TransactionAmountInclTax;
            }
            set {
                this._TransactionAmountInclTax = value;
                this.OnPropertyChanged("TransactionAmountInclTax");
            }
        }
        
        /// <summary>
        /// There are no comments for NumOfItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfItemLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumOfItemLines is required.")]
        public virtual long NumOfItemLines {
            get {
                return this._NumOfItemLines;
            }
            set {
                this._NumOfItemLines = value;
                this.OnPropertyChanged("NumOfItemLines");
            }
        }
        
        /// <summary>
        /// There are no comments for TransactionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionAmount is required.")]
        public virtual decimal TransactionAmount {
            get {
                return this._TransactionAmount;
            }
            set {
                this._TransactionAmount = value;
                this.OnPropertyChanged("TransactionAmount");
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for ProductMasterStyleTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterStyleTranslationSingle")]
    public class ProductMasterStyleTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterStyleTranslation> {
        
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterStyleSingle _ProductMasterStyle;
        #endregion

        /// <summary>
        /// Initializes a new instance of the ProductMasterStyleTranslationSingle class.
        /// </summary>
        /// <param name="context">DataServiceContext that represents/hosts this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        public ProductMasterStyleTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProductMasterStyleTranslationSingle class.
        /// </summary>
        /// <param name="context">DataServiceContext object used to create this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        /// <param name="isComposable">Value indicating if the composition is 
        /// supported for this query.</param>
        public ProductMasterStyleTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the ProductMasterStyleTranslationSingle class.
        /// </summary>
        /// <param name="query">Query to use as the basis for this query 
        /// (used for cloning).</param>
        public ProductMasterStyleTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterStyleTranslation> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for ProductMasterStyle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterStyle")]
        public virtual ProductMasterStyleSingle ProductMasterStyle {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterStyle == null)) {
                    this._ProductMasterStyle = new ProductMasterStyleSingle(this.Context, this.GetPath("ProductMasterStyle"));
                }
                return this._ProductMasterStyle;
            }
        }
    }
    /// <summary>
    /// There are no comments for InjuryCostTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryCostTypeSingle")]
    public class InjuryCostTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryCostType> {
        
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InjuryIncidentCostType> _InjuryIncidentCostType;
        #endregion

        /// <summary>
        /// Initializes a new instance of the InjuryCostTypeSingle class.
        /// </summary>
        /// <param name="context">DataServiceContext that represents/hosts this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        public InjuryCostTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the InjuryCostTypeSingle class.
        /// </summary>
        /// <param name="context">DataServiceContext object used to create this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        /// <param name="isComposable">Value indicating if the composition is 
        /// supported for this query.</param>
        public InjuryCostTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the InjuryCostTypeSingle class.
        /// </summary>
        /// <param name="query">Query to use as the basis for this query 
        /// (used for cloning).</param>
        public InjuryCostTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryCostType> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for InjuryIncidentCostType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentCostType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryIncidentCostType> InjuryIncidentCostType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidentCostType == null)) {
                    this._InjuryIncidentCostType = this.Context.CreateQuery<InjuryIncidentCostType>(this.GetPath("InjuryIncidentCostType"));
                }
                return this._InjuryIncidentCostType;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InjuryCostType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CostTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CostTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("InjuryCostTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryCostType")]
    public class InjuryCostType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InjuryIncidentCostType> _InjuryIncidentCostType = new Microsoft.OData.Client.DataServiceCollection<InjuryIncidentCostType>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        /// <summary>
        /// Create a new InjuryCostType object.
        /// </summary>
        /// <param name="costTypeId">Initial value of the CostTypeId property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InjuryCostType CreateInjuryCostType(string costTypeId) {
            return new InjuryCostType() {
                CostTypeId = costTypeId,
            };
        }
        
        #region Primitive properties
        /// <summary>
        /// There are no comments for CostTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostTypeId is required.")]
        public virtual string CostTypeId {
            get {
                return this._CostTypeId;
            }
            set {
                this._CostTypeId = value;
                this.OnPropertyChanged("CostTypeId");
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
        #endregion

        #region Navigation properties
        /// <summary>
        /// There are no comments for InjuryIncidentCostType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentCostType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InjuryIncidentCostType> InjuryIncidentCostType {
            get {
                return this._InjuryIncidentCostType;
            }
            set {
                this._InjuryIncidentCostType = value;
                this.OnPropertyChanged("InjuryIncidentCostType");
            }
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for BillOfMaterialsLineV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLineV2Single")]
    public class BillOfMaterialsLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsLineV2> {
        
        #region Private fields
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _Vendor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _BillOfMaterialsHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _SubBillOfMaterialsHeader;
        #endregion

        /// <summary>
        /// Initializes a new instance of the BillOfMaterialsLineV2Single class.
        /// </summary>
        /// <param name="context">DataServiceContext that represents/hosts this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        public BillOfMaterialsLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BillOfMaterialsLineV2Single class.
        /// </summary>
        /// <param name="context">DataServiceContext object used to create this 
        /// query.</param>
        /// <param name="path">URL used to create resource query.</param>
        /// <param name="isComposable">Value indicating if the composition is 
        /// supported for this query.</param>
        public BillOfMaterialsLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the BillOfMaterialsLineV2Single class.
        /// </summary>
        /// <param name="query">Query to use as the basis for this query 
        /// (used for cloning).</param>
        public BillOfMaterialsLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsLineV2> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2Single Vendor {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null)) {
                    this._Vendor = new VendorV2Single(this.Context, this.GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsHeader in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for RouteHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        public virtual RouteHeaderSingle RouteHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null)) {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, this.GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for SubBillOfMaterialsHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubBillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeaderSingle SubBillOfMaterialsHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SubBillOfMaterialsHeader == null)) {
                    this._SubBillOfMaterialsHeader = new BillOfMaterialsHeaderSingle(this.Context, this.GetPath("SubBillOfMaterialsHeader"));
                }
                return this._SubBillOfMaterialsHeader;
            }
        }
    }
}
