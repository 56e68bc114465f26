namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AlcoholActivityKind in the schema.
    /// </summary>
    /// <KeyProperties>
    /// KindId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("KindId")]
    [Microsoft.OData.Client.EntitySetAttribute("AlcoholActivityKinds")]
    [Microsoft.OData.Client.OriginalNameAttribute("AlcoholActivityKind")]
    public class AlcoholActivityKind : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AlcoholActivityKind object.
        /// </summary>
        /// <param name="kindId">Initial value of KindId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AlcoholActivityKind CreateAlcoholActivityKind(string kindId)
        {
            return new AlcoholActivityKind
            {
                KindId = kindId
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property KindId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KindId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "KindId is required.")]
        public virtual string KindId
        {
            get
            {
                return this._KindId;
            }
            set
            {
                this._KindId = value;
                this.OnPropertyChanged("KindId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _KindId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        string _Description;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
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
    }
}
