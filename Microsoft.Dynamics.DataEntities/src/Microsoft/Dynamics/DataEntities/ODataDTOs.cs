namespace Microsoft.Dynamics.DataEntities {
    
    #region Entities
    
    /// <summary>
    /// There are no comments for ProspectiveVendorRegistrationProcurementCategory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, VendorRegistrationId, CategoryName, CategoryHierarchyName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "VendorRegistrationId",
                "CategoryName",
                "CategoryHierarchyName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProspectiveVendorRegistrationProcurementCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationProcurementCategory")]
    public class ProspectiveVendorRegistrationProcurementCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ProspectiveVendorRegistrationProcurementCategory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="vendorRegistrationId">Initial value of VendorRegistrationId.</param>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="categoryHierarchyName">Initial value of CategoryHierarchyName.</param>
        /// <param name="validTo">Initial value of ValidTo.</param>
        /// <param name="validFrom">Initial value of ValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProspectiveVendorRegistrationProcurementCategory CreateProspectiveVendorRegistrationProcurementCategory(string dataAreaId, long vendorRegistrationId, string categoryName, string categoryHierarchyName, System.DateTimeOffset validTo, System.DateTimeOffset validFrom) {
            return new ProspectiveVendorRegistrationProcurementCategory() {
                DataAreaId = dataAreaId,
                VendorRegistrationId = vendorRegistrationId,
                CategoryName = categoryName,
                CategoryHierarchyName = categoryHierarchyName,
                ValidTo = validTo,
                ValidFrom = validFrom
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for VendorRegistrationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRegistrationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VendorRegistrationId is required.")]
        public virtual long VendorRegistrationId {
            get {
                return this._VendorRegistrationId;
            }
            set {
                this._VendorRegistrationId = value;
                this.OnPropertyChanged("VendorRegistrationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _VendorRegistrationId;
        /// <summary>
        /// There are no comments for CategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryName is required.")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        /// <summary>
        /// There are no comments for CategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryHierarchyName is required.")]
        public virtual string CategoryHierarchyName {
            get {
                return this._CategoryHierarchyName;
            }
            set {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;
        /// <summary>
        /// There are no comments for CategoryStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryStatus")]
        public virtual System.Nullable<VendCategoryStatus> CategoryStatus {
            get {
                return this._CategoryStatus;
            }
            set {
                this._CategoryStatus = value;
                this.OnPropertyChanged("CategoryStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendCategoryStatus> _CategoryStatus;
        /// <summary>
        /// There are no comments for ContactPersonEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonEmailAddress")]
        public virtual string ContactPersonEmailAddress {
            get {
                return this._ContactPersonEmailAddress;
            }
            set {
                this._ContactPersonEmailAddress = value;
                this.OnPropertyChanged("ContactPersonEmailAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonEmailAddress;
        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        /// <summary>
        /// There are no comments for ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for AdvanceInvoiceItems in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, ParentRecId, RefRecId, RefTableId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AdvanceInvoiceItemsSingle")]
    public class AdvanceInvoiceItemsSingle : Microsoft.OData.Client.DataServiceQuerySingle<AdvanceInvoiceItems> {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new AdvanceInvoiceItemsSingle.
        /// </summary>
        public AdvanceInvoiceItemsSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new AdvanceInvoiceItemsSingle.
        /// </summary>
        public AdvanceInvoiceItemsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new AdvanceInvoiceItemsSingle.
        /// </summary>
        public AdvanceInvoiceItemsSingle(Microsoft.OData.Client.DataServiceQuerySingle<AdvanceInvoiceItems> query) 
            : 
                base(query) {
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for AdvanceInvoiceItems in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, ParentRecId, RefRecId, RefTableId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ParentRecId",
                "RefRecId",
                "RefTableId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AdvanceInvoiceItems")]
    [Microsoft.OData.Client.OriginalNameAttribute("AdvanceInvoiceItems")]
    public class AdvanceInvoiceItems : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new AdvanceInvoiceItems object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="parentRecId">Initial value of ParentRecId.</param>
        /// <param name="refRecId">Initial value of RefRecId.</param>
        /// <param name="refTableId">Initial value of RefTableId.</param>
        /// <param name="originalTaxAmount">Initial value of OriginalTaxAmount.</param>
        /// <param name="originalLineAmountInclTax">Initial value of OriginalLineAmountInclTax.</param>
        /// <param name="originalSalesPriceExclTax">Initial value of OriginalSalesPriceExclTax.</param>
        /// <param name="originalQty">Initial value of OriginalQty.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="originalLineAmountExclTax">Initial value of OriginalLineAmountExclTax.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AdvanceInvoiceItems CreateAdvanceInvoiceItems(string dataAreaId, long parentRecId, long refRecId, int refTableId, decimal originalTaxAmount, decimal originalLineAmountInclTax, decimal originalSalesPriceExclTax, decimal originalQty, decimal lineNum, decimal originalLineAmountExclTax) {
            return new AdvanceInvoiceItems() {
                DataAreaId = dataAreaId,
                ParentRecId = parentRecId,
                RefRecId = refRecId,
                RefTableId = refTableId,
                OriginalTaxAmount = originalTaxAmount,
                OriginalLineAmountInclTax = originalLineAmountInclTax,
                OriginalSalesPriceExclTax = originalSalesPriceExclTax,
                OriginalQty = originalQty,
                LineNum = lineNum,
                OriginalLineAmountExclTax = originalLineAmountExclTax
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for ParentRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ParentRecId is required.")]
        public virtual long ParentRecId {
            get {
                return this._ParentRecId;
            }
            set {
                this._ParentRecId = value;
                this.OnPropertyChanged("ParentRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ParentRecId;
        /// <summary>
        /// There are no comments for RefRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefRecId is required.")]
        public virtual long RefRecId {
            get {
                return this._RefRecId;
            }
            set {
                this._RefRecId = value;
                this.OnPropertyChanged("RefRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RefRecId;
        /// <summary>
        /// There are no comments for RefTableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefTableId is required.")]
        public virtual int RefTableId {
            get {
                return this._RefTableId;
            }
            set {
                this._RefTableId = value;
                this.OnPropertyChanged("RefTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RefTableId;
        /// <summary>
        /// There are no comments for OriginalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OriginalTaxAmount is required.")]
        public virtual decimal OriginalTaxAmount {
            get {
                return this._OriginalTaxAmount;
            }
            set {
                this._OriginalTaxAmount = value;
                this.OnPropertyChanged("OriginalTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalTaxAmount;
        /// <summary>
        /// There are no comments for OriginalLineAmountInclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalLineAmountInclTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OriginalLineAmountInclTax is required.")]
        public virtual decimal OriginalLineAmountInclTax {
            get {
                return this._OriginalLineAmountInclTax;
            }
            set {
                this._OriginalLineAmountInclTax = value;
                this.OnPropertyChanged("OriginalLineAmountInclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalLineAmountInclTax;
        /// <summary>
        /// There are no comments for OriginalSalesPriceExclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesPriceExclTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OriginalSalesPriceExclTax is required.")]
        public virtual decimal OriginalSalesPriceExclTax {
            get {
                return this._OriginalSalesPriceExclTax;
            }
            set {
                this._OriginalSalesPriceExclTax = value;
                this.OnPropertyChanged("OriginalSalesPriceExclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalSalesPriceExclTax;
        /// <summary>
        /// There are no comments for OriginalItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalItemId")]
        public virtual string OriginalItemId {
            get {
                return this._OriginalItemId;
            }
            set {
                this._OriginalItemId = value;
                this.OnPropertyChanged("OriginalItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalItemId;
        /// <summary>
        /// There are no comments for OriginalItemName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalItemName")]
        public virtual string OriginalItemName {
            get {
                return this._OriginalItemName;
            }
            set {
                this._OriginalItemName = value;
                this.OnPropertyChanged("OriginalItemName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalItemName;
        /// <summary>
        /// There are no comments for OriginalQty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OriginalQty is required.")]
        public virtual decimal OriginalQty {
            get {
                return this._OriginalQty;
            }
            set {
                this._OriginalQty = value;
                this.OnPropertyChanged("OriginalQty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalQty;
        /// <summary>
        /// There are no comments for OriginalTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalTaxCode")]
        public virtual string OriginalTaxCode {
            get {
                return this._OriginalTaxCode;
            }
            set {
                this._OriginalTaxCode = value;
                this.OnPropertyChanged("OriginalTaxCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalTaxCode;
        /// <summary>
        /// There are no comments for OriginalSalesUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesUnit")]
        public virtual string OriginalSalesUnit {
            get {
                return this._OriginalSalesUnit;
            }
            set {
                this._OriginalSalesUnit = value;
                this.OnPropertyChanged("OriginalSalesUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalSalesUnit;
        /// <summary>
        /// There are no comments for SalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        public virtual string SalesId {
            get {
                return this._SalesId;
            }
            set {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LineNum is required.")]
        public virtual decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        /// <summary>
        /// There are no comments for OriginalLineAmountExclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalLineAmountExclTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OriginalLineAmountExclTax is required.")]
        public virtual decimal OriginalLineAmountExclTax {
            get {
                return this._OriginalLineAmountExclTax;
            }
            set {
                this._OriginalLineAmountExclTax = value;
                this.OnPropertyChanged("OriginalLineAmountExclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalLineAmountExclTax;
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for PackingSlipTrackingInformation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, SalesOrderNumber, PackingSlipNumber, DeliveryDate, TrackingNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PackingSlipTrackingInformationSingle")]
    public class PackingSlipTrackingInformationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PackingSlipTrackingInformation> {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new PackingSlipTrackingInformationSingle.
        /// </summary>
        public PackingSlipTrackingInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new PackingSlipTrackingInformationSingle.
        /// </summary>
        public PackingSlipTrackingInformationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new PackingSlipTrackingInformationSingle.
        /// </summary>
        public PackingSlipTrackingInformationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PackingSlipTrackingInformation> query) 
            : 
                base(query) {
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for PackingSlipTrackingInformation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, SalesOrderNumber, PackingSlipNumber, DeliveryDate, TrackingNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "SalesOrderNumber",
                "PackingSlipNumber",
                "DeliveryDate",
                "TrackingNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("PackingSlipTrackingInformation")]
    [Microsoft.OData.Client.OriginalNameAttribute("PackingSlipTrackingInformation")]
    public class PackingSlipTrackingInformation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new PackingSlipTrackingInformation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        /// <param name="packingSlipNumber">Initial value of PackingSlipNumber.</param>
        /// <param name="deliveryDate">Initial value of DeliveryDate.</param>
        /// <param name="trackingNumber">Initial value of TrackingNumber.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PackingSlipTrackingInformation CreatePackingSlipTrackingInformation(string dataAreaId, string salesOrderNumber, string packingSlipNumber, System.DateTimeOffset deliveryDate, string trackingNumber) {
            return new PackingSlipTrackingInformation() {
                DataAreaId = dataAreaId,
                SalesOrderNumber = salesOrderNumber,
                PackingSlipNumber = packingSlipNumber,
                DeliveryDate = deliveryDate,
                TrackingNumber = trackingNumber
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for SalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesOrderNumber is required.")]
        public virtual string SalesOrderNumber {
            get {
                return this._SalesOrderNumber;
            }
            set {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        /// <summary>
        /// There are no comments for PackingSlipNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingSlipNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PackingSlipNumber is required.")]
        public virtual string PackingSlipNumber {
            get {
                return this._PackingSlipNumber;
            }
            set {
                this._PackingSlipNumber = value;
                this.OnPropertyChanged("PackingSlipNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingSlipNumber;
        /// <summary>
        /// There are no comments for DeliveryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DeliveryDate is required.")]
        public virtual System.DateTimeOffset DeliveryDate {
            get {
                return this._DeliveryDate;
            }
            set {
                this._DeliveryDate = value;
                this.OnPropertyChanged("DeliveryDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryDate;
        /// <summary>
        /// There are no comments for TrackingNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TrackingNumber is required.")]
        public virtual string TrackingNumber {
            get {
                return this._TrackingNumber;
            }
            set {
                this._TrackingNumber = value;
                this.OnPropertyChanged("TrackingNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingNumber;
        /// <summary>
        /// There are no comments for TrackingURL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrackingURL")]
        public virtual string TrackingURL {
            get {
                return this._TrackingURL;
            }
            set {
                this._TrackingURL = value;
                this.OnPropertyChanged("TrackingURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrackingURL;
        #endregion

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Accountant in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AccountantSingle")]
    public class AccountantSingle : Microsoft.OData.Client.DataServiceQuerySingle<Accountant> {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new AccountantSingle.
        /// </summary>
        public AccountantSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new AccountantSingle.
        /// </summary>
        public AccountantSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new AccountantSingle.
        /// </summary>
        public AccountantSingle(Microsoft.OData.Client.DataServiceQuerySingle<Accountant> query) 
            : 
                base(query) {
        }
        #endregion
    }
    #endregion
}
