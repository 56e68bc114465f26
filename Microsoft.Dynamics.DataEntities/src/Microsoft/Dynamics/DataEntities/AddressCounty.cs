namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    /// <summary>
    /// There are no comments for AddressCounty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CountryRegionId", "StateId", "CountyId")]
    [Microsoft.OData.Client.EntitySetAttribute("AddressCounties")]
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
    public class AddressCounty : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AddressCounty object.
        /// </summary>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="countyId">Initial value of CountyId.</param>
        /// <param name="addressState">Initial value of AddressState.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressCounty CreateAddressCounty(string countryRegionId, string stateId, string countyId, AddressState addressState)
        {
            AddressCounty addressCounty = new AddressCounty();
            addressCounty.CountryRegionId = countryRegionId;
            addressCounty.StateId = stateId;
            addressCounty.CountyId = countyId;
            if ((addressState == null))
            {
                throw new System.ArgumentNullException("addressState");
            }
            addressCounty.AddressState = addressState;
            return addressCounty;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ESCountryCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ITCountyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressCity> _Cities = new Microsoft.OData.Client.DataServiceCollection<AddressCity>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new Microsoft.OData.Client.DataServiceCollection<Prospect>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetLocation> _AssetLocation = new Microsoft.OData.Client.DataServiceCollection<AssetLocation>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressDistrict> _Districts = new Microsoft.OData.Client.DataServiceCollection<AddressDistrict>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressState _AddressState;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegion _AddressCountryRegion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses = new Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        
        /// <summary>
        /// There are no comments for StateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StateId is required.")]
        public virtual string StateId
        {
            get
            {
                return this._StateId;
            }
            set
            {
                this._StateId = value;
                this.OnPropertyChanged("StateId");
            }
        }
        
        /// <summary>
        /// There are no comments for CountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountyId is required.")]
        public virtual string CountyId
        {
            get
            {
                return this._CountyId;
            }
            set
            {
                this._CountyId = value;
                this.OnPropertyChanged("CountyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// There are no comments for ESCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ESCountryCode")]
        public virtual string ESCountryCode
        {
            get
            {
                return this._ESCountryCode;
            }
            set
            {
                this._ESCountryCode = value;
                this.OnPropertyChanged("ESCountryCode");
            }
        }
        
        /// <summary>
        /// There are no comments for ITCountyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITCountyCode")]
        public virtual string ITCountyCode
        {
            get
            {
                return this._ITCountyCode;
            }
            set
            {
                this._ITCountyCode = value;
                this.OnPropertyChanged("ITCountyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressCity> Cities
        {
            get
            {
                return this._Cities;
            }
            set
            {
                this._Cities = value;
                this.OnPropertyChanged("Cities");
            }
        }
        
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        
        /// <summary>
        /// There are no comments for AssetLocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetLocation> AssetLocation
        {
            get
            {
                return this._AssetLocation;
            }
            set
            {
                this._AssetLocation = value;
                this.OnPropertyChanged("AssetLocation");
            }
        }
        
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressDistrict> Districts
        {
            get
            {
                return this._Districts;
            }
            set
            {
                this._Districts = value;
                this.OnPropertyChanged("Districts");
            }
        }
        
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressState is required.")]
        public virtual AddressState AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        
        /// <summary>
        /// There are no comments for AddressCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public virtual AddressCountryRegion AddressCountryRegion
        {
            get
            {
                return this._AddressCountryRegion;
            }
            set
            {
                this._AddressCountryRegion = value;
                this.OnPropertyChanged("AddressCountryRegion");
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                return this._OperationalSiteCurrentPostalAddresses;
            }
            set
            {
                this._OperationalSiteCurrentPostalAddresses = value;
                this.OnPropertyChanged("OperationalSiteCurrentPostalAddresses");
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
