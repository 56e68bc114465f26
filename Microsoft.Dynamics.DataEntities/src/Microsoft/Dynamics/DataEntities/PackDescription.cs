namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PackDescription in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PackCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PackCode")]
    [Microsoft.OData.Client.EntitySetAttribute("PackDescriptions")]
    [Microsoft.OData.Client.OriginalNameAttribute("PackDescription")]
    public class PackDescription : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PackDescription object.
        /// 
        /// Initializes a new instance of the PackDescription class.
        /// </summary>
        /// <param name="packCode">Initial value of PackCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PackDescription CreatePackDescription(string packCode)
        {
            PackDescription packDescription = new PackDescription();
            packDescription.PackCode = packCode;
            return packDescription;
        }

        /// <summary>
        /// There are no comments for PackCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PackCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackCode is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PackCode
        {
            get
            {
                return this._PackCode;
            }
            set
            {
                this._PackCode = value;
                this.OnPropertyChanged("PackCode");
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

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
    /// Added to support implicit casting in unbound functions and actions
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PackDescriptionSingle")]
    public class PackDescriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<PackDescription>
    {
        /// <summary>
        /// Initialize a new PackDescriptionSingle object.
        /// </summary>
        public PackDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PackDescriptionSingle object.
        /// </summary>
        public PackDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PackDescriptionSingle object.
        /// </summary>
        public PackDescriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<PackDescription> query) : 
                base(query)
        {
        }
    }
}
