namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "PropertyType",
        "TableName"})]
    [Microsoft.OData.Client.EntitySetAttribute("PropertyTypeApplicabilitySetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("PropertyTypeApplicabilitySetup")]
    public class PropertyTypeApplicabilitySetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PropertyType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        /// <summary>
        /// Create a new PropertyTypeApplicabilitySetup object.
        /// </summary>
        /// <param name="propertyType">Initial value of PropertyType.</param>
        /// <param name="tableName">Initial value of TableName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PropertyTypeApplicabilitySetup CreatePropertyTypeApplicabilitySetup(string propertyType, string tableName)
        {
            return new PropertyTypeApplicabilitySetup(){PropertyType=propertyType, TableName=tableName};
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PropertyType is required.")]
        public virtual string PropertyType
        {
            get
            {
                return this._PropertyType;
            }
            set
            {
                this._PropertyType = value;
                this.OnPropertyChanged("PropertyType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TableName is required.")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
                this.OnPropertyChanged("TableName");
            }
        }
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
}
