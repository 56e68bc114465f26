namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelSingle")]
    public class OnlineChannelSingle : Microsoft.OData.Client.DataServiceQuerySingle<OnlineChannel>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannelPaymentConnectorLine> _RetailChannelPaymentConnectorLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _RetailChannelPriceGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> _RetailStoreLocatorGroupOwner;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> _RetailStoreTenderType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerPaymentMethodSingle _CustomerPaymentMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionServiceProfileSingle _RetailTransactionServiceProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _CustomerV3;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailEventNotificationProfileSingle _RetailEventNotificationProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentTermSingle _PaymentTerm;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeGroup> _RetailChannelAttributeGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> _RetailOnlineChannelLanguage;
        
        public OnlineChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public OnlineChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public OnlineChannelSingle(Microsoft.OData.Client.DataServiceQuerySingle<OnlineChannel> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelPaymentConnectorLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelPaymentConnectorLine> RetailChannelPaymentConnectorLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailChannelPaymentConnectorLine == null))
                {
                    this._RetailChannelPaymentConnectorLine = this.Context.CreateQuery<RetailChannelPaymentConnectorLine>(GetPath("RetailChannelPaymentConnectorLine"));
                }
                return this._RetailChannelPaymentConnectorLine;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreLocatorGroupOwner")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupOwner> RetailStoreLocatorGroupOwner
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreLocatorGroupOwner == null))
                {
                    this._RetailStoreLocatorGroupOwner = this.Context.CreateQuery<RetailStoreLocatorGroupOwner>(GetPath("RetailStoreLocatorGroupOwner"));
                }
                return this._RetailStoreLocatorGroupOwner;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerm")]
        public virtual PaymentTermSingle PaymentTerm
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentTerm == null))
                {
                    this._PaymentTerm = new PaymentTermSingle(this.Context, GetPath("PaymentTerm"));
                }
                return this._PaymentTerm;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeGroup")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannelAttributeGroup> RetailChannelAttributeGroup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailChannelAttributeGroup == null))
                {
                    this._RetailChannelAttributeGroup = this.Context.CreateQuery<RetailChannelAttributeGroup>(GetPath("RetailChannelAttributeGroup"));
                }
                return this._RetailChannelAttributeGroup;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelLanguage")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailOnlineChannelLanguage> RetailOnlineChannelLanguage
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailOnlineChannelLanguage == null))
                {
                    this._RetailOnlineChannelLanguage = this.Context.CreateQuery<RetailOnlineChannelLanguage>(GetPath("RetailOnlineChannelLanguage"));
                }
                return this._RetailOnlineChannelLanguage;
            }
        }
    }
    #pragma warning restore 1591
}
