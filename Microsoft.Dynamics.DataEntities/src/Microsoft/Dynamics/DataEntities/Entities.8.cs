namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InventItemPrice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// CostingVersionId
    /// PriceType
    /// FromDate
    /// PriceSiteId
    /// ProductConfigurationId
    /// ProductColorId
    /// ProductSizeId
    /// ProductStyleId
    /// IsActive
    /// PriceCreatedDateTime
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InventItemPriceSingle")]
    public class InventItemPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventItemPrice>
    {
        /// <summary>
        /// Initialize a new 'InventItemPriceSingle' object.
        /// </summary>
        public InventItemPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new 'InventItemPriceSingle' object.
        /// </summary>
        public InventItemPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new 'InventItemPriceSingle' object.
        /// </summary>
        public InventItemPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventItemPrice> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for InventItemPrice in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "CostingVersionId",
            "PriceType",
            "FromDate",
            "PriceSiteId",
            "ProductConfigurationId",
            "ProductColorId",
            "ProductSizeId",
            "ProductStyleId",
            "IsActive",
            "PriceCreatedDateTime"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventItemPrices")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventItemPrice")]
    public class InventItemPrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="costingVersionId">Initial value of CostingVersionId.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="priceSiteId">Initial value of PriceSiteId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="priceCreatedDateTime">Initial value of PriceCreatedDateTime.</param>
        /// <param name="priceChargesQuantity">Initial value of PriceChargesQuantity.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="price">Initial value of Price.</param>
        /// <param name="priceQuantity">Initial value of PriceQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventItemPrice CreateInventItemPrice(string dataAreaId, string itemNumber, string costingVersionId, System.DateTimeOffset fromDate, string priceSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, System.DateTimeOffset priceCreatedDateTime, decimal priceChargesQuantity, decimal fixedPriceCharges, decimal price, decimal priceQuantity)
        {
            return new InventItemPrice
            {
                DataAreaId = dataAreaId,
                ItemNumber = itemNumber,
                CostingVersionId = costingVersionId,
                FromDate = fromDate,
                PriceSiteId = priceSiteId,
                ProductConfigurationId = productConfigurationId,
                ProductColorId = productColorId,
                ProductSizeId = productSizeId,
                ProductStyleId = productStyleId,
                PriceCreatedDateTime = priceCreatedDateTime,
                PriceChargesQuantity = priceChargesQuantity,
                FixedPriceCharges = fixedPriceCharges,
                Price = price,
                PriceQuantity = priceQuantity
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostingVersionId;
        /// <summary>
        /// There are no comments for CostingVersionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostingVersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostingVersionId is required.")]
        public virtual string CostingVersionId
        {
            get
            {
                return this._CostingVersionId;
            }
            set
            {
                this._CostingVersionId = value;
                this.OnPropertyChanged("CostingVersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostingVersionPriceType> _PriceType;
        /// <summary>
        /// There are no comments for PriceType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceType")]
        public virtual System.Nullable<CostingVersionPriceType> PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                this._PriceType = value;
                this.OnPropertyChanged("PriceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceSiteId;
        /// <summary>
        /// There are no comments for PriceSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceSiteId is required.")]
        public virtual string PriceSiteId
        {
            get
            {
                return this._PriceSiteId;
            }
            set
            {
                this._PriceSiteId = value;
                this.OnPropertyChanged("PriceSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsActive;
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PriceCreatedDateTime;
        /// <summary>
        /// There are no comments for PriceCreatedDateTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCreatedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceCreatedDateTime is required.")]
        public virtual System.DateTimeOffset PriceCreatedDateTime
        {
            get
            {
                return this._PriceCreatedDateTime;
            }
            set
            {
                this._PriceCreatedDateTime = value;
                this.OnPropertyChanged("PriceCreatedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceChargesQuantity;
        /// <summary>
        /// There are no comments for PriceChargesQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceChargesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceChargesQuantity is required.")]
        public virtual decimal PriceChargesQuantity
        {
            get
            {
                return this._PriceChargesQuantity;
            }
            set
            {
                this._PriceChargesQuantity = value;
                this.OnPropertyChanged("PriceChargesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
        /// <summary>
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges
        {
            get
            {
                return this._FixedPriceCharges;
            }
            set
            {
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPriceIncludingCharges;
        /// <summary>
        /// There are no comments for IsPriceIncludingCharges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPriceIncludingCharges")]
        public virtual System.Nullable<NoYes> IsPriceIncludingCharges
        {
            get
            {
                return this._IsPriceIncludingCharges;
            }
            set
            {
                this._IsPriceIncludingCharges = value;
                this.OnPropertyChanged("IsPriceIncludingCharges");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CalculationNumber;
        /// <summary>
        /// There are no comments for CalculationNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CalculationNumber")]
        public virtual string CalculationNumber
        {
            get
            {
                return this._CalculationNumber;
            }
            set
            {
                this._CalculationNumber = value;
                this.OnPropertyChanged("CalculationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Price is required.")]
        public virtual decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceQuantity;
        /// <summary>
        /// There are no comments for PriceQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceQuantity is required.")]
        public virtual decimal PriceQuantity
        {
            get
            {
                return this._PriceQuantity;
            }
            set
            {
                this._PriceQuantity = value;
                this.OnPropertyChanged("PriceQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        /// <summary>
        /// There are no comments for ProductUnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductUnitSymbol")]
        public virtual string ProductUnitSymbol
        {
            get
            {
                return this._ProductUnitSymbol;
            }
            set
            {
                this._ProductUnitSymbol = value;
                this.OnPropertyChanged("ProductUnitSymbol");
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
    /// There are no comments for CreditManagementPaymentTermRank in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CreditManagementPaymentTermRankSingle")]
    public class CreditManagementPaymentTermRankSingle : Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementPaymentTermRank>
    {
        /// <summary>
        /// Initialize a new 'CreditManagementPaymentTermRankSingle' object.
        /// </summary>
        public CreditManagementPaymentTermRankSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new 'CreditManagementPaymentTermRankSingle' object.
        /// </summary>
        public CreditManagementPaymentTermRankSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new 'CreditManagementPaymentTermRankSingle' object.
        /// </summary>
        public CreditManagementPaymentTermRankSingle(Microsoft.OData.Client.DataServiceQuerySingle<CreditManagementPaymentTermRank> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for USTaxTransactionHistory in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("USTaxTransactionHistorySingle")]
    public class USTaxTransactionHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<USTaxTransactionHistory>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayStatementHeaderSingle _PayStatementHeader;
        /// <summary>
        /// Initialize a new 'USTaxTransactionHistorySingle' object.
        /// </summary>
        public USTaxTransactionHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new 'USTaxTransactionHistorySingle' object.
        /// </summary>
        public USTaxTransactionHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new 'USTaxTransactionHistorySingle' object.
        /// </summary>
        public USTaxTransactionHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<USTaxTransactionHistory> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementHeader")]
        public virtual PayStatementHeaderSingle PayStatementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementHeader == null))
                {
                    this._PayStatementHeader = new PayStatementHeaderSingle(this.Context, this.GetPath("PayStatementHeader"));
                }
                return this._PayStatementHeader;
            }
        }
    }
}
