namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AddressPostalCodeV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ZipCode
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// CityId
    /// DistrictId
    /// StreetNumberMinimum
    /// StreetNumberMaximum
    /// StreetNumberValidity
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressPostalCodeV2Single")]
    public class AddressPostalCodeV2Single : Microsoft.OData.Client.DataServiceQuerySingle<AddressPostalCodeV2>
    {
        /// <summary>
        /// Initialize a new AddressPostalCodeV2Single object.
        /// </summary>
        public AddressPostalCodeV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AddressPostalCodeV2Single object.
        /// </summary>
        public AddressPostalCodeV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AddressPostalCodeV2Single object.
        /// </summary>
        public AddressPostalCodeV2Single(Microsoft.OData.Client.DataServiceQuerySingle<AddressPostalCodeV2> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for AddressPostalCodeV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ZipCode
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// CityId
    /// DistrictId
    /// StreetNumberMinimum
    /// StreetNumberMaximum
    /// StreetNumberValidity
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ZipCode", "CountryRegionId", "StateId", "CountyId", "CityId", "DistrictId", "StreetNumberMinimum", "StreetNumberMaximum", "StreetNumberValidity")]
    [Microsoft.OData.Client.EntitySetAttribute("AddressPostalCodesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("AddressPostalCodeV2")]
    public class AddressPostalCodeV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ZipCode is required.")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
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
        private string _StateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StateId is required.")]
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
        private string _CountyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountyId is required.")]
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
        /// There are no comments for CityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CityId is required.")]
        public virtual string CityId
        {
            get
            {
                return this._CityId;
            }
            set
            {
                this._CityId = value;
                this.OnPropertyChanged("CityId");
            }
        }
        /// <summary>
        /// There are no comments for DistrictId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistrictId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistrictId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DistrictId is required.")]
        public virtual string DistrictId
        {
            get
            {
                return this._DistrictId;
            }
            set
            {
                this._DistrictId = value;
                this.OnPropertyChanged("DistrictId");
            }
        }
        /// <summary>
        /// There are no comments for StreetNumberMinimum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StreetNumberMinimum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumberMinimum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StreetNumberMinimum is required.")]
        public virtual int StreetNumberMinimum
        {
            get
            {
                return this._StreetNumberMinimum;
            }
            set
            {
                this._StreetNumberMinimum = value;
                this.OnPropertyChanged("StreetNumberMinimum");
            }
        }
        /// <summary>
        /// There are no comments for StreetNumberMaximum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StreetNumberMaximum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumberMaximum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StreetNumberMaximum is required.")]
        public virtual int StreetNumberMaximum
        {
            get
            {
                return this._StreetNumberMaximum;
            }
            set
            {
                this._StreetNumberMaximum = value;
                this.OnPropertyChanged("StreetNumberMaximum");
            }
        }
        /// <summary>
        /// There are no comments for StreetNumberValidity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AllEvenOdd> _StreetNumberValidity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumberValidity")]
        public virtual System.Nullable<AllEvenOdd> StreetNumberValidity
        {
            get
            {
                return this._StreetNumberValidity;
            }
            set
            {
                this._StreetNumberValidity = value;
                this.OnPropertyChanged("StreetNumberValidity");
            }
        }
        /// <summary>
        /// There are no comments for TimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _TimeZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeZone")]
        public virtual System.Nullable<Timezone> TimeZone
        {
            get
            {
                return this._TimeZone;
            }
            set
            {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }
        /// <summary>
        /// There are no comments for CityAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityAlias;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CityAlias")]
        public virtual string CityAlias
        {
            get
            {
                return this._CityAlias;
            }
            set
            {
                this._CityAlias = value;
                this.OnPropertyChanged("CityAlias");
            }
        }
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new AddressPostalCodeV2 object.
        /// </summary>
        /// <param name="zipCode">Initial value of the ZipCode property.</param>
        /// <param name="countryRegionId">Initial value of the CountryRegionId property.</param>
        /// <param name="stateId">Initial value of the StateId property.</param>
        /// <param name="countyId">Initial value of the CountyId property.</param>
        /// <param name="cityId">Initial value of the CityId property.</param>
        /// <param name="districtId">Initial value of the DistrictId property.</param>
        /// <param name="streetNumberMinimum">Initial value of the StreetNumberMinimum property.</param>
        /// <param name="streetNumberMaximum">Initial value of the StreetNumberMaximum property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressPostalCodeV2 CreateAddressPostalCodeV2(string zipCode, string countryRegionId, string stateId, string countyId, string cityId, string districtId, int streetNumberMinimum, int streetNumberMaximum)
        {
            AddressPostalCodeV2 addressPostalCodeV2 = new AddressPostalCodeV2();
            addressPostalCodeV2.ZipCode = zipCode;
            addressPostalCodeV2.CountryRegionId = countryRegionId;
            addressPostalCodeV2.StateId = stateId;
            addressPostalCodeV2.CountyId = countyId;
            addressPostalCodeV2.CityId = cityId;
            addressPostalCodeV2.DistrictId = districtId;
            addressPostalCodeV2.StreetNumberMinimum = streetNumberMinimum;
            addressPostalCodeV2.StreetNumberMaximum = streetNumberMaximum;
            return addressPostalCodeV2;
        }
        #endregion
        #region Property Changed
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for CostCenterTypeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterTypeSingle")]
    public class CostCenterTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostCenterType>
    {
        /// <summary>
        /// Initialize a new CostCenterTypeSingle object.
        /// </summary>
        public CostCenterTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CostCenterTypeSingle object.
        /// </summary>
        public CostCenterTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CostCenterTypeSingle object.
        /// </summary>
        public CostCenterTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostCenterType> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CostCenterType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name", "Value")]
    [Microsoft.OData.Client.EntitySetAttribute("CostCenterTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostCenterType")]
    public class CostCenterType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for CostType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ACOCostType_BR> _CostType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostType")]
        public virtual System.Nullable<ACOCostType_BR> CostType
        {
            get
            {
                return this._CostType;
            }
            set
            {
                this._CostType = value;
                this.OnPropertyChanged("CostType");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new CostCenterType object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="value">Initial value of the Value property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostCenterType CreateCostCenterType(string name, string value)
        {
            CostCenterType costCenterType = new CostCenterType();
            costCenterType.Name = name;
            costCenterType.Value = value;
            return costCenterType;
        }
        #endregion
        #region Property Changed
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for ConsumptionFactorSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ConsumptionFactorId
    /// EndDate
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorSingle")]
    public class ConsumptionFactorSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConsumptionFactor>
    {
        /// <summary>
        /// There are no comments for Property AssetBookV2ConsumptionFactorAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2ConsumptionFactorAsset;
        /// <summary>
        /// There are no comments for Property ConsumptionFactorValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _ConsumptionFactorValueModel;
        /// <summary>
        /// Initialize a new ConsumptionFactorSingle object.
        /// </summary>
        public ConsumptionFactorSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConsumptionFactorSingle object.
        /// </summary>
        public ConsumptionFactorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConsumptionFactorSingle object.
        /// </summary>
        public ConsumptionFactorSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConsumptionFactor> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for AssetBookV2ConsumptionFactorAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionFactorAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2ConsumptionFactorAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ConsumptionFactorAsset == null))
                {
                    this._AssetBookV2ConsumptionFactorAsset = this.Context.CreateQuery<FixedAssetBookV2>(this.GetPath("AssetBookV2ConsumptionFactorAsset"));
                }
                return this._AssetBookV2ConsumptionFactorAsset;
            }
        }
        /// <summary>
        /// There are no comments for ConsumptionFactorValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorValueModel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> ConsumptionFactorValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsumptionFactorValueModel == null))
                {
                    this._ConsumptionFactorValueModel = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("ConsumptionFactorValueModel"));
                }
                return this._ConsumptionFactorValueModel;
            }
        }
    }
    /// <summary>
    /// There are no comments for ConsumptionFactor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ConsumptionFactorId
    /// EndDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ConsumptionFactorId", "EndDate")]
    [Microsoft.OData.Client.EntitySetAttribute("ConsumptionFactors")]
    [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactor")]
    public class ConsumptionFactor : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ConsumptionFactor object.
        /// </summary>
        public ConsumptionFactor()
        {
            this._AssetBookV2ConsumptionFactorAsset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
            this._ConsumptionFactorValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// <summary>
        /// There are no comments for ConsumptionFactorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionFactorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionFactorId is required.")]
        public virtual string ConsumptionFactorId
        {
            get
            {
                return this._ConsumptionFactorId;
            }
            set
            {
                this._ConsumptionFactorId = value;
                this.OnPropertyChanged("ConsumptionFactorId");
            }
        }
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentage is required.")]
        public virtual decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for AssetBookV2ConsumptionFactorAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2ConsumptionFactorAsset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionFactorAsset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2ConsumptionFactorAsset
        {
            get
            {
                return this._AssetBookV2ConsumptionFactorAsset;
            }
            set
            {
                this._AssetBookV2ConsumptionFactorAsset = value;
                this.OnPropertyChanged("AssetBookV2ConsumptionFactorAsset");
            }
        }
        /// <summary>
        /// There are no comments for ConsumptionFactorValueModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _ConsumptionFactorValueModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionFactorValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> ConsumptionFactorValueModel
        {
            get
            {
                return this._ConsumptionFactorValueModel;
            }
            set
            {
                this._ConsumptionFactorValueModel = value;
                this.OnPropertyChanged("ConsumptionFactorValueModel");
            }
        }
        #endregion
        #region Property Changed
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ConsumptionFactor object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the DataAreaId property.</param>
        /// <param name="consumptionFactorId">Initial value of the ConsumptionFactorId property.</param>
        /// <param name="endDate">Initial value of the EndDate property.</param>
        /// <param name="percentage">Initial value of the Percentage property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ConsumptionFactor CreateConsumptionFactor(string dataAreaId, string consumptionFactorId, System.DateTimeOffset endDate, decimal percentage, decimal quantity)
        {
            ConsumptionFactor consumptionFactor = new ConsumptionFactor();
            consumptionFactor.DataAreaId = dataAreaId;
            consumptionFactor.ConsumptionFactorId = consumptionFactorId;
            consumptionFactor.EndDate = endDate;
            consumptionFactor.Percentage = percentage;
            consumptionFactor.Quantity = quantity;
            return consumptionFactor;
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for ElectronicMessagesSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MessageId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicMessagesSingle")]
    public class ElectronicMessagesSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicMessages>
    {
        /// <summary>
        /// There are no comments for Property MessagesAdditionalFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> _MessagesAdditionalFields;
        /// <summary>
        /// Initialize a new ElectronicMessagesSingle object.
        /// </summary>
        public ElectronicMessagesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ElectronicMessagesSingle object.
        /// </summary>
        public ElectronicMessagesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ElectronicMessagesSingle object.
        /// </summary>
        public ElectronicMessagesSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicMessages> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for MessagesAdditionalFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessagesAdditionalFields")]
        public virtual Microsoft.OData.Client.DataServiceQuery<MessagesAdditionalFields> MessagesAdditionalFields
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MessagesAdditionalFields == null))
                {
                    this._MessagesAdditionalFields = this.Context.CreateQuery<MessagesAdditionalFields>(this.GetPath("MessagesAdditionalFields"));
                }
                return this._MessagesAdditionalFields;
            }
        }
    }
    /// <summary>
    /// There are no comments for ElectronicMessages in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MessageId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MessageId")]
    [Microsoft.OData.Client.EntitySetAttribute("ElectronicMessages")]
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicMessages")]
    public class ElectronicMessages : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ElectronicMessages object.
        /// </summary>
        public ElectronicMessages()
        {
            this._MessagesAdditionalFields = new Microsoft.OData.Client.DataServiceCollection<MessagesAdditionalFields>(null, Microsoft.OData.Client.TrackingMode.None);
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        /// <summary>
        /// There are no comments for MessageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MessageId is required.")]
        public virtual string MessageId
        {
            get
            {
                return this._MessageId;
            }
            set
            {
                this._MessageId = value;
                this.OnPropertyChanged("MessageId");
            }
        }
        /// <summary>
        /// There are no comments for FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// There are no comments for ProcessingId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingId")]
        public virtual string ProcessingId
        {
            get
            {
                return this._ProcessingId;
            }
            set
            {
                this._ProcessingId = value;
                this.OnPropertyChanged("ProcessingId");
            }
        }
        /// <summary>
        /// There are no comments for MessageStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageStatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageStatusId")]
        public virtual string MessageStatusId
        {
            get
            {
                return this._MessageStatusId;
            }
            set
            {
                this._MessageStatusId = value;
                this.OnPropertyChanged("MessageStatusId");
            }
        }
        /// <summary>
        /// There are no comments for ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for MessagesAdditionalFields in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<MessagesAdditionalFields> _MessagesAdditionalFields;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessagesAdditionalFields")]
        public virtual Microsoft.OData.Client.DataServiceCollection<MessagesAdditionalFields> MessagesAdditionalFields
        {
            get
            {
                return this._MessagesAdditionalFields;
            }
            set
            {
                this._MessagesAdditionalFields = value;
                this.OnPropertyChanged("MessagesAdditionalFields");
            }
        }
        #endregion
        #region Property Changed
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ElectronicMessages object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the DataAreaId property.</param>
        /// <param name="messageId">Initial value of the MessageId property.</param>
        /// <param name="fromDate">Initial value of the FromDate property.</param>
        /// <param name="toDate">Initial value of the ToDate property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicMessages CreateElectronicMessages(string dataAreaId, string messageId, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            ElectronicMessages electronicMessages = new ElectronicMessages();
            electronicMessages.DataAreaId = dataAreaId;
            electronicMessages.MessageId = messageId;
            electronicMessages.FromDate = fromDate;
            electronicMessages.ToDate = toDate;
            return electronicMessages;
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for HazardousMaterialPackingGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PackingGroupType
    /// ItemNumber
    /// TagNumber
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialPackingGroupSingle")]
    public class HazardousMaterialPackingGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialPackingGroup>
    {
        /// <summary>
        /// Initialize a new HazardousMaterialPackingGroupSingle object.
        /// </summary>
        public HazardousMaterialPackingGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new HazardousMaterialPackingGroupSingle object.
        /// </summary>
        public HazardousMaterialPackingGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new HazardousMaterialPackingGroupSingle object.
        /// </summary>
        public HazardousMaterialPackingGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialPackingGroup> query) : 
                base(query)
        {
        }
    }
}
