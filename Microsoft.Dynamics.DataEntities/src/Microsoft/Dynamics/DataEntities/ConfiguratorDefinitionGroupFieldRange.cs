namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Configurator combinational rule exclusion.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DefinitionGroupId
    /// TableName
    /// FieldName
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "DefinitionGroupId", "TableName", "FieldName")]
    [Microsoft.OData.Client.EntitySet("ConfiguratorDefinitionGroupFieldRanges")]
    [Microsoft.OData.Client.OriginalName("ConfiguratorDefinitionGroupFieldRange")]
    public class ConfiguratorDefinitionGroupFieldRange : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ConfiguratorDefinitionGroupFieldRange object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="tableName">Initial value of TableName.</param>
        /// <param name="fieldName">Initial value of FieldName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ConfiguratorDefinitionGroupFieldRange CreateConfiguratorDefinitionGroupFieldRange(string dataAreaId, string definitionGroupId, string tableName, string fieldName, ConfiguratorDefinitionGroup configuratorDefinitionGroup)
        {
            ConfiguratorDefinitionGroupFieldRange configuratorDefinitionGroupFieldRange = new ConfiguratorDefinitionGroupFieldRange();
            configuratorDefinitionGroupFieldRange.DataAreaId = dataAreaId;
            configuratorDefinitionGroupFieldRange.DefinitionGroupId = definitionGroupId;
            configuratorDefinitionGroupFieldRange.TableName = tableName;
            configuratorDefinitionGroupFieldRange.FieldName = fieldName;
            if ((configuratorDefinitionGroup == null))
            {
                throw new System.ArgumentNullException("configuratorDefinitionGroup");
            }
            configuratorDefinitionGroupFieldRange.ConfiguratorDefinitionGroup = configuratorDefinitionGroup;
            return configuratorDefinitionGroupFieldRange;
        }
        #endregion
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
    
        /// <summary>
        /// Definition group that contains this field value combination rule.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefinitionGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefinitionGroupId is required.")]
        public virtual string DefinitionGroupId
        {
            get
            {
                return this._DefinitionGroupId;
            }
            set
            {
                this._DefinitionGroupId = value;
                this.OnPropertyChanged("DefinitionGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefinitionGroupId;
    
        /// <summary>
        /// Table containing the field.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TableName")]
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
        private string _TableName;
    
        /// <summary>
        /// Field whose is controlled by the restriction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FieldName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FieldName is required.")]
        public virtual string FieldName
        {
            get
            {
                return this._FieldName;
            }
            set
            {
                this._FieldName = value;
                this.OnPropertyChanged("FieldName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FieldName;
    
        /// <summary>
        /// Value in the field for which the restriction is valid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Range")]
        public virtual string Range
        {
            get
            {
                return this._Range;
            }
            set
            {
                this._Range = value;
                this.OnPropertyChanged("Range");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Range;
    
        /// <summary>
        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConfiguratorDefinitionGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfiguratorDefinitionGroup is required.")]
        public virtual ConfiguratorDefinitionGroup ConfiguratorDefinitionGroup
        {
            get
            {
                return this._ConfiguratorDefinitionGroup;
            }
            set
            {
                this._ConfiguratorDefinitionGroup = value;
                this.OnPropertyChanged("ConfiguratorDefinitionGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConfiguratorDefinitionGroup _ConfiguratorDefinitionGroup;
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
