namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for UniqueCertificationValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Field
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Field",
            "Value"})]
    [Microsoft.OData.Client.EntitySetAttribute("UniqueCertificationValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("UniqueCertificationValue")]
    public class UniqueCertificationValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new UniqueCertificationValue object.
        /// <param name="value">Initial value of Value.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static UniqueCertificationValue CreateUniqueCertificationValue(string value)
        {
            UniqueCertificationValue uniqueCertificationValue = new UniqueCertificationValue();
            uniqueCertificationValue.Value = value;
            return uniqueCertificationValue;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property Field in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UniqueCertificationFieldType_IT> _Field;
        [Microsoft.OData.Client.OriginalNameAttribute("Field")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<UniqueCertificationFieldType_IT> Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                this._Field = value;
                this.OnPropertyChanged("Field");
            }
        }

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Value is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }

        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Active;
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// There are no comments for Property ValueDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ValueDescription;
        [Microsoft.OData.Client.OriginalNameAttribute("ValueDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ValueDescription
        {
            get
            {
                return this._ValueDescription;
            }
            set
            {
                this._ValueDescription = value;
                this.OnPropertyChanged("ValueDescription");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
