/*
 * Holds two OData client types for a county record with the composite key CountryRegionId, StateId
 * and CountyId. AddressCountySingle stands for a query path that addresses one county. Its
 * navigation properties build child queries or single-entity wrappers from the shared Context and
 * from GetPath with the navigation name. Each one is created on its first read, cached in a field
 * and returned again on later reads. AddressCounty is the entity itself: each property setter
 * stores the value and then raises PropertyChanged. Each collection navigation starts as an empty
 * collection that is bound to no context, and CreateAddressCounty builds an instance from the
 * three keys plus a required AddressState.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AddressCountySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountySingle")]
    public class AddressCountySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<AddressCounty>
    {
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AddressCountySingle object.
        /// </summary>
        public AddressCountySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AddressCounty> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Cache for the Prospects query; it stays null until the first successful read of
        /// Prospects, and from then on that read returns this same instance.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public global::Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects
        {
            get
            {
                // The composability check comes before the cache check, so a query that was cached
                // earlier is still not handed out while IsComposable is false; the caller gets
                // NotSupportedException instead.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Prospects == null))
                {
                    // The query comes from the shared Context, with its path built by GetPath from
                    // the "Prospects" segment, so it stays tied to this single county's path.
                    this._Prospects = this.Context.CreateQuery<Prospect>(this.GetPath("Prospects"));
                }
                return this._Prospects;
            }
        }
        /// <summary>
        /// Cache for the OperationalSiteCurrentPostalAddresses query, filled on first read in the
        /// same way as Prospects.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses;
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public global::Microsoft.OData.Client.DataServiceQuery<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // Only the first read creates the query; later reads skip this branch and return
                // the cached object.
                if ((this._OperationalSiteCurrentPostalAddresses == null))
                {
                    this._OperationalSiteCurrentPostalAddresses = this.Context.CreateQuery<InventOperationalSiteCurrentPostalAddress>(this.GetPath("OperationalSiteCurrentPostalAddresses"));
                }
                return this._OperationalSiteCurrentPostalAddresses;
            }
        }
        /// <summary>
        /// Cache for the Districts query; null until the getter first runs on a composable
        /// instance.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AddressDistrict> _Districts;
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public global::Microsoft.OData.Client.DataServiceQuery<AddressDistrict> Districts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Districts == null))
                {
                    // The navigation name "Districts" is passed to GetPath as the path segment,
                    // matching the OriginalName on the property.
                    this._Districts = this.Context.CreateQuery<AddressDistrict>(this.GetPath("Districts"));
                }
                return this._Districts;
            }
        }
        /// <summary>
        /// Cache for the Cities query, filled on first read.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AddressCity> _Cities;
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public global::Microsoft.OData.Client.DataServiceQuery<AddressCity> Cities
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cities == null))
                {
                    // CreateQuery is called at most once per instance here, because later reads
                    // find the field already set.
                    this._Cities = this.Context.CreateQuery<AddressCity>(this.GetPath("Cities"));
                }
                return this._Cities;
            }
        }
        /// <summary>
        /// Cache for the single-valued AddressState navigation; it holds an AddressStateSingle
        /// wrapper rather than a collection query.
        /// </summary>
        private AddressStateSingle _AddressState;
        /// <summary>
        /// There are no comments for AddressState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public AddressStateSingle AddressState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressState == null))
                {
                    // A single-valued navigation gets a new AddressStateSingle from the same
                    // Context and a path from GetPath, instead of a CreateQuery collection query,
                    // so callers can keep navigating from the related state.
                    this._AddressState = new AddressStateSingle(this.Context, this.GetPath("AddressState"));
                }
                return this._AddressState;
            }
        }
        /// <summary>
        /// Cache for the AddressCountryRegion single wrapper, created lazily like AddressState.
        /// </summary>
        private AddressCountryRegionSingle _AddressCountryRegion;
        /// <summary>
        /// There are no comments for AddressCountryRegion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public AddressCountryRegionSingle AddressCountryRegion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AddressCountryRegion == null))
                {
                    // Built with the two-argument AddressCountrySingle-style constructor form
                    // (context, path), in the same way as AddressState.
                    this._AddressCountryRegion = new AddressCountryRegionSingle(this.Context, this.GetPath("AddressCountryRegion"));
                }
                return this._AddressCountryRegion;
            }
        }
        /// <summary>
        /// Cache for the AssetLocation query; unlike the other collection navigations, its name is
        /// singular even though it holds a multi-entity query.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceQuery<AssetLocation> _AssetLocation;
        /// <summary>
        /// There are no comments for AssetLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public global::Microsoft.OData.Client.DataServiceQuery<AssetLocation> AssetLocation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetLocation == null))
                {
                    // Same lazy creation as the other collection navigations, using the
                    // "AssetLocation" path segment.
                    this._AssetLocation = this.Context.CreateQuery<AssetLocation>(this.GetPath("AssetLocation"));
                }
                return this._AssetLocation;
            }
        }
    }
    /// <summary>
    /// There are no comments for AddressCounty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// StateId
    /// CountyId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "CountryRegionId", 
            "StateId", 
            "CountyId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("AddressCounties")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
    public class AddressCounty : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AddressCounty object.
        /// </summary>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="countyId">Initial value of CountyId.</param>
        /// <param name="addressState">Initial value of AddressState.</param>
        public static AddressCounty CreateAddressCounty(string countryRegionId, string stateId, string countyId, AddressState addressState)
        {
            // The new instance has null key strings and empty navigation collections until the
            // next lines assign the keys.
            AddressCounty addressCounty = new AddressCounty();
            // The keys go through the public setters, so PropertyChanged is raised each time, but
            // no handler can be attached to an object this fresh, so nothing is notified.
            addressCounty.CountryRegionId = countryRegionId;
            addressCounty.StateId = stateId;
            addressCounty.CountyId = countyId;
            // The null check on addressState runs only after the three keys are set, so a null
            // argument throws and the partly built object is dropped without being returned; the
            // key strings themselves are not checked and may be null or empty.
            if ((addressState == null))
            {
                throw new global::System.ArgumentNullException("addressState");
            }
            // AddressState is the only navigation the factory sets; AddressCountryRegion stays
            // null and the collections stay empty.
            addressCounty.AddressState = addressState;
            return addressCounty;
        }
        // First of the three key properties named in KeyAttribute; the setter raises
        // PropertyChanged on every assignment, even when the value has not changed.
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                // The field is written before the notification, so a handler that reads
                // CountryRegionId sees the new value.
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        // Backing field for CountryRegionId; null until it is assigned.
        private string _CountryRegionId;
        // Second key property; it works like CountryRegionId, storing the value and then raising
        // PropertyChanged with the name "StateId".
        [global::Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        public string StateId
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
        // Backing field for StateId.
        private string _StateId;
        // Third key property; together with CountryRegionId and StateId it forms the composite key
        // declared in KeyAttribute.
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountyId")]
        public string CountyId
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
        // Backing field for CountyId.
        private string _CountyId;
        // Non-key text property; it is not set by CreateAddressCounty, so it is null unless
        // assigned later.
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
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
        // Backing field for Description.
        private string _Description;
        // Non-key string property with the same store-then-notify setter as the others.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ESCountryCode")]
        public string ESCountryCode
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
        // Backing field for ESCountryCode.
        private string _ESCountryCode;
        // Set up inline with a null context and TrackingMode.None, so every new entity exposes an
        // empty collection rather than null, and adding items to it is not tracked by any context.
        private global::Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new global::Microsoft.OData.Client.DataServiceCollection<Prospect>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public global::Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                // The setter swaps out the whole collection and accepts null, so after such an
                // assignment Prospects can return null despite the inline start value.
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }
        // Empty untracked collection, created in the same way as Prospects.
        private global::Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses = new global::Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public global::Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                return this._OperationalSiteCurrentPostalAddresses;
            }
            set
            {
                // Replacing the collection raises PropertyChanged for the property as a whole;
                // changes made inside the collection do not pass through this setter.
                this._OperationalSiteCurrentPostalAddresses = value;
                this.OnPropertyChanged("OperationalSiteCurrentPostalAddresses");
            }
        }
        // Empty untracked collection for Districts, never null until it is overwritten.
        private global::Microsoft.OData.Client.DataServiceCollection<AddressDistrict> _Districts = new global::Microsoft.OData.Client.DataServiceCollection<AddressDistrict>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public global::Microsoft.OData.Client.DataServiceCollection<AddressDistrict> Districts
        {
            get
            {
                return this._Districts;
            }
            set
            {
                // The assigned collection is stored as given, and may also be null.
                this._Districts = value;
                this.OnPropertyChanged("Districts");
            }
        }
        // Empty untracked collection for Cities, created in the same way as the other collection
        // navigations.
        private global::Microsoft.OData.Client.DataServiceCollection<AddressCity> _Cities = new global::Microsoft.OData.Client.DataServiceCollection<AddressCity>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public global::Microsoft.OData.Client.DataServiceCollection<AddressCity> Cities
        {
            get
            {
                return this._Cities;
            }
            set
            {
                // Stores the caller's collection as is, then notifies with the name "Cities".
                this._Cities = value;
                this.OnPropertyChanged("Cities");
            }
        }
        // Single-valued navigation that CreateAddressCounty requires to be non-null; set directly,
        // it may still be given null, since this setter does no checking.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public AddressState AddressState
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
        // Backing field for AddressState; it starts as null.
        private AddressState _AddressState;
        // Single-valued navigation to the country or region; nothing in this type sets it, so it
        // stays null until assigned.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
        public AddressCountryRegion AddressCountryRegion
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
        // Backing field for AddressCountryRegion.
        private AddressCountryRegion _AddressCountryRegion;
        // Empty untracked collection for AssetLocation; the field and the property share the
        // singular name used by the query in AddressCountySingle.
        private global::Microsoft.OData.Client.DataServiceCollection<AssetLocation> _AssetLocation = new global::Microsoft.OData.Client.DataServiceCollection<AssetLocation>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AssetLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public global::Microsoft.OData.Client.DataServiceCollection<AssetLocation> AssetLocation
        {
            get
            {
                return this._AssetLocation;
            }
            set
            {
                // As with the other collections, the whole reference is replaced and then
                // PropertyChanged is raised.
                this._AssetLocation = value;
                this.OnPropertyChanged("AssetLocation");
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property that has changed.</param>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, so this check is what makes a setter
            // run without a handler simply skip notification.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the event arguments carry the exact name string
                // that the setter passed in.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
