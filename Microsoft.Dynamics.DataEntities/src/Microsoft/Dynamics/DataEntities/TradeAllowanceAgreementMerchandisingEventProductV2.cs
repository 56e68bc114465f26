namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TradeAllowanceAgreementMerchandisingEventProductV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TradeAllowanceAgreementMerchandisingEventId
    /// CustomerAccountNumber
    /// TradeAllowanceAgreementId
    /// ItemNumber
    /// PromotionalProductUnitSymbol
    /// ProductColorId
    /// ProductStyleId
    /// ProductVersionId
    /// ProductSizeId
    /// ProductConfigurationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TradeAllowanceAgreementMerchandisingEventId", "CustomerAccountNumber", "TradeAllowanceAgreementId", "ItemNumber", "PromotionalProductUnitSymbol", "ProductColorId", "ProductStyleId", "ProductVersionId", "ProductSizeId", "ProductConfigurationId")]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAllowanceAgreementMerchandisingEventProductsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductV2")]
    public class TradeAllowanceAgreementMerchandisingEventProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new TradeAllowanceAgreementMerchandisingEventProductV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId">Initial value of TradeAllowanceAgreementMerchandisingEventId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="tradeAllowanceAgreementId">Initial value of TradeAllowanceAgreementId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="promotionalProductUnitSymbol">Initial value of PromotionalProductUnitSymbol.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productVersionId">Initial value of ProductVersionId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="weightingFactor">Initial value of WeightingFactor.</param>
        /// <param name="promotionalProductUnitOfMeasure">Initial value of PromotionalProductUnitOfMeasure.</param>
        /// <param name="releasedProduct">Initial value of ReleasedProduct.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEvent">Initial value of TradeAllowanceAgreementMerchandisingEvent.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TradeAllowanceAgreementMerchandisingEventProductV2 CreateTradeAllowanceAgreementMerchandisingEventProductV2(string dataAreaId, string tradeAllowanceAgreementMerchandisingEventId, string customerAccountNumber, string tradeAllowanceAgreementId, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productVersionId, string productSizeId, string productConfigurationId, decimal weightingFactor, UnitOfMeasure promotionalProductUnitOfMeasure, ReleasedProductV2 releasedProduct, TradeAllowanceAgreementMerchandisingEvent tradeAllowanceAgreementMerchandisingEvent)
        {
            TradeAllowanceAgreementMerchandisingEventProductV2 tradeAllowanceAgreementMerchandisingEventProductV2 = new TradeAllowanceAgreementMerchandisingEventProductV2();
            tradeAllowanceAgreementMerchandisingEventProductV2.DataAreaId = dataAreaId;
            tradeAllowanceAgreementMerchandisingEventProductV2.TradeAllowanceAgreementMerchandisingEventId = tradeAllowanceAgreementMerchandisingEventId;
            tradeAllowanceAgreementMerchandisingEventProductV2.CustomerAccountNumber = customerAccountNumber;
            tradeAllowanceAgreementMerchandisingEventProductV2.TradeAllowanceAgreementId = tradeAllowanceAgreementId;
            tradeAllowanceAgreementMerchandisingEventProductV2.ItemNumber = itemNumber;
            tradeAllowanceAgreementMerchandisingEventProductV2.PromotionalProductUnitSymbol = promotionalProductUnitSymbol;
            tradeAllowanceAgreementMerchandisingEventProductV2.ProductColorId = productColorId;
            tradeAllowanceAgreementMerchandisingEventProductV2.ProductStyleId = productStyleId;
            tradeAllowanceAgreementMerchandisingEventProductV2.ProductVersionId = productVersionId;
            tradeAllowanceAgreementMerchandisingEventProductV2.ProductSizeId = productSizeId;
            tradeAllowanceAgreementMerchandisingEventProductV2.ProductConfigurationId = productConfigurationId;
            tradeAllowanceAgreementMerchandisingEventProductV2.WeightingFactor = weightingFactor;
            if ((promotionalProductUnitOfMeasure == null))
            {
                throw new System.ArgumentNullException("promotionalProductUnitOfMeasure");
            }
            tradeAllowanceAgreementMerchandisingEventProductV2.PromotionalProductUnitOfMeasure = promotionalProductUnitOfMeasure;
            if ((releasedProduct == null))
            {
                throw new System.ArgumentNullException("releasedProduct");
            }
            tradeAllowanceAgreementMerchandisingEventProductV2.ReleasedProduct = releasedProduct;
            if ((tradeAllowanceAgreementMerchandisingEvent == null))
            {
                throw new System.ArgumentNullException("tradeAllowanceAgreementMerchandisingEvent");
            }
            tradeAllowanceAgreementMerchandisingEventProductV2.TradeAllowanceAgreementMerchandisingEvent = tradeAllowanceAgreementMerchandisingEvent;
            return tradeAllowanceAgreementMerchandisingEventProductV2;
        }

        #endregion
        #region Primitive Properties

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementMerchandisingEventId is required.")]
        public virtual string TradeAllowanceAgreementMerchandisingEventId
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventId;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementMerchandisingEventId;

        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementId is required.")]
        public virtual string TradeAllowanceAgreementId
        {
            get
            {
                return this._TradeAllowanceAgreementId;
            }
            set
            {
                this._TradeAllowanceAgreementId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementId;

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for PromotionalProductUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionalProductUnitSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PromotionalProductUnitSymbol is required.")]
        public virtual string PromotionalProductUnitSymbol
        {
            get
            {
                return this._PromotionalProductUnitSymbol;
            }
            set
            {
                this._PromotionalProductUnitSymbol = value;
                this.OnPropertyChanged("PromotionalProductUnitSymbol");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PromotionalProductUnitSymbol;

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductVersionId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for WeightingFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightingFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WeightingFactor is required.")]
        public virtual decimal WeightingFactor
        {
            get
            {
                return this._WeightingFactor;
            }
            set
            {
                this._WeightingFactor = value;
                this.OnPropertyChanged("WeightingFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WeightingFactor;

        #endregion
        #region Complex Properties

        /// <summary>
        /// There are no comments for PromotionalProductUnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionalProductUnitOfMeasure")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PromotionalProductUnitOfMeasure is required.")]
        public virtual UnitOfMeasure PromotionalProductUnitOfMeasure
        {
            get
            {
                return this._PromotionalProductUnitOfMeasure;
            }
            set
            {
                this._PromotionalProductUnitOfMeasure = value;
                this.OnPropertyChanged("PromotionalProductUnitOfMeasure");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasure _PromotionalProductUnitOfMeasure;

        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReleasedProduct is required.")]
        public virtual ReleasedProductV2 ReleasedProduct
        {
            get
            {
                return this._ReleasedProduct;
            }
            set
            {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProduct;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementMerchandisingEvent is required.")]
        public virtual TradeAllowanceAgreementMerchandisingEvent TradeAllowanceAgreementMerchandisingEvent
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEvent;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEvent = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEvent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEvent _TradeAllowanceAgreementMerchandisingEvent;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual TradeAllowanceAgreementHeader TradeAllowanceAgreementHeader
        {
            get
            {
                return this._TradeAllowanceAgreementHeader;
            }
            set
            {
                this._TradeAllowanceAgreementHeader = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeader _TradeAllowanceAgreementHeader;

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
