namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductVariantV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductMasterNumber
    /// ProductConfigurationId
    /// ProductSizeId
    /// ProductColorId
    /// ProductStyleId
    /// ProductVersionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProductMasterNumber", "ProductConfigurationId", "ProductSizeId", "ProductColorId", "ProductStyleId", "ProductVersionId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantV2")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductVariantsV2")]
    public class ProductVariantV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ProductMasterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductMasterNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductMasterNumber is required.")]
        public virtual string ProductMasterNumber
        {
            get
            {
                return this._ProductMasterNumber;
            }
            set
            {
                this._ProductMasterNumber = value;
                this.OnPropertyChanged("ProductMasterNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
        public virtual string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductVariantNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVariantNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNumber")]
        public virtual string ProductVariantNumber
        {
            get
            {
                return this._ProductVariantNumber;
            }
            set
            {
                this._ProductVariantNumber = value;
                this.OnPropertyChanged("ProductVariantNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSearchName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSearchName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSearchName")]
        public virtual string ProductSearchName
        {
            get
            {
                return this._ProductSearchName;
            }
            set
            {
                this._ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property ProductMaster in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMaster _ProductMaster;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMaster")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductMaster is required.")]
        public virtual ProductMaster ProductMaster
        {
            get
            {
                return this._ProductMaster;
            }
            set
            {
                this._ProductMaster = value;
                this.OnPropertyChanged("ProductMaster");
            }
        }
        /// <summary>
        /// There are no comments for Property ReleasedProductVariantV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2> _ReleasedProductVariantV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductVariantV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductVariantV2> ReleasedProductVariantV2
        {
            get
            {
                return this._ReleasedProductVariantV2;
            }
            set
            {
                this._ReleasedProductVariantV2 = value;
                this.OnPropertyChanged("ReleasedProductVariantV2");
            }
        }
        #endregion
        /// <summary>
        /// Create a new ProductVariantV2 object.
        /// </summary>
        /// <returns>
        /// Initialized ProductVariantV2 object.
        /// </returns>
        /// <param name="productMasterNumber">Initial value of ProductMasterNumber.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productVersionId">Initial value of ProductVersionId.</param>
        /// <param name="productMaster">Initial value of ProductMaster.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductVariantV2 CreateProductVariantV2(string productMasterNumber, string productConfigurationId, string productSizeId, string productColorId, string productStyleId, string productVersionId, ProductMaster productMaster)
        {
            ProductVariantV2 productVariantV2 = new ProductVariantV2();
            productVariantV2.ProductMasterNumber = productMasterNumber;
            productVariantV2.ProductConfigurationId = productConfigurationId;
            productVariantV2.ProductSizeId = productSizeId;
            productVariantV2.ProductColorId = productColorId;
            productVariantV2.ProductStyleId = productStyleId;
            productVariantV2.ProductVersionId = productVersionId;
            if ((productMaster == null))
            {
                throw new System.ArgumentNullException("productMaster");
            }
            productVariantV2.ProductMaster = productMaster;
            return productVariantV2;
        }
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for DocumentRoutingPrinter.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingPrinterSingle")]
    public class DocumentRoutingPrinterSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingPrinter>
    {
        /// <summary>
        /// Initialize a new DocumentRoutingPrinterSingle object.
        /// </summary>
        public DocumentRoutingPrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DocumentRoutingPrinterSingle object.
        /// </summary>
        public DocumentRoutingPrinterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DocumentRoutingPrinterSingle object.
        /// </summary>
        public DocumentRoutingPrinterSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentRoutingPrinter> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// ClientApplicationId
    /// PrinterPath
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ClientApplicationId", "PrinterPath")]
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingPrinter")]
    [Microsoft.OData.Client.EntitySetAttribute("DocumentRoutingPrinters")]
    public class DocumentRoutingPrinter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ClientApplicationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientApplicationId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientApplicationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ClientApplicationId is required.")]
        public virtual string ClientApplicationId
        {
            get
            {
                return this._ClientApplicationId;
            }
            set
            {
                this._ClientApplicationId = value;
                this.OnPropertyChanged("ClientApplicationId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterPath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterPath;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterPath")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrinterPath is required.")]
        public virtual string PrinterPath
        {
            get
            {
                return this._PrinterPath;
            }
            set
            {
                this._PrinterPath = value;
                this.OnPropertyChanged("PrinterPath");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterName")]
        public virtual string PrinterName
        {
            get
            {
                return this._PrinterName;
            }
            set
            {
                this._PrinterName = value;
                this.OnPropertyChanged("PrinterName");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterDescription")]
        public virtual string PrinterDescription
        {
            get
            {
                return this._PrinterDescription;
            }
            set
            {
                this._PrinterDescription = value;
                this.OnPropertyChanged("PrinterDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterIsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYesCombo> _PrinterIsActive;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterIsActive")]
        public virtual System.Nullable<NoYesCombo> PrinterIsActive
        {
            get
            {
                return this._PrinterIsActive;
            }
            set
            {
                this._PrinterIsActive = value;
                this.OnPropertyChanged("PrinterIsActive");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _PrinterId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrinterId is required.")]
        public virtual System.Guid PrinterId
        {
            get
            {
                return this._PrinterId;
            }
            set
            {
                this._PrinterId = value;
                this.OnPropertyChanged("PrinterId");
            }
        }
        /// <summary>
        /// There are no comments for Property PrinterCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrinterCompanyId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrinterCompanyId")]
        public virtual string PrinterCompanyId
        {
            get
            {
                return this._PrinterCompanyId;
            }
            set
            {
                this._PrinterCompanyId = value;
                this.OnPropertyChanged("PrinterCompanyId");
            }
        }
        /// <summary>
        /// There are no comments for Property ClientApplicationDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientApplicationDescription;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientApplicationDescription")]
        public virtual string ClientApplicationDescription
        {
            get
            {
                return this._ClientApplicationDescription;
            }
            set
            {
                this._ClientApplicationDescription = value;
                this.OnPropertyChanged("ClientApplicationDescription");
            }
        }
        #endregion
        /// <summary>
        /// Create a new DocumentRoutingPrinter object.
        /// </summary>
        /// <returns>
        /// Initialized DocumentRoutingPrinter object.
        /// </returns>
        /// <param name="clientApplicationId">Initial value of ClientApplicationId.</param>
        /// <param name="printerPath">Initial value of PrinterPath.</param>
        /// <param name="printerId">Initial value of PrinterId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentRoutingPrinter CreateDocumentRoutingPrinter(string clientApplicationId, string printerPath, System.Guid printerId)
        {
            DocumentRoutingPrinter documentRoutingPrinter = new DocumentRoutingPrinter();
            documentRoutingPrinter.ClientApplicationId = clientApplicationId;
            documentRoutingPrinter.PrinterPath = printerPath;
            documentRoutingPrinter.PrinterId = printerId;
            return documentRoutingPrinter;
        }
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for CustomerRetentionTermSchedule.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTermScheduleSingle")]
    public class CustomerRetentionTermScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerRetentionTermSchedule>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerRetentionTermSingle _CustomerRetentionTerm;
        /// <summary>
        /// Initialize a new CustomerRetentionTermScheduleSingle object.
        /// </summary>
        public CustomerRetentionTermScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CustomerRetentionTermScheduleSingle object.
        /// </summary>
        public CustomerRetentionTermScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CustomerRetentionTermScheduleSingle object.
        /// </summary>
        public CustomerRetentionTermScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerRetentionTermSchedule> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTerm")]
        public virtual CustomerRetentionTermSingle CustomerRetentionTerm
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerRetentionTerm == null))
                {
                    this._CustomerRetentionTerm = new CustomerRetentionTermSingle(this.Context, GetPath("CustomerRetentionTerm"));
                }
                return this._CustomerRetentionTerm;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// RetentionTerm
    /// PercentComplete
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RetentionTerm", "PercentComplete")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTermSchedule")]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerRetentionTermSchedules")]
    public class CustomerRetentionTermSchedule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property RetentionTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetentionTerm;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetentionTerm")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetentionTerm is required.")]
        public virtual string RetentionTerm
        {
            get
            {
                return this._RetentionTerm;
            }
            set
            {
                this._RetentionTerm = value;
                this.OnPropertyChanged("RetentionTerm");
            }
        }
        /// <summary>
        /// There are no comments for Property PercentComplete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentComplete;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentComplete")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentComplete is required.")]
        public virtual decimal PercentComplete
        {
            get
            {
                return this._PercentComplete;
            }
            set
            {
                this._PercentComplete = value;
                this.OnPropertyChanged("PercentComplete");
            }
        }
        /// <summary>
        /// There are no comments for Property Release in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Release;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Release")]
        public virtual System.Nullable<NoYes> Release
        {
            get
            {
                return this._Release;
            }
            set
            {
                this._Release = value;
                this.OnPropertyChanged("Release");
            }
        }
        /// <summary>
        /// There are no comments for Property PercentToRetain in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentToRetain;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentToRetain")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentToRetain is required.")]
        public virtual decimal PercentToRetain
        {
            get
            {
                return this._PercentToRetain;
            }
            set
            {
                this._PercentToRetain = value;
                this.OnPropertyChanged("PercentToRetain");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property CustomerRetentionTerm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerRetentionTerm _CustomerRetentionTerm;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTerm")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerRetentionTerm is required.")]
        public virtual CustomerRetentionTerm CustomerRetentionTerm
        {
            get
            {
                return this._CustomerRetentionTerm;
            }
            set
            {
                this._CustomerRetentionTerm = value;
                this.OnPropertyChanged("CustomerRetentionTerm");
            }
        }
        #endregion
        /// <summary>
        /// Create a new CustomerRetentionTermSchedule object.
        /// </summary>
        /// <returns>
        /// Initialized CustomerRetentionTermSchedule object.
        /// </returns>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="retentionTerm">Initial value of RetentionTerm.</param>
        /// <param name="percentComplete">Initial value of PercentComplete.</param>
        /// <param name="percentToRetain">Initial value of PercentToRetain.</param>
        /// <param name="customerRetentionTerm">Initial value of CustomerRetentionTerm.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerRetentionTermSchedule CreateCustomerRetentionTermSchedule(string dataAreaId, string retentionTerm, decimal percentComplete, decimal percentToRetain, CustomerRetentionTerm customerRetentionTerm)
        {
            CustomerRetentionTermSchedule customerRetentionTermSchedule = new CustomerRetentionTermSchedule();
            customerRetentionTermSchedule.DataAreaId = dataAreaId;
            customerRetentionTermSchedule.RetentionTerm = retentionTerm;
            customerRetentionTermSchedule.PercentComplete = percentComplete;
            customerRetentionTermSchedule.PercentToRetain = percentToRetain;
            if ((customerRetentionTerm == null))
            {
                throw new System.ArgumentNullException("customerRetentionTerm");
            }
            customerRetentionTermSchedule.CustomerRetentionTerm = customerRetentionTerm;
            return customerRetentionTermSchedule;
        }
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for EngineeringChangeCategoryV2.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCategoryV2Single")]
    public class EngineeringChangeCategoryV2Single : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCategoryV2>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders;
        /// <summary>
        /// Initialize a new EngineeringChangeCategoryV2Single object.
        /// </summary>
        public EngineeringChangeCategoryV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeCategoryV2Single object.
        /// </summary>
        public EngineeringChangeCategoryV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EngineeringChangeCategoryV2Single object.
        /// </summary>
        public EngineeringChangeCategoryV2Single(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCategoryV2> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeaders == null))
                {
                    this._EngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(GetPath("EngineeringChangeOrderHeaders"));
                }
                return this._EngineeringChangeOrderHeaders;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Engineering change category
    /// </summary>
    /// <KeyProperties>
    /// CategoryName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CategoryName")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCategoryV2")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeCategoriesV2")]
    public class EngineeringChangeCategoryV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// Category Name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CategoryName is required.")]
        public virtual string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        /// <summary>
        /// Sequence Number
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SequenceNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SequenceNumber is required.")]
        public virtual decimal SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                return this._EngineeringChangeOrderHeaders;
            }
            set
            {
                this._EngineeringChangeOrderHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderHeaders");
            }
        }
        #endregion
        /// <summary>
        /// Create a new EngineeringChangeCategoryV2 object.
        /// </summary>
        /// <returns>
        /// Initialized EngineeringChangeCategoryV2 object.
        /// </returns>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="sequenceNumber">Initial value of SequenceNumber.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeCategoryV2 CreateEngineeringChangeCategoryV2(string categoryName, decimal sequenceNumber)
        {
            EngineeringChangeCategoryV2 engineeringChangeCategoryV2 = new EngineeringChangeCategoryV2();
            engineeringChangeCategoryV2.CategoryName = categoryName;
            engineeringChangeCategoryV2.SequenceNumber = sequenceNumber;
            return engineeringChangeCategoryV2;
        }
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root for AssetMaintenanceWorkOrderLineNote.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineNoteSingle")]
    public class AssetMaintenanceWorkOrderLineNoteSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderLineNote>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWorkOrderLineSingle _AssetMaintenanceWorkOrderLine;
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLineNoteSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineNoteSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLineNoteSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineNoteSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceWorkOrderLineNoteSingle object.
        /// </summary>
        public AssetMaintenanceWorkOrderLineNoteSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderLineNote> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual AssetMaintenanceWorkOrderLineSingle AssetMaintenanceWorkOrderLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderLine == null))
                {
                    this._AssetMaintenanceWorkOrderLine = new AssetMaintenanceWorkOrderLineSingle(this.Context, GetPath("AssetMaintenanceWorkOrderLine"));
                }
                return this._AssetMaintenanceWorkOrderLine;
            }
        }
    }
}
