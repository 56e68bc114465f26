namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RoyaltyAgreementLineProductSelectionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLineProductSelectionSingle")]
    public class RoyaltyAgreementLineProductSelectionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementLineProductSelection>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionSingle object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionSingle object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new RoyaltyAgreementLineProductSelectionSingle object.
        /// </summary>
        public RoyaltyAgreementLineProductSelectionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementLineProductSelection> query)
            : base(query) {}


        /// <summary>
        /// There are no comments for RoyaltyAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RoyaltyAgreementLineSingle _RoyaltyAgreementLine;

        /// <summary>
        /// There are no comments for RoyaltyAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLine")]
        public virtual RoyaltyAgreementLineSingle RoyaltyAgreementLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RoyaltyAgreementLine == null))
                {
                    this._RoyaltyAgreementLine = new RoyaltyAgreementLineSingle(this.Context, this.GetPath("RoyaltyAgreementLine"));
                }
                return this._RoyaltyAgreementLine;
            }
        }
    }
    /// <summary>
    /// There are no comments for RoyaltyAgreementLineProductSelection in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ------------
    /// RoyaltyAgreementLineId
    /// ------------
    /// RoyaltyAgreementId
    /// ------------
    /// ItemNumber
    /// ------------
    /// SalesUnitSymbol
    /// ------------
    /// QualifyingSiteId
    /// ------------
    /// QualifyingWarehouseId
    /// ------------
    /// ProductConfigurationId
    /// ------------
    /// ProductColorId
    /// ------------
    /// ProductSizeId
    /// ------------
    /// ProductStyleId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RoyaltyAgreementLineId", "RoyaltyAgreementId", "ItemNumber", "SalesUnitSymbol", "QualifyingSiteId", "QualifyingWarehouseId", "ProductConfigurationId", "ProductColorId", "ProductSizeId", "ProductStyleId")]
    [Microsoft.OData.Client.EntitySetAttribute("RoyaltyAgreementLineProductSelections")]
    [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLineProductSelection")]
    public class RoyaltyAgreementLineProductSelection : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RoyaltyAgreementLineProductSelection object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="royaltyAgreementLineId">Initial value of RoyaltyAgreementLineId.</param>
        /// <param name="royaltyAgreementId">Initial value of RoyaltyAgreementId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="salesUnitSymbol">Initial value of SalesUnitSymbol.</param>
        /// <param name="qualifyingSiteId">Initial value of QualifyingSiteId.</param>
        /// <param name="qualifyingWarehouseId">Initial value of QualifyingWarehouseId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="royaltyAgreementLine">Initial value of RoyaltyAgreementLine.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RoyaltyAgreementLineProductSelection CreateRoyaltyAgreementLineProductSelection(string dataAreaId, string royaltyAgreementLineId, string royaltyAgreementId, string itemNumber, string salesUnitSymbol, string qualifyingSiteId, string qualifyingWarehouseId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, RoyaltyAgreementLine royaltyAgreementLine)
        {
            RoyaltyAgreementLineProductSelection royaltyAgreementLineProductSelection = new RoyaltyAgreementLineProductSelection();
            royaltyAgreementLineProductSelection.DataAreaId = dataAreaId;
            royaltyAgreementLineProductSelection.RoyaltyAgreementLineId = royaltyAgreementLineId;
            royaltyAgreementLineProductSelection.RoyaltyAgreementId = royaltyAgreementId;
            royaltyAgreementLineProductSelection.ItemNumber = itemNumber;
            royaltyAgreementLineProductSelection.SalesUnitSymbol = salesUnitSymbol;
            royaltyAgreementLineProductSelection.QualifyingSiteId = qualifyingSiteId;
            royaltyAgreementLineProductSelection.QualifyingWarehouseId = qualifyingWarehouseId;
            royaltyAgreementLineProductSelection.ProductConfigurationId = productConfigurationId;
            royaltyAgreementLineProductSelection.ProductColorId = productColorId;
            royaltyAgreementLineProductSelection.ProductSizeId = productSizeId;
            royaltyAgreementLineProductSelection.ProductStyleId = productStyleId;
            if ((royaltyAgreementLine == null))
            {
                throw new System.ArgumentNullException("royaltyAgreementLine");
            }
            royaltyAgreementLineProductSelection.RoyaltyAgreementLine = royaltyAgreementLine;
            return royaltyAgreementLineProductSelection;
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for RoyaltyAgreementLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoyaltyAgreementLineId;

        /// <summary>
        /// There are no comments for RoyaltyAgreementLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoyaltyAgreementLineId is required.")]
        public virtual string RoyaltyAgreementLineId
        {
            get
            {
                return this._RoyaltyAgreementLineId;
            }
            set
            {
                this._RoyaltyAgreementLineId = value;
                this.OnPropertyChanged("RoyaltyAgreementLineId");
            }
        }

        /// <summary>
        /// There are no comments for RoyaltyAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoyaltyAgreementId;

        /// <summary>
        /// There are no comments for RoyaltyAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoyaltyAgreementId is required.")]
        public virtual string RoyaltyAgreementId
        {
            get
            {
                return this._RoyaltyAgreementId;
            }
            set
            {
                this._RoyaltyAgreementId = value;
                this.OnPropertyChanged("RoyaltyAgreementId");
            }
        }

        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;

        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesUnitSymbol is required.")]
        public virtual string SalesUnitSymbol
        {
            get
            {
                return this._SalesUnitSymbol;
            }
            set
            {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for QualifyingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QualifyingSiteId;

        /// <summary>
        /// There are no comments for QualifyingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualifyingSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QualifyingSiteId is required.")]
        public virtual string QualifyingSiteId
        {
            get
            {
                return this._QualifyingSiteId;
            }
            set
            {
                this._QualifyingSiteId = value;
                this.OnPropertyChanged("QualifyingSiteId");
            }
        }

        /// <summary>
        /// There are no comments for QualifyingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QualifyingWarehouseId;

        /// <summary>
        /// There are no comments for QualifyingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualifyingWarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QualifyingWarehouseId is required.")]
        public virtual string QualifyingWarehouseId
        {
            get
            {
                return this._QualifyingWarehouseId;
            }
            set
            {
                this._QualifyingWarehouseId = value;
                this.OnPropertyChanged("QualifyingWarehouseId");
            }
        }

        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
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
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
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
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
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
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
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
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;

        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }

        /// <summary>
        /// There are no comments for RoyaltyAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RoyaltyAgreementLine _RoyaltyAgreementLine;

        /// <summary>
        /// There are no comments for RoyaltyAgreementLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementLine")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoyaltyAgreementLine is required.")]
        public virtual RoyaltyAgreementLine RoyaltyAgreementLine
        {
            get
            {
                return this._RoyaltyAgreementLine;
            }
            set
            {
                this._RoyaltyAgreementLine = value;
                this.OnPropertyChanged("RoyaltyAgreementLine");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for RetailEcoResProductTranslationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResProductTranslationSingle")]
    public class RetailEcoResProductTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailEcoResProductTranslation>
    {
        /// <summary>
        /// Initialize a new RetailEcoResProductTranslationSingle object.
        /// </summary>
        public RetailEcoResProductTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new RetailEcoResProductTranslationSingle object.
        /// </summary>
        public RetailEcoResProductTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new RetailEcoResProductTranslationSingle object.
        /// </summary>
        public RetailEcoResProductTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailEcoResProductTranslation> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for RetailEcoResProductTranslation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EcoResProduct_DisplayProductNumber
    /// ------------
    /// LanguageId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("EcoResProduct_DisplayProductNumber", "LanguageId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailEcoResProductTranslation")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailEcoResProductTranslation")]
    public class RetailEcoResProductTranslation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailEcoResProductTranslation object.
        /// </summary>
        /// <param name="ecoResProduct_DisplayProductNumber">Initial value of EcoResProduct_DisplayProductNumber.</param>
        /// <param name="languageId">Initial value of LanguageId.</param>
        /// <param name="product">Initial value of Product.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailEcoResProductTranslation CreateRetailEcoResProductTranslation(string ecoResProduct_DisplayProductNumber, string languageId, long product)
        {
            RetailEcoResProductTranslation retailEcoResProductTranslation = new RetailEcoResProductTranslation();
            retailEcoResProductTranslation.EcoResProduct_DisplayProductNumber = ecoResProduct_DisplayProductNumber;
            retailEcoResProductTranslation.LanguageId = languageId;
            retailEcoResProductTranslation.Product = product;
            return retailEcoResProductTranslation;
        }

        /// <summary>
        /// There are no comments for EcoResProduct_DisplayProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EcoResProduct_DisplayProductNumber;

        /// <summary>
        /// There are no comments for EcoResProduct_DisplayProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EcoResProduct_DisplayProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EcoResProduct_DisplayProductNumber is required.")]
        public virtual string EcoResProduct_DisplayProductNumber
        {
            get
            {
                return this._EcoResProduct_DisplayProductNumber;
            }
            set
            {
                this._EcoResProduct_DisplayProductNumber = value;
                this.OnPropertyChanged("EcoResProduct_DisplayProductNumber");
            }
        }

        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;

        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LanguageId is required.")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }

        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Product;

        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Product")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Product is required.")]
        public virtual long Product
        {
            get
            {
                return this._Product;
            }
            set
            {
                this._Product = value;
                this.OnPropertyChanged("Product");
            }
        }

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ProductSizeGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupSingle")]
    public class ProductSizeGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroup>
    {
        /// <summary>
        /// Initialize a new ProductSizeGroupSingle object.
        /// </summary>
        public ProductSizeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new ProductSizeGroupSingle object.
        /// </summary>
        public ProductSizeGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ProductSizeGroupSingle object.
        /// </summary>
        public ProductSizeGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductSizeGroup> query)
            : base(query) {}

        /// <summary>
        /// There are no comments for ProductSizeGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLine> _ProductSizeGroupLines;

        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductV2> _Products;

        /// <summary>
        /// There are no comments for ProductSizeGroupLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductSizeGroupLine> ProductSizeGroupLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductSizeGroupLines == null))
                {
                    this._ProductSizeGroupLines = this.Context.CreateQuery<ProductSizeGroupLine>(GetPath("ProductSizeGroupLines"));
                }
                return this._ProductSizeGroupLines;
            }
        }

        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Products")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductV2> Products
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Products == null))
                {
                    this._Products = this.Context.CreateQuery<ProductV2>(GetPath("Products"));
                }
                return this._Products;
            }
        }
    }
    /// <summary>
    /// There are no comments for ReleasedEngineeringProductVersionAttributeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersionAttributeSingle")]
    public class ReleasedEngineeringProductVersionAttributeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedEngineeringProductVersionAttribute>
    {
        /// <summary>
        /// Initialize a new ReleasedEngineeringProductVersionAttributeSingle object.
        /// </summary>
        public ReleasedEngineeringProductVersionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new ReleasedEngineeringProductVersionAttributeSingle object.
        /// </summary>
        public ReleasedEngineeringProductVersionAttributeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ReleasedEngineeringProductVersionAttributeSingle object.
        /// </summary>
        public ReleasedEngineeringProductVersionAttributeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReleasedEngineeringProductVersionAttribute> query)
            : base(query) {}


        /// <summary>
        /// There are no comments for ProductAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductAttributeSingle _ProductAttribute;

        /// <summary>
        /// There are no comments for ProductAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttribute")]
        public virtual ProductAttributeSingle ProductAttribute
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductAttribute == null))
                {
                    this._ProductAttribute = new ProductAttributeSingle(this.Context, this.GetPath("ProductAttribute"));
                }
                return this._ProductAttribute;
            }
        }
    }
}
