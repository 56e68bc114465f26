namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for TradeAllowanceAgreementProductV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TradeAllowanceAgreementId", "CustomerAccountNumber", "ItemNumber", "PromotionalProductUnitSymbol", "ProductColorId", "ProductStyleId", "ProductVersionId", "ProductSizeId", "ProductConfigurationId")]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAllowanceAgreementProductsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductV2")]
    public class TradeAllowanceAgreementProductV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PromotionalProductUnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WeightingFactor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasure _PromotionalProductUnitOfMeasure;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProduct;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeader _TradeAllowanceAgreementHeader;
        
        /// <summary>
        /// Create a new TradeAllowanceAgreementProductV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="tradeAllowanceAgreementId">Initial value of the TradeAllowanceAgreementId property.</param>
        /// <param name="customerAccountNumber">Initial value of the CustomerAccountNumber property.</param>
        /// <param name="itemNumber">Initial value of the ItemNumber property.</param>
        /// <param name="promotionalProductUnitSymbol">Initial value of the PromotionalProductUnitSymbol property.</param>
        /// <param name="productColorId">Initial value of the ProductColorId property.</param>
        /// <param name="productStyleId">Initial value of the ProductStyleId property.</param>
        /// <param name="productVersionId">Initial value of the ProductVersionId property.</param>
        /// <param name="productSizeId">Initial value of the ProductSizeId property.</param>
        /// <param name="productConfigurationId">Initial value of the ProductConfigurationId property.</param>
        /// <param name="weightingFactor">Initial value of the WeightingFactor property.</param>
        /// <param name="promotionalProductUnitOfMeasure">Initial value of the PromotionalProductUnitOfMeasure property.</param>
        /// <param name="releasedProduct">Initial value of the ReleasedProduct property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TradeAllowanceAgreementProductV2 CreateTradeAllowanceAgreementProductV2(string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productVersionId, string productSizeId, string productConfigurationId, decimal weightingFactor, UnitOfMeasure promotionalProductUnitOfMeasure, ReleasedProductV2 releasedProduct) {
            TradeAllowanceAgreementProductV2 tradeAllowanceAgreementProductV2 = new TradeAllowanceAgreementProductV2();
            tradeAllowanceAgreementProductV2.DataAreaId = dataAreaId;
            tradeAllowanceAgreementProductV2.TradeAllowanceAgreementId = tradeAllowanceAgreementId;
            tradeAllowanceAgreementProductV2.CustomerAccountNumber = customerAccountNumber;
            tradeAllowanceAgreementProductV2.ItemNumber = itemNumber;
            tradeAllowanceAgreementProductV2.PromotionalProductUnitSymbol = promotionalProductUnitSymbol;
            tradeAllowanceAgreementProductV2.ProductColorId = productColorId;
            tradeAllowanceAgreementProductV2.ProductStyleId = productStyleId;
            tradeAllowanceAgreementProductV2.ProductVersionId = productVersionId;
            tradeAllowanceAgreementProductV2.ProductSizeId = productSizeId;
            tradeAllowanceAgreementProductV2.ProductConfigurationId = productConfigurationId;
            tradeAllowanceAgreementProductV2.WeightingFactor = weightingFactor;
            if ((promotionalProductUnitOfMeasure == null)) {
                throw new System.ArgumentNullException("promotionalProductUnitOfMeasure");
            }
            tradeAllowanceAgreementProductV2.PromotionalProductUnitOfMeasure = promotionalProductUnitOfMeasure;
            if ((releasedProduct == null)) {
                throw new System.ArgumentNullException("releasedProduct");
            }
            tradeAllowanceAgreementProductV2.ReleasedProduct = releasedProduct;
            return tradeAllowanceAgreementProductV2;
        }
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
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TradeAllowanceAgreementId is required.")]
        public virtual string TradeAllowanceAgreementId {
            get {
                return this._TradeAllowanceAgreementId;
            }
            set {
                this._TradeAllowanceAgreementId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementId");
            }
        }
        /// <summary>
        /// There are no comments for CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber {
            get {
                return this._CustomerAccountNumber;
            }
            set {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for PromotionalProductUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionalProductUnitSymbol")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PromotionalProductUnitSymbol is required.")]
        public virtual string PromotionalProductUnitSymbol {
            get {
                return this._PromotionalProductUnitSymbol;
            }
            set {
                this._PromotionalProductUnitSymbol = value;
                this.OnPropertyChanged("PromotionalProductUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        /// <summary>
        /// There are no comments for WeightingFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WeightingFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WeightingFactor is required.")]
        public virtual decimal WeightingFactor {
            get {
                return this._WeightingFactor;
            }
            set {
                this._WeightingFactor = value;
                this.OnPropertyChanged("WeightingFactor");
            }
        }
        /// <summary>
        /// There are no comments for PromotionalProductUnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionalProductUnitOfMeasure")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PromotionalProductUnitOfMeasure is required.")]
        public virtual UnitOfMeasure PromotionalProductUnitOfMeasure {
            get {
                return this._PromotionalProductUnitOfMeasure;
            }
            set {
                this._PromotionalProductUnitOfMeasure = value;
                this.OnPropertyChanged("PromotionalProductUnitOfMeasure");
            }
        }
        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProduct is required.")]
        public virtual ReleasedProductV2 ReleasedProduct {
            get {
                return this._ReleasedProduct;
            }
            set {
                this._ReleasedProduct = value;
                this.OnPropertyChanged("ReleasedProduct");
            }
        }
        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual TradeAllowanceAgreementHeader TradeAllowanceAgreementHeader {
            get {
                return this._TradeAllowanceAgreementHeader;
            }
            set {
                this._TradeAllowanceAgreementHeader = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeader");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value has been changed.
        /// </summary>
        /// <param name="property">The property that was changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for VATNumTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VATNumTableSingle")]
    public class VATNumTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<VATNumTable> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LegalEntity> _LegalEntityImportVATNumTaxVATNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LegalEntity> _LegalEntityVATNumTaxVATNum;
        
        /// <summary>
        /// Initialize a new VATNumTableSingle object.
        /// </summary>
        public VATNumTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VATNumTableSingle object.
        /// </summary>
        public VATNumTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VATNumTableSingle object.
        /// </summary>
        public VATNumTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<VATNumTable> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for LegalEntityImportVATNumTaxVATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityImportVATNumTaxVATNum")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LegalEntity> LegalEntityImportVATNumTaxVATNum {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntityImportVATNumTaxVATNum == null)) {
                    this._LegalEntityImportVATNumTaxVATNum = this.Context.CreateQuery<LegalEntity>(this.GetPath("LegalEntityImportVATNumTaxVATNum"));
                }
                return this._LegalEntityImportVATNumTaxVATNum;
            }
        }
        
        /// <summary>
        /// There are no comments for LegalEntityVATNumTaxVATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityVATNumTaxVATNum")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LegalEntity> LegalEntityVATNumTaxVATNum {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntityVATNumTaxVATNum == null)) {
                    this._LegalEntityVATNumTaxVATNum = this.Context.CreateQuery<LegalEntity>(this.GetPath("LegalEntityVATNumTaxVATNum"));
                }
                return this._LegalEntityVATNumTaxVATNum;
            }
        }
    }
}
