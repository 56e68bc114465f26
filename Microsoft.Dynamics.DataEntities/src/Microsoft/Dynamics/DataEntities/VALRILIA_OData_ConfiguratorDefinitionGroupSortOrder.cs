namespace Microsoft.Dynamics.DataEntities
{

	    /// <summary>
	    /// Class to represent the key selector for ConfiguratorDefinitionGroupSortOrder
	    /// </summary>
	    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupSortOrderSingle")]
	    public partial class ConfiguratorDefinitionGroupSortOrderSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupSortOrder>
	    {
	        /// <summary>
	        /// Initialize a new ConfiguratorDefinitionGroupSortOrderSingle object.
	        /// </summary>
	        public ConfiguratorDefinitionGroupSortOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			        base(context, path)
	        {
	        }

	        /// <summary>
	        /// Initialize a new ConfiguratorDefinitionGroupSortOrderSingle object.
	        /// </summary>
	        public ConfiguratorDefinitionGroupSortOrderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			        base(context, path, isComposable)
	        {
	        }

	        /// <summary>
	        /// Initialize a new ConfiguratorDefinitionGroupSortOrderSingle object.
	        /// </summary>
	        public ConfiguratorDefinitionGroupSortOrderSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConfiguratorDefinitionGroupSortOrder> query) : 
			        base(query)
	        {
	        }


	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private ConfiguratorDefinitionGroupSingle _ConfiguratorDefinitionGroup;


                    /// <summary>
                    /// There are no comments for ConfiguratorDefinitionGroup in the schema.
                    /// </summary>
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                    [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
                    public virtual ConfiguratorDefinitionGroupSingle ConfiguratorDefinitionGroup
                    {
                        get
                        {
                            if ((this.IsComposable == false))
                            {
                                throw new System.NotSupportedException("The previous function is not composable.");
                            }
                            if ((this._ConfiguratorDefinitionGroup == null))
                            {
                                this._ConfiguratorDefinitionGroup = new ConfiguratorDefinitionGroupSingle(this.Context, GetPath("ConfiguratorDefinitionGroup"));
                            }
                            return this._ConfiguratorDefinitionGroup;
                        }
                    }
	    }


	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrder in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// DefinitionGroupId
	/// TableName
	/// FieldName
	/// SortingNumber
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId", 
			"DefinitionGroupId", 
			"TableName", 
			"FieldName", 
			"SortingNumber"})]
	[Microsoft.OData.Client.EntitySetAttribute("ConfiguratorDefinitionGroupSortOrders")]
	[Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroupSortOrder")]
	public partial class ConfiguratorDefinitionGroupSortOrder : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{



                /// <summary>
                /// Create a new ConfiguratorDefinitionGroupSortOrder object.
                /// </summary>
                /// <param name="dataAreaId">Initial value of dataAreaId.</param>
                /// <param name="definitionGroupId">Initial value of DefinitionGroupId.</param>
                /// <param name="tableName">Initial value of TableName.</param>
                /// <param name="fieldName">Initial value of FieldName.</param>
                /// <param name="sortingNumber">Initial value of SortingNumber.</param>
                /// <param name="configuratorDefinitionGroup">Initial value of ConfiguratorDefinitionGroup.</param>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                public static ConfiguratorDefinitionGroupSortOrder CreateConfiguratorDefinitionGroupSortOrder(string dataAreaId, string definitionGroupId, string tableName, string fieldName, int sortingNumber, ConfiguratorDefinitionGroup configuratorDefinitionGroup)
                {
                    ConfiguratorDefinitionGroupSortOrder configuratorDefinitionGroupSortOrder = new ConfiguratorDefinitionGroupSortOrder();
                    configuratorDefinitionGroupSortOrder.DataAreaId = dataAreaId;
                    configuratorDefinitionGroupSortOrder.DefinitionGroupId = definitionGroupId;
                    configuratorDefinitionGroupSortOrder.TableName = tableName;
                    configuratorDefinitionGroupSortOrder.FieldName = fieldName;
                    configuratorDefinitionGroupSortOrder.SortingNumber = sortingNumber;
                    if ((configuratorDefinitionGroup == null))
                    {
                        throw new System.ArgumentNullException("configuratorDefinitionGroup");
                    }
                    configuratorDefinitionGroupSortOrder.ConfiguratorDefinitionGroup = configuratorDefinitionGroup;
                    return configuratorDefinitionGroupSortOrder;
                }

	        /// <summary>
	        /// There are no comments for Property dataAreaId in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
	        /// There are no comments for Property DefinitionGroupId in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroupId")]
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
	        /// There are no comments for Property TableName in the schema.
	        /// </summary>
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
	        private string _TableName;

	        /// <summary>
	        /// There are no comments for Property FieldName in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("FieldName")]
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
	        /// There are no comments for Property SortingNumber in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("SortingNumber")]
	        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SortingNumber is required.")]
	        public virtual int SortingNumber
	        {
	            get
	            {
	                return this._SortingNumber;
	            }
	            set
	            {
	                this._SortingNumber = value;
	                this.OnPropertyChanged("SortingNumber");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private int _SortingNumber;

	        /// <summary>
	        /// There are no comments for Property SortOrder in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("SortOrder")]
	        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SortOrder> SortOrder
	        {
	            get
	            {
	                return this._SortOrder;
	            }
	            set
	            {
	                this._SortOrder = value;
	                this.OnPropertyChanged("SortOrder");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private System.Nullable<Microsoft.Dynamics.DataEntities.SortOrder> _SortOrder;

	        /// <summary>
	        /// There are no comments for Property ConfiguratorDefinitionGroup in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("ConfiguratorDefinitionGroup")]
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
	    /// This event is raised when the value of the named property is changed
	    /// </summary>
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    /// <summary>
	    /// The value of the named property is changed
	    /// </summary>
	    /// <param name="property">property name</param>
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
