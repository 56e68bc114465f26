namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ConfiguratorDefinitionGroupTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DefinitionGroupId
    /// DataSourceNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DefinitionGroupId",
            "DataSourceNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("ConfiguratorDefinitionGroupTables")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupTable")]
    public class ConfiguratorDefinitionGroupTable : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefinitionGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _DataSourceNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RelatedTableName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SysRelation;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TableName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private ConfiguratorDefinitionGroup _ConfiguratorDefinitionGroup;

        /// <summary>
        /// Create a new ConfiguratorDefinitionGroupTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
        /// <param name="dataSourceNumber">Initial value of DataSourceNumber.</param>
        /// <param name="configuratorDefinitionGroup">Initial value of ConfiguratorDefinitionGroup.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ConfiguratorDefinitionGroupTable CreateConfiguratorDefinitionGroupTable(string dataAreaId, string definitionGroupId, int dataSourceNumber, ConfiguratorDefinitionGroup configuratorDefinitionGroup)
        {
            ConfiguratorDefinitionGroupTable configuratorDefinitionGroupTable = new ConfiguratorDefinitionGroupTable();
            configuratorDefinitionGroupTable.DataAreaId = dataAreaId;
            configuratorDefinitionGroupTable.DefinitionGroupId = definitionGroupId;
            configuratorDefinitionGroupTable.DataSourceNumber = dataSourceNumber;
            if ((configuratorDefinitionGroup == null))
            {
                throw new System.ArgumentNullException("configuratorDefinitionGroup");
            }
            configuratorDefinitionGroupTable.ConfiguratorDefinitionGroup = configuratorDefinitionGroup;
            return configuratorDefinitionGroupTable;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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

        /// <summary>
        /// There are no comments for Property DefinitionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
        public string DefinitionGroupId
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

        /// <summary>
        /// There are no comments for Property DataSourceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataSourceNumber")]
        public int DataSourceNumber
        {
            get
            {
                return this._DataSourceNumber;
            }
            set
            {
                this._DataSourceNumber = value;
                this.OnPropertyChanged("DataSourceNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property RelatedTableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelatedTableName")]
        public string RelatedTableName
        {
            get
            {
                return this._RelatedTableName;
            }
            set
            {
                this._RelatedTableName = value;
                this.OnPropertyChanged("RelatedTableName");
            }
        }

        /// <summary>
        /// There are no comments for Property SysRelation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SysRelation")]
        public System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SysRelation
        {
            get
            {
                return this._SysRelation;
            }
            set
            {
                this._SysRelation = value;
                this.OnPropertyChanged("SysRelation");
            }
        }

        /// <summary>
        /// There are no comments for Property TableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public string TableName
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

        /// <summary>
        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
        public ConfiguratorDefinitionGroup ConfiguratorDefinitionGroup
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
