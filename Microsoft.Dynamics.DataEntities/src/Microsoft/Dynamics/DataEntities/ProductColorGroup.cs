namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductColorGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("GroupId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductColorGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroup")]
    public class ProductColorGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProductColorGroup object.
        /// </summary>
        /// <param name="groupId">Initial value of GroupId.</param>
        public static ProductColorGroup CreateProductColorGroup(string groupId)
        {
            return new ProductColorGroup
            {
                GroupId = groupId
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for GroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        private string _GroupId;
        
        /// <summary>
        /// There are no comments for GroupDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupDescription")]
        public virtual string GroupDescription
        {
            get
            {
                return this._GroupDescription;
            }
            set
            {
                this._GroupDescription = value;
                this.OnPropertyChanged("GroupDescription");
            }
        }
        private string _GroupDescription;
        
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Products")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductV2> Products
        {
            get
            {
                return this._Products;
            }
            set
            {
                this._Products = value;
                this.OnPropertyChanged("Products");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<ProductV2> _Products = new Microsoft.OData.Client.DataServiceCollection<ProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for ProductColorGroupLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorGroupLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductColorGroupLine> ProductColorGroupLines
        {
            get
            {
                return this._ProductColorGroupLines;
            }
            set
            {
                this._ProductColorGroupLines = value;
                this.OnPropertyChanged("ProductColorGroupLines");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<ProductColorGroupLine> _ProductColorGroupLines = new Microsoft.OData.Client.DataServiceCollection<ProductColorGroupLine>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region Changed events
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property which changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
