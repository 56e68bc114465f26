namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.KeyAttribute("ProductNumber", "ProductCategoryName", "ProductCategoryHierarchyName")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductCategoryAssignments")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryAssignment")]
    public class ProductCategoryAssignment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductCategoryHierarchyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductV2 _ProductV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductCategory _ProductCategory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductCategoryAssignment CreateProductCategoryAssignment(string productNumber, string productCategoryName, string productCategoryHierarchyName, decimal displayOrder, ProductV2 productV2, ProductCategory productCategory) {
            ProductCategoryAssignment productCategoryAssignment = new ProductCategoryAssignment();
            productCategoryAssignment.ProductNumber = productNumber;
            productCategoryAssignment.ProductCategoryName = productCategoryName;
            productCategoryAssignment.ProductCategoryHierarchyName = productCategoryHierarchyName;
            productCategoryAssignment.DisplayOrder = displayOrder;
            if ((productV2 == null)) {
                throw new System.ArgumentNullException("productV2");
            }
            productCategoryAssignment.ProductV2 = productV2;
            if ((productCategory == null)) {
                throw new System.ArgumentNullException("productCategory");
            }
            productCategoryAssignment.ProductCategory = productCategory;
            return productCategoryAssignment;
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchyName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductCategoryHierarchyName is required.")]
        public virtual string ProductCategoryHierarchyName {
            get {
                return this._ProductCategoryHierarchyName;
            }
            set {
                this._ProductCategoryHierarchyName = value;
                this.OnPropertyChanged("ProductCategoryHierarchyName");
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductV2 is required.")]
        public virtual ProductV2 ProductV2 {
            get {
                return this._ProductV2;
            }
            set {
                this._ProductV2 = value;
                this.OnPropertyChanged("ProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategory")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductCategory is required.")]
        public virtual ProductCategory ProductCategory {
            get {
                return this._ProductCategory;
            }
            set {
                this._ProductCategory = value;
                this.OnPropertyChanged("ProductCategory");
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
}
