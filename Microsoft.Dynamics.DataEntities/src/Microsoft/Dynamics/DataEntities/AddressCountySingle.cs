namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    /// <summary>
    /// There are no comments for AddressCountySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCountySingle")]
    public class AddressCountySingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressCounty>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AddressCity> _Cities;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetLocation> _AssetLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AddressDistrict> _Districts;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressStateSingle _AddressState;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _AddressCountryRegion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses;
        
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressCounty> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressCity> Cities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cities == null))
                {
                    this._Cities = this.Context.CreateQuery<AddressCity>(GetPath("Cities"));
                }
                return this._Cities;
            }
        }
        
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null))
                {
                    this._Prospects = this.Context.CreateQuery<Prospect>(GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }
        
        /// <summary>
        /// There are no comments for AssetLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetLocation> AssetLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetLocation == null))
                {
                    this._AssetLocation = this.Context.CreateQuery<AssetLocation>(GetPath("AssetLocation"));
                }
                return this._AssetLocation;
            }
        }
        
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AddressDistrict> Districts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Districts == null))
                {
                    this._Districts = this.Context.CreateQuery<AddressDistrict>(GetPath("Districts"));
                }
                return this._Districts;
            }
        }
        
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual AddressStateSingle AddressState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressState == null))
                {
                    this._AddressState = new AddressStateSingle(this.Context, GetPath("AddressState"));
                }
                return this._AddressState;
            }
        }
        
        /// <summary>
        /// There are no comments for AddressCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public virtual AddressCountryRegionSingle AddressCountryRegion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegion == null))
                {
                    this._AddressCountryRegion = new AddressCountryRegionSingle(this.Context, GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSiteCurrentPostalAddresses == null))
                {
                    this._OperationalSiteCurrentPostalAddresses = this.Context.CreateQuery<InventOperationalSiteCurrentPostalAddress>(GetPath("OperationalSiteCurrentPostalAddresses"));
                }
                return this._OperationalSiteCurrentPostalAddresses;
            }
        }
    }
}
