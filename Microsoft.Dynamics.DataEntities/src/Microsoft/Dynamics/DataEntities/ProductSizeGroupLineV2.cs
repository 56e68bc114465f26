namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductSizeGroupLineV2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ProductSizeGroupId",
            "SizeName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductSizeGroupLineV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupLineV2")]
    public class ProductSizeGroupLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SizeDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReplenishmentWeight;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Hexcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BarcodeNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Url;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ProductSizeGroupLineV2 object.
        /// </summary>
        /// <param name="productSizeGroupId">Initial value of ProductSizeGroupId.</param>
        /// <param name="sizeName">Initial value of SizeName.</param>
        /// <param name="replenishmentWeight">Initial value of ReplenishmentWeight.</param>
        /// <param name="displayOrder">Initial value of DisplayOrder.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductSizeGroupLineV2 CreateProductSizeGroupLineV2(string productSizeGroupId, string sizeName, int replenishmentWeight, decimal displayOrder) {
            ProductSizeGroupLineV2 productSizeGroupLineV2 = new ProductSizeGroupLineV2();
            productSizeGroupLineV2.ProductSizeGroupId = productSizeGroupId;
            productSizeGroupLineV2.SizeName = sizeName;
            productSizeGroupLineV2.ReplenishmentWeight = replenishmentWeight;
            productSizeGroupLineV2.DisplayOrder = displayOrder;
            return productSizeGroupLineV2;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for ProductSizeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeGroupId is required.")]
        public virtual string ProductSizeGroupId {
            get {
                return this._ProductSizeGroupId;
            }
            set {
                this._ProductSizeGroupId = value;
                this.OnPropertyChanged("ProductSizeGroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for SizeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SizeName is required.")]
        public virtual string SizeName {
            get {
                return this._SizeName;
            }
            set {
                this._SizeName = value;
                this.OnPropertyChanged("SizeName");
            }
        }
        
        /// <summary>
        /// There are no comments for SizeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SizeDescription")]
        public virtual string SizeDescription {
            get {
                return this._SizeDescription;
            }
            set {
                this._SizeDescription = value;
                this.OnPropertyChanged("SizeDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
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
        /// There are no comments for ReplenishmentWeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentWeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplenishmentWeight is required.")]
        public virtual int ReplenishmentWeight {
            get {
                return this._ReplenishmentWeight;
            }
            set {
                this._ReplenishmentWeight = value;
                this.OnPropertyChanged("ReplenishmentWeight");
            }
        }
        
        /// <summary>
        /// There are no comments for Hexcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hexcode")]
        public virtual string Hexcode {
            get {
                return this._Hexcode;
            }
            set {
                this._Hexcode = value;
                this.OnPropertyChanged("Hexcode");
            }
        }
        
        /// <summary>
        /// There are no comments for DisplayOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayOrder is required.")]
        public virtual decimal DisplayOrder {
            get {
                return this._DisplayOrder;
            }
            set {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for BarcodeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BarcodeNumber")]
        public virtual string BarcodeNumber {
            get {
                return this._BarcodeNumber;
            }
            set {
                this._BarcodeNumber = value;
                this.OnPropertyChanged("BarcodeNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Url")]
        public virtual string Url {
            get {
                return this._Url;
            }
            set {
                this._Url = value;
                this.OnPropertyChanged("Url");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
