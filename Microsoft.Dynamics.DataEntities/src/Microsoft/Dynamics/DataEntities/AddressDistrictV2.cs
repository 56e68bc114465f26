namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for AddressDistrictsV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// District
    /// CityKey
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("District", "CityKey", "CountryRegionId", "StateId", "CountyId")]
    [Microsoft.OData.Client.EntitySetAttribute("AddressDistrictsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictV2")]
    public class AddressDistrictV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _District;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new AddressDistrictV2 object.
        /// </summary>
        /// <param name="district">Initial value of District.</param>
        /// <param name="cityKey">Initial value of CityKey.</param>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="countyId">Initial value of CountyId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressDistrictV2 CreateAddressDistrictV2(string district, string cityKey, string countryRegionId, string stateId, string countyId) {
            AddressDistrictV2 addressDistrictV2 = new AddressDistrictV2();
            addressDistrictV2.District = district;
            addressDistrictV2.CityKey = cityKey;
            addressDistrictV2.CountryRegionId = countryRegionId;
            addressDistrictV2.StateId = stateId;
            addressDistrictV2.CountyId = countyId;
            return addressDistrictV2;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for Property District in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("District")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="District is required.")]
        public virtual string District {
            get {
                return this._District;
            }
            set {
                this._District = value;
                this.OnPropertyChanged("District");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CityKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CityKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CityKey is required.")]
        public virtual string CityKey {
            get {
                return this._CityKey;
            }
            set {
                this._CityKey = value;
                this.OnPropertyChanged("CityKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StateId is required.")]
        public virtual string StateId {
            get {
                return this._StateId;
            }
            set {
                this._StateId = value;
                this.OnPropertyChanged("StateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountyId is required.")]
        public virtual string CountyId {
            get {
                return this._CountyId;
            }
            set {
                this._CountyId = value;
                this.OnPropertyChanged("CountyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion
        
        #region ClientPropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
