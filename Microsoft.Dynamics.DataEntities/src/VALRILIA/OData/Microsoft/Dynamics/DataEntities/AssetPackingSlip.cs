/*
 * Defines a client-side OData entity for asset packing slips in the AssetPackingSlips entity set.
 * Each record is keyed by five values: data area, packing slip, create date, create time and fixed
 * asset number. A static factory builds an instance holding the key values and the three date-time
 * fields that cannot be null, and leaves every other property at its default. Each property wraps
 * a private backing field, and its setter runs the same sequence: a Changing hook with the
 * incoming value, the store, a Changed hook, then OnPropertyChanged with the schema name from
 * OriginalNameAttribute. OnPropertyChanged raises the INotifyPropertyChanged event only when a
 * handler is attached, so no event is raised before anyone subscribes.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There are no comments for AssetPackingSlip in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PackingSlip
    /// CreateDate
    /// CreateTime
    /// FixedAssetNumber
    /// </KeyProperties>
    /// <remarks />
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "PackingSlip", "CreateDate", "CreateTime", "FixedAssetNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AssetPackingSlips")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetPackingSlip")]
    public partial class AssetPackingSlip : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AssetPackingSlip object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="packingSlip">Initial value of PackingSlip.</param>
        /// <param name="createDate">Initial value of CreateDate.</param>
        /// <param name="createTime">Initial value of CreateTime.</param>
        /// <param name="fixedAssetNumber">Initial value of FixedAssetNumber.</param>
        /// <param name="documentDateAndTime">Initial value of DocumentDateAndTime.</param>
        /// <param name="loadingDateAndTime">Initial value of LoadingDateAndTime.</param>
        /// <param name="unloadingDateAndTime">Initial value of UnloadingDateAndTime.</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip CreateAssetPackingSlip(string dataAreaId, string packingSlip, global::System.DateTimeOffset createDate, int createTime, string fixedAssetNumber, global::System.DateTimeOffset documentDateAndTime, global::System.DateTimeOffset loadingDateAndTime, global::System.DateTimeOffset unloadingDateAndTime)
        {
            // The instance comes from the parameterless constructor plus an object initializer, so
            // each assignment below goes through its public setter and runs that property's hooks
            // and OnPropertyChanged. No handler can be attached to a brand-new object yet, so none
            // of these assignments raises PropertyChanged.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetPackingSlip
            {
                // Assignments run top to bottom: the five key values first, then the three
                // DateTimeOffset fields, which are value types and need real values. No argument
                // is checked, so a null dataAreaId simply yields a null key part.
                DataAreaId = dataAreaId,
                PackingSlip = packingSlip,
                CreateDate = createDate,
                CreateTime = createTime,
                FixedAssetNumber = fixedAssetNumber,
                DocumentDateAndTime = documentDateAndTime,
                LoadingDateAndTime = loadingDateAndTime,
                UnloadingDateAndTime = unloadingDateAndTime
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            // Returns the backing field directly; reads run no hook and raise no event.
            get
            {
                return this._DataAreaId;
            }
            // The setter does not compare against the current value, so assigning the same string
            // again still runs both hooks and raises PropertyChanged.
            set
            {
                // The Changing hook sees the new value before the field is updated, so a body for
                // it can still read the old value through the getter.
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                // The Changed hook runs after the store and takes no argument; it reads the new
                // value through the property.
                this.OnDataAreaIdChanged();
                // The name passed here is the schema name "dataAreaId" from OriginalNameAttribute,
                // not the CLR name DataAreaId, so a listener matching on PropertyName must use the
                // lowercase form. This is the only property in the class where the two names
                // differ.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// Backing field for the first key part; it stays null until it is set through the property
        /// or the factory.
        /// </summary>
        private string _DataAreaId;
        /// <summary>
        /// By C# rules, calling a partial void method that has no body does nothing, and its
        /// arguments are not evaluated, so these hooks cost nothing unless a body is given.
        /// </summary>
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();
        /// <summary>
        /// There are no comments for Property PackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        public string PackingSlip
        {
            get
            {
                return this._PackingSlip;
            }
            set
            {
                this.OnPackingSlipChanging(value);
                // Second of the five key parts named in KeyAttribute; the setter lets it change
                // like any other property, with no check.
                this._PackingSlip = value;
                this.OnPackingSlipChanged();
                this.OnPropertyChanged("PackingSlip");
            }
        }
        private string _PackingSlip;
        partial void OnPackingSlipChanging(string value);
        partial void OnPackingSlipChanged();
        /// <summary>
        /// There are no comments for Property CreateDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateDate")]
        public System.DateTimeOffset CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // The key splits creation into this DateTimeOffset and the separate int
                // CreateTime, so two slips with the same PackingSlip and date are told apart by
                // CreateTime or the other key parts.
                this.OnCreateDateChanging(value);
                this._CreateDate = value;
                this.OnCreateDateChanged();
                this.OnPropertyChanged("CreateDate");
            }
        }
        /// <summary>
        /// Value type, so this key part can never be null; without the factory or a setter call it
        /// holds default(DateTimeOffset).
        /// </summary>
        private global::System.DateTimeOffset _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTimeOffset value);
        partial void OnCreateDateChanged();
        /// <summary>
        /// There are no comments for Property CreateTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTime")]
        public int CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                // No range check: any int, including zero or a negative number, is stored exactly
                // as given.
                this.OnCreateTimeChanging(value);
                this._CreateTime = value;
                this.OnCreateTimeChanged();
                this.OnPropertyChanged("CreateTime");
            }
        }
        /// <summary>
        /// Defaults to 0 on an object built without the factory.
        /// </summary>
        private int _CreateTime;
        partial void OnCreateTimeChanging(int value);
        partial void OnCreateTimeChanged();
        /// <summary>
        /// There are no comments for Property FixedAssetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        public string FixedAssetNumber
        {
            get
            {
                return this._FixedAssetNumber;
            }
            set
            {
                this.OnFixedAssetNumberChanging(value);
                // Last of the five key parts. Together with dataAreaId, PackingSlip, CreateDate
                // and CreateTime it must single out one record in AssetPackingSlips.
                this._FixedAssetNumber = value;
                this.OnFixedAssetNumberChanged();
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        private string _FixedAssetNumber;
        partial void OnFixedAssetNumberChanging(string value);
        partial void OnFixedAssetNumberChanged();
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                // Non-key text that the factory does not set, so it stays null until assigned;
                // null and empty strings are both stored as given.
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        /// <summary>
        /// There are no comments for Property RegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationNumber")]
        public string RegistrationNumber
        {
            get
            {
                return this._RegistrationNumber;
            }
            set
            {
                this.OnRegistrationNumberChanging(value);
                // Kept in its own field, apart from TrailerRegistrationNumber; setting one never
                // updates the other.
                this._RegistrationNumber = value;
                this.OnRegistrationNumberChanged();
                this.OnPropertyChanged("RegistrationNumber");
            }
        }
        private string _RegistrationNumber;
        partial void OnRegistrationNumberChanging(string value);
        partial void OnRegistrationNumberChanged();
        /// <summary>
        /// There are no comments for Property PrintTransportationDetails in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintTransportationDetails")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrintTransportationDetails
        {
            get
            {
                // Returns the nullable wrapper as stored. Null means no value was given and is
                // distinct from every NoYes member, so readers need HasValue or a null check
                // before using Value.
                return this._PrintTransportationDetails;
            }
            set
            {
                this.OnPrintTransportationDetailsChanging(value);
                // Assigning null clears the value, and the hooks and PropertyChanged still run
                // just as for a real member.
                this._PrintTransportationDetails = value;
                this.OnPrintTransportationDetailsChanged();
                this.OnPropertyChanged("PrintTransportationDetails");
            }
        }
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrintTransportationDetails;
        /// <summary>
        /// The Changing hook receives the nullable value, so it can tell a null assignment from any
        /// enum member.
        /// </summary>
        partial void OnPrintTransportationDetailsChanging(global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> value);
        partial void OnPrintTransportationDetailsChanged();
        /// <summary>
        /// There are no comments for Property DriverName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DriverName")]
        public string DriverName
        {
            get
            {
                return this._DriverName;
            }
            set
            {
                this.OnDriverNameChanging(value);
                // Separate from Driver: each string has its own field and change name, and neither
                // is copied into the other.
                this._DriverName = value;
                this.OnDriverNameChanged();
                this.OnPropertyChanged("DriverName");
            }
        }
        private string _DriverName;
        partial void OnDriverNameChanging(string value);
        partial void OnDriverNameChanged();
        /// <summary>
        /// There are no comments for Property UnloadingName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnloadingName")]
        public string UnloadingName
        {
            get
            {
                return this._UnloadingName;
            }
            set
            {
                this.OnUnloadingNameChanging(value);
                // Non-key text, null until assigned; it is not linked to LoadingName or to either
                // unloading address field.
                this._UnloadingName = value;
                this.OnUnloadingNameChanged();
                this.OnPropertyChanged("UnloadingName");
            }
        }
        private string _UnloadingName;
        partial void OnUnloadingNameChanging(string value);
        partial void OnUnloadingNameChanged();
        /// <summary>
        /// There are no comments for Property DocumentDateAndTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentDateAndTime")]
        public System.DateTimeOffset DocumentDateAndTime
        {
            get
            {
                return this._DocumentDateAndTime;
            }
            set
            {
                this.OnDocumentDateAndTimeChanging(value);
                // The factory requires this value. On an object built any other way it holds
                // default(DateTimeOffset) rather than null, because DateTimeOffset is a value
                // type.
                this._DocumentDateAndTime = value;
                this.OnDocumentDateAndTimeChanged();
                this.OnPropertyChanged("DocumentDateAndTime");
            }
        }
        private global::System.DateTimeOffset _DocumentDateAndTime;
        partial void OnDocumentDateAndTimeChanging(global::System.DateTimeOffset value);
        partial void OnDocumentDateAndTimeChanged();
        /// <summary>
        /// There are no comments for Property Package in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Package")]
        public string Package
        {
            get
            {
                return this._Package;
            }
            set
            {
                this.OnPackageChanging(value);
                // Free text with no format check; whatever string is assigned is stored and
                // reported under the name Package.
                this._Package = value;
                this.OnPackageChanged();
                this.OnPropertyChanged("Package");
            }
        }
        private string _Package;
        partial void OnPackageChanging(string value);
        partial void OnPackageChanged();
        /// <summary>
        /// There are no comments for Property NewDepartment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewDepartment")]
        public string NewDepartment
        {
            get
            {
                return this._NewDepartment;
            }
            set
            {
                this.OnNewDepartmentChanging(value);
                // Independent of OriginalDepartment: the class keeps both values and does not
                // compare or relate them.
                this._NewDepartment = value;
                this.OnNewDepartmentChanged();
                this.OnPropertyChanged("NewDepartment");
            }
        }
        private string _NewDepartment;
        partial void OnNewDepartmentChanging(string value);
        partial void OnNewDepartmentChanged();
        /// <summary>
        /// There are no comments for Property UnloadingAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnloadingAddress")]
        public string UnloadingAddress
        {
            get
            {
                return this._UnloadingAddress;
            }
            set
            {
                this.OnUnloadingAddressChanging(value);
                // Distinct from UnloadAddress, which has its own field, hooks and change name;
                // writing one leaves the other unchanged.
                this._UnloadingAddress = value;
                this.OnUnloadingAddressChanged();
                this.OnPropertyChanged("UnloadingAddress");
            }
        }
        private string _UnloadingAddress;
        partial void OnUnloadingAddressChanging(string value);
        partial void OnUnloadingAddressChanged();
        /// <summary>
        /// There are no comments for Property LoadingDateAndTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadingDateAndTime")]
        public System.DateTimeOffset LoadingDateAndTime
        {
            get
            {
                return this._LoadingDateAndTime;
            }
            set
            {
                this.OnLoadingDateAndTimeChanging(value);
                // Third date-time the factory requires. No ordering against DocumentDateAndTime or
                // UnloadingDateAndTime is enforced, so a loading time later than the unloading
                // time is stored as given.
                this._LoadingDateAndTime = value;
                this.OnLoadingDateAndTimeChanged();
                this.OnPropertyChanged("LoadingDateAndTime");
            }
        }
        private global::System.DateTimeOffset _LoadingDateAndTime;
        partial void OnLoadingDateAndTimeChanging(global::System.DateTimeOffset value);
        partial void OnLoadingDateAndTimeChanged();
        /// <summary>
        /// There are no comments for Property LoadingAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadingAddress")]
        public string LoadingAddress
        {
            get
            {
                return this._LoadingAddress;
            }
            set
            {
                this.OnLoadingAddressChanging(value);
                // Distinct from LoadAddress; assigning here raises PropertyChanged with
                // "LoadingAddress" only, and LoadAddress keeps its previous value.
                this._LoadingAddress = value;
                this.OnLoadingAddressChanged();
                this.OnPropertyChanged("LoadingAddress");
            }
        }
        private string _LoadingAddress;
        partial void OnLoadingAddressChanging(string value);
        partial void OnLoadingAddressChanged();
        /// <summary>
        /// There are no comments for Property TrailerRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrailerRegistrationNumber")]
        public string TrailerRegistrationNumber
        {
            get
            {
                return this._TrailerRegistrationNumber;
            }
            set
            {
                this.OnTrailerRegistrationNumberChanging(value);
                // Stored apart from RegistrationNumber; the two are set separately and can hold
                // different or identical strings.
                this._TrailerRegistrationNumber = value;
                this.OnTrailerRegistrationNumberChanged();
                this.OnPropertyChanged("TrailerRegistrationNumber");
            }
        }
        private string _TrailerRegistrationNumber;
        partial void OnTrailerRegistrationNumberChanging(string value);
        partial void OnTrailerRegistrationNumberChanged();
        /// <summary>
        /// There are no comments for Property Model in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Model")]
        public string Model
        {
            get
            {
                return this._Model;
            }
            set
            {
                this.OnModelChanging(value);
                // Non-key text, null until assigned, with no link to FixedAssetNumber or any other
                // field.
                this._Model = value;
                this.OnModelChanged();
                this.OnPropertyChanged("Model");
            }
        }
        private string _Model;
        partial void OnModelChanging(string value);
        partial void OnModelChanged();
        /// <summary>
        /// There are no comments for Property Driver in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Driver")]
        public string Driver
        {
            get
            {
                return this._Driver;
            }
            set
            {
                this.OnDriverChanging(value);
                // Paired by name with DriverName but backed by its own field; a listener watching
                // "Driver" is not notified when DriverName changes.
                this._Driver = value;
                this.OnDriverChanged();
                this.OnPropertyChanged("Driver");
            }
        }
        private string _Driver;
        partial void OnDriverChanging(string value);
        partial void OnDriverChanged();
        /// <summary>
        /// There are no comments for Property UnloadAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnloadAddress")]
        public string UnloadAddress
        {
            get
            {
                return this._UnloadAddress;
            }
            set
            {
                this.OnUnloadAddressChanging(value);
                // Raises PropertyChanged with "UnloadAddress", so handlers watching
                // "UnloadingAddress" do not see this assignment.
                this._UnloadAddress = value;
                this.OnUnloadAddressChanged();
                this.OnPropertyChanged("UnloadAddress");
            }
        }
        private string _UnloadAddress;
        partial void OnUnloadAddressChanging(string value);
        partial void OnUnloadAddressChanged();
        /// <summary>
        /// There are no comments for Property UnloadingDateAndTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnloadingDateAndTime")]
        public System.DateTimeOffset UnloadingDateAndTime
        {
            get
            {
                return this._UnloadingDateAndTime;
            }
            set
            {
                this.OnUnloadingDateAndTimeChanging(value);
                // Like the other date-time fields it cannot hold null; to express no value, a
                // caller must choose a sentinel such as default(DateTimeOffset).
                this._UnloadingDateAndTime = value;
                this.OnUnloadingDateAndTimeChanged();
                this.OnPropertyChanged("UnloadingDateAndTime");
            }
        }
        private global::System.DateTimeOffset _UnloadingDateAndTime;
        partial void OnUnloadingDateAndTimeChanging(global::System.DateTimeOffset value);
        partial void OnUnloadingDateAndTimeChanged();
        /// <summary>
        /// There are no comments for Property GoodsIssuedBy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GoodsIssuedBy")]
        public string GoodsIssuedBy
        {
            get
            {
                return this._GoodsIssuedBy;
            }
            set
            {
                this.OnGoodsIssuedByChanging(value);
                // Plain text stored as given; nothing in the setter checks it against other
                // records.
                this._GoodsIssuedBy = value;
                this.OnGoodsIssuedByChanged();
                this.OnPropertyChanged("GoodsIssuedBy");
            }
        }
        private string _GoodsIssuedBy;
        partial void OnGoodsIssuedByChanging(string value);
        partial void OnGoodsIssuedByChanged();
        /// <summary>
        /// There are no comments for Property LoadAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadAddress")]
        public string LoadAddress
        {
            get
            {
                return this._LoadAddress;
            }
            set
            {
                this.OnLoadAddressChanging(value);
                // Its own field and change name, separate from LoadingAddress; both can be filled
                // and may differ.
                this._LoadAddress = value;
                this.OnLoadAddressChanged();
                this.OnPropertyChanged("LoadAddress");
            }
        }
        private string _LoadAddress;
        partial void OnLoadAddressChanging(string value);
        partial void OnLoadAddressChanged();
        /// <summary>
        /// There are no comments for Property Carrier in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Carrier")]
        public string Carrier
        {
            get
            {
                return this._Carrier;
            }
            set
            {
                this.OnCarrierChanging(value);
                // Stored apart from CarrierType; the string and the nullable enum are set
                // separately, and neither is derived from the other.
                this._Carrier = value;
                this.OnCarrierChanged();
                this.OnPropertyChanged("Carrier");
            }
        }
        private string _Carrier;
        partial void OnCarrierChanging(string value);
        partial void OnCarrierChanged();
        /// <summary>
        /// There are no comments for Property OriginalDepartment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalDepartment")]
        public string OriginalDepartment
        {
            get
            {
                return this._OriginalDepartment;
            }
            set
            {
                this.OnOriginalDepartmentChanging(value);
                // Non-key text kept alongside NewDepartment; setting either leaves the other as it
                // was.
                this._OriginalDepartment = value;
                this.OnOriginalDepartmentChanged();
                this.OnPropertyChanged("OriginalDepartment");
            }
        }
        private string _OriginalDepartment;
        partial void OnOriginalDepartmentChanging(string value);
        partial void OnOriginalDepartmentChanged();
        /// <summary>
        /// There are no comments for Property CarrierType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarrierType")]
        public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CarrierType_W> CarrierType
        {
            get
            {
                // Returns the nullable wrapper; the factory leaves it null, so code that reads it
                // must handle the null case.
                return this._CarrierType;
            }
            set
            {
                this.OnCarrierTypeChanging(value);
                // A null assignment is stored as null and still runs both hooks and raises
                // PropertyChanged with "CarrierType".
                this._CarrierType = value;
                this.OnCarrierTypeChanged();
                this.OnPropertyChanged("CarrierType");
            }
        }
        /// <summary>
        /// Nullable wrapper around CarrierType_W, starting as null when no value has been set.
        /// </summary>
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CarrierType_W> _CarrierType;
        partial void OnCarrierTypeChanging(global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CarrierType_W> value);
        partial void OnCarrierTypeChanged();
        /// <summary>
        /// There are no comments for Property LoadingName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadingName")]
        public string LoadingName
        {
            get
            {
                return this._LoadingName;
            }
            set
            {
                this.OnLoadingNameChanging(value);
                // Non-key text, null until assigned and unrelated to UnloadingName.
                this._LoadingName = value;
                this.OnLoadingNameChanged();
                this.OnPropertyChanged("LoadingName");
            }
        }
        private string _LoadingName;
        partial void OnLoadingNameChanging(string value);
        partial void OnLoadingNameChanged();
        /// <summary>
        /// There are no comments for Property RiskLevelOfTheLoad in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RiskLevelOfTheLoad")]
        public string RiskLevelOfTheLoad
        {
            get
            {
                return this._RiskLevelOfTheLoad;
            }
            set
            {
                this.OnRiskLevelOfTheLoadChanging(value);
                // Held as free text rather than an enum or number, so any string, including empty
                // or null, is accepted and stored.
                this._RiskLevelOfTheLoad = value;
                this.OnRiskLevelOfTheLoadChanged();
                this.OnPropertyChanged("RiskLevelOfTheLoad");
            }
        }
        private string _RiskLevelOfTheLoad;
        partial void OnRiskLevelOfTheLoadChanging(string value);
        partial void OnRiskLevelOfTheLoadChanged();
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Subscribers are checked first, because invoking a null event delegate would throw
            // NullReferenceException and abort the setter after its field and Changed hook had
            // already run.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the args carry the name the setter passed, for
                // example "CreateDate" after CreateDate is assigned or "dataAreaId" after
                // DataAreaId is assigned. Handlers run synchronously inside the setter, so an
                // exception from a handler propagates out of the property assignment.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
