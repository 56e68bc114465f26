namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductVariantNomenclature in the schema.
    /// </summary>
    /// <KeyProperties>
    /// NomenclatureName
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("NomenclatureName")]
    [Microsoft.OData.Client.EntitySet("ProductVariantNomenclatures")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductVariantNomenclature")]
    public class ProductVariantNomenclature : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomenclatureName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomenclatureDescription;

        /// <summary>
        /// Create a new ProductVariantNomenclature object.
        /// </summary>
        /// <param name="nomenclatureName">Initial value of NomenclatureName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.ProductVariantNomenclature CreateProductVariantNomenclature(string nomenclatureName)
        {
            return new Microsoft.Dynamics.DataEntities.ProductVariantNomenclature() {
                NomenclatureName = nomenclatureName};
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomenclatureName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NomenclatureName is required.")]
        public virtual string NomenclatureName
        {
            get
            {
                return this._NomenclatureName;
            }
            set
            {
                this._NomenclatureName = value;
                this.OnPropertyChanged("NomenclatureName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomenclatureDescription")]
        public virtual string NomenclatureDescription
        {
            get
            {
                return this._NomenclatureDescription;
            }
            set
            {
                this._NomenclatureDescription = value;
                this.OnPropertyChanged("NomenclatureDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by property setters to notify others that the property has been changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
