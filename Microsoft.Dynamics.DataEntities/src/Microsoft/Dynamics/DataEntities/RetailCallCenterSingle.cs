namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailCallCenter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenterSingle")]
    public class RetailCallCenterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCallCenter>
    {
        /// <summary>
        /// Initialize a new RetailCallCenterSingle object.
        /// </summary>
        public RetailCallCenterSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailCallCenterSingle object.
        /// </summary>
        public RetailCallCenterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailCallCenterSingle object.
        /// </summary>
        public RetailCallCenterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCallCenter> query)
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _RetailChannelPriceGroup;
        /// <summary>
        /// There are no comments for Property RetailChannelPriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPriceGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> RetailChannelPriceGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailChannelPriceGroup == null))
                {
                    this._RetailChannelPriceGroup = this.Context.CreateQuery<RetailChannelPriceGroup>(GetPath("RetailChannelPriceGroup"));
                }
                return this._RetailChannelPriceGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> _RetailStoreTenderType;
        /// <summary>
        /// There are no comments for Property RetailStoreTenderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> RetailStoreTenderType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreTenderType == null))
                {
                    this._RetailStoreTenderType = this.Context.CreateQuery<RetailStoreTenderType>(GetPath("RetailStoreTenderType"));
                }
                return this._RetailStoreTenderType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailEventNotificationProfileSingle _RetailEventNotificationProfile;
        /// <summary>
        /// There are no comments for Property RetailEventNotificationProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEventNotificationProfile")]
        public virtual RetailEventNotificationProfileSingle RetailEventNotificationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailEventNotificationProfile == null))
                {
                    this._RetailEventNotificationProfile = new RetailEventNotificationProfileSingle(this.Context, GetPath("RetailEventNotificationProfile"));
                }
                return this._RetailEventNotificationProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentMethodSingle _CustomerPaymentMethod;
        /// <summary>
        /// There are no comments for Property CustomerPaymentMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethod")]
        public virtual CustomerPaymentMethodSingle CustomerPaymentMethod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPaymentMethod == null))
                {
                    this._CustomerPaymentMethod = new CustomerPaymentMethodSingle(this.Context, GetPath("CustomerPaymentMethod"));
                }
                return this._CustomerPaymentMethod;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductCategoryHierarchySingle _ProductCategoryHierarchy;
        /// <summary>
        /// There are no comments for Property ProductCategoryHierarchy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductCategoryHierarchy")]
        public virtual ProductCategoryHierarchySingle ProductCategoryHierarchy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductCategoryHierarchy == null))
                {
                    this._ProductCategoryHierarchy = new ProductCategoryHierarchySingle(this.Context, GetPath("ProductCategoryHierarchy"));
                }
                return this._ProductCategoryHierarchy;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionServiceProfileSingle _RetailTransactionServiceProfile;
        /// <summary>
        /// There are no comments for Property RetailTransactionServiceProfile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionServiceProfile")]
        public virtual RetailTransactionServiceProfileSingle RetailTransactionServiceProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTransactionServiceProfile == null))
                {
                    this._RetailTransactionServiceProfile = new RetailTransactionServiceProfileSingle(this.Context, GetPath("RetailTransactionServiceProfile"));
                }
                return this._RetailTransactionServiceProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;
        /// <summary>
        /// There are no comments for Property CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual CustomerV3Single CustomerV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null))
                {
                    this._CustomerV3 = new CustomerV3Single(this.Context, GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WarehouseSingle _Warehouse;
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual WarehouseSingle Warehouse
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouse == null))
                {
                    this._Warehouse = new WarehouseSingle(this.Context, GetPath("Warehouse"));
                }
                return this._Warehouse;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperatingUnitSingle _OperatingUnit;
        /// <summary>
        /// There are no comments for Property OperatingUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        public virtual OperatingUnitSingle OperatingUnit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperatingUnit == null))
                {
                    this._OperatingUnit = new OperatingUnitSingle(this.Context, GetPath("OperatingUnit"));
                }
                return this._OperatingUnit;
            }
        }
    }
}
