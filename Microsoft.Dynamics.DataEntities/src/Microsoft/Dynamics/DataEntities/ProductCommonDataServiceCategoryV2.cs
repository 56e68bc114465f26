namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ProductCommonDataServiceCategoriesV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductCategoryName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProductCategoryName")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductCommonDataServiceCategoriesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategoryV2")]
    public class ProductCommonDataServiceCategoryV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentProductCategoryName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FreindlyProductCategoryName;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ProductCommonDataServiceCategoryV2 object.
        /// </summary>
        /// <param name="productCategoryName">Initial value of ProductCategoryName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductCommonDataServiceCategoryV2 CreateProductCommonDataServiceCategoryV2(string productCategoryName) {
            ProductCommonDataServiceCategoryV2 productCommonDataServiceCategoryV2 = new ProductCommonDataServiceCategoryV2();
            productCommonDataServiceCategoryV2.ProductCategoryName = productCategoryName;
            return productCommonDataServiceCategoryV2;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property ProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductCategoryName is required.")]
        public virtual string ProductCategoryName {
            get {
                return this._ProductCategoryName;
            }
            set {
                this._ProductCategoryName = value;
                this.OnPropertyChanged("ProductCategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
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
        
        /// <summary>
        /// There are no comments for Property ParentProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentProductCategoryName")]
        public virtual string ParentProductCategoryName {
            get {
                return this._ParentProductCategoryName;
            }
            set {
                this._ParentProductCategoryName = value;
                this.OnPropertyChanged("ParentProductCategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreindlyProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreindlyProductCategoryName")]
        public virtual string FreindlyProductCategoryName {
            get {
                return this._FreindlyProductCategoryName;
            }
            set {
                this._FreindlyProductCategoryName = value;
                this.OnPropertyChanged("FreindlyProductCategoryName");
            }
        }
        #endregion
        
        #region ClientPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
