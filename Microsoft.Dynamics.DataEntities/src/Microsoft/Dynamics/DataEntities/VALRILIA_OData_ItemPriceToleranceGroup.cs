namespace Microsoft.Dynamics.DataEntities
{

	    /// <summary>
	    /// Class to represent the key selector for ItemPriceToleranceGroup
	    /// </summary>
	    [Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroupSingle")]
	    public partial class ItemPriceToleranceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemPriceToleranceGroup>
	    {
	        /// <summary>
	        /// Initialize a new ItemPriceToleranceGroupSingle object.
	        /// </summary>
	        public ItemPriceToleranceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
			        base(context, path)
	        {
	        }

	        /// <summary>
	        /// Initialize a new ItemPriceToleranceGroupSingle object.
	        /// </summary>
	        public ItemPriceToleranceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			        base(context, path, isComposable)
	        {
	        }

	        /// <summary>
	        /// Initialize a new ItemPriceToleranceGroupSingle object.
	        /// </summary>
	        public ItemPriceToleranceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemPriceToleranceGroup> query) : 
			        base(query)
	        {
	        }


	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> _VendInvoicePriceTolerance;


                    /// <summary>
                    /// There are no comments for VendInvoicePriceTolerance in the schema.
                    /// </summary>
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                    [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceTolerance")]
                    public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoicePriceTolerance> VendInvoicePriceTolerance
                    {
                        get
                        {
                            if ((this.IsComposable == false))
                            {
                                throw new System.NotSupportedException("The previous function is not composable.");
                            }
                            if ((this._VendInvoicePriceTolerance == null))
                            {
                                this._VendInvoicePriceTolerance = this.Context.CreateQuery<VendInvoicePriceTolerance>(GetPath("VendInvoicePriceTolerance"));
                            }
                            return this._VendInvoicePriceTolerance;
                        }
                    }

	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductsV2;


                    /// <summary>
                    /// There are no comments for ReleasedProductsV2 in the schema.
                    /// </summary>
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
                    public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> ReleasedProductsV2
                    {
                        get
                        {
                            if ((this.IsComposable == false))
                            {
                                throw new System.NotSupportedException("The previous function is not composable.");
                            }
                            if ((this._ReleasedProductsV2 == null))
                            {
                                this._ReleasedProductsV2 = this.Context.CreateQuery<ReleasedProductV2>(GetPath("ReleasedProductsV2"));
                            }
                            return this._ReleasedProductsV2;
                        }
                    }
	    }


	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.ItemPriceToleranceGroup in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// GroupId
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId", 
			"GroupId"})]
	[Microsoft.OData.Client.EntitySetAttribute("ItemPriceToleranceGroups")]
	[Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroup")]
	public partial class ItemPriceToleranceGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{



                /// <summary>
                /// Create a new ItemPriceToleranceGroup object.
                /// </summary>
                /// <param name="dataAreaId">Initial value of dataAreaId.</param>
                /// <param name="groupId">Initial value of GroupId.</param>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                public static ItemPriceToleranceGroup CreateItemPriceToleranceGroup(string dataAreaId, string groupId)
                {
                    ItemPriceToleranceGroup itemPriceToleranceGroup = new ItemPriceToleranceGroup();
                    itemPriceToleranceGroup.DataAreaId = dataAreaId;
                    itemPriceToleranceGroup.GroupId = groupId;
                    return itemPriceToleranceGroup;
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
	        /// There are no comments for Property GroupId in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private string _GroupId;

	        /// <summary>
	        /// There are no comments for Property Name in the schema.
	        /// </summary>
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
	        private string _Name;

	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance> _VendInvoicePriceTolerance = new Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance>(null, Microsoft.OData.Client.TrackingMode.None);


                /// <summary>
                /// There are no comments for VendInvoicePriceTolerance in the schema.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                [Microsoft.OData.Client.OriginalNameAttribute("VendInvoicePriceTolerance")]
                public virtual Microsoft.OData.Client.DataServiceCollection<VendInvoicePriceTolerance> VendInvoicePriceTolerance
                {
                    get
                    {
			            return this._VendInvoicePriceTolerance;
                    }
                    set
                    {
                        this._VendInvoicePriceTolerance = value;
                        this.OnPropertyChanged("VendInvoicePriceTolerance");
                    }
                }

	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);


                /// <summary>
                /// There are no comments for ReleasedProductsV2 in the schema.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
                public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2
                {
                    get
                    {
			            return this._ReleasedProductsV2;
                    }
                    set
                    {
                        this._ReleasedProductsV2 = value;
                        this.OnPropertyChanged("ReleasedProductsV2");
                    }
                }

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
