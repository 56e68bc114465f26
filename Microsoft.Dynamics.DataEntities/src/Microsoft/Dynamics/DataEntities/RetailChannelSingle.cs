namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelSingle")]
    public partial class RetailChannelSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailChannel>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannelPriceGroup> _RetailChannelPriceGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> _RetailReplenishmentRuleLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTenderTypeCardSingle _RetailTenderTypeCard;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ChannelCategoryAttribute> _ChannelCategoryAttribute;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ReplenishmentRuleLinesV2> _ReplenishmentRuleLinesV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> _RetailStoreAddressBook;
        public RetailChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailChannelSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailChannel> query) : 
                base(query)
        {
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
                    this._RetailChannelPriceGroup = this.Context.CreateQuery<RetailChannelPriceGroup>(this.GetPath("RetailChannelPriceGroup"));
                }
                return this._RetailChannelPriceGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReplenishmentRuleLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> RetailReplenishmentRuleLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailReplenishmentRuleLine == null))
                {
                    this._RetailReplenishmentRuleLine = this.Context.CreateQuery<RetailReplenishmentRuleLine>(this.GetPath("RetailReplenishmentRuleLine"));
                }
                return this._RetailReplenishmentRuleLine;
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
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderTypeCard")]
        public virtual RetailTenderTypeCardSingle RetailTenderTypeCard
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTenderTypeCard == null))
                {
                    this._RetailTenderTypeCard = new RetailTenderTypeCardSingle(this.Context, this.GetPath("RetailTenderTypeCard"));
                }
                return this._RetailTenderTypeCard;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelCategoryAttribute")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ChannelCategoryAttribute> ChannelCategoryAttribute
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ChannelCategoryAttribute == null))
                {
                    this._ChannelCategoryAttribute = this.Context.CreateQuery<ChannelCategoryAttribute>(this.GetPath("ChannelCategoryAttribute"));
                }
                return this._ChannelCategoryAttribute;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentRuleLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ReplenishmentRuleLinesV2> ReplenishmentRuleLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReplenishmentRuleLinesV2 == null))
                {
                    this._ReplenishmentRuleLinesV2 = this.Context.CreateQuery<ReplenishmentRuleLinesV2>(this.GetPath("ReplenishmentRuleLinesV2"));
                }
                return this._ReplenishmentRuleLinesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreAddressBook")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreAddressBook> RetailStoreAddressBook
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStoreAddressBook == null))
                {
                    this._RetailStoreAddressBook = this.Context.CreateQuery<RetailStoreAddressBook>(this.GetPath("RetailStoreAddressBook"));
                }
                return this._RetailStoreAddressBook;
            }
        }
    }
}
