namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("CategoryId")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductCommonDataServiceCategory")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductCommonDataServiceCategories")]
    public class ProductCommonDataServiceCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProductCommonDataServiceCategory object.
        /// </summary>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="parentCategory">Initial value of ParentCategory.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductCommonDataServiceCategory CreateProductCommonDataServiceCategory(long categoryId, long parentCategory)
        {
            return new ProductCommonDataServiceCategory
            {
                CategoryId = categoryId,
                ParentCategory = parentCategory,
            };
        }
        #endregion                            
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CategoryId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryId is required.")]
        public virtual long CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ParentCategory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCategory")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ParentCategory is required.")]
        public virtual long ParentCategory
        {
            get
            {
                return this._ParentCategory;
            }
            set
            {
                this._ParentCategory = value;
                this.OnPropertyChanged("ParentCategory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Infrastructure
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPosBatchSingle")]
    public class RetailPosBatchSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailPosBatch>
    {
        /// <summary>
        /// Initializes a new RetailPosBatchSingle class.
        /// </summary>
        public RetailPosBatchSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailPosBatchSingle class.
        /// </summary>
        public RetailPosBatchSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new RetailPosBatchSingle class.
        /// </summary>
        public RetailPosBatchSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailPosBatch> query) : 
                base(query)
        {
        }
    }
}
