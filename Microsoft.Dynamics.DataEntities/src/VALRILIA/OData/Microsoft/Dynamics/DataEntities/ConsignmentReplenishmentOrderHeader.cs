/*
 * Holds one consignment replenishment order header as a client-side OData entity:
 * delivery-address, site, warehouse, vendor, status and date values, plus a collection of order
 * lines. Every property follows one pattern. The getter returns a private backing field. The
 * setter calls a Changing hook with the incoming value, stores it, calls a Changed hook, then
 * raises PropertyChanged through OnPropertyChanged. The hooks are partial methods, so another part
 * of this partial class can observe or reject changes without editing this code. The factory fills
 * the two key values and the four non-nullable value-type properties; the rest start null, except
 * the order-line collection, which starts empty.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ConsignmentReplenishmentOrderHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ConsignmentReplenishmentOrderNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "ConsignmentReplenishmentOrderNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ConsignmentReplenishmentOrderHeaders")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderHeader")]
    public partial class ConsignmentReplenishmentOrderHeader : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ConsignmentReplenishmentOrderHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="consignmentReplenishmentOrderNumber">Initial value of ConsignmentReplenishmentOrderNumber.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="confirmedDeliveryDate">Initial value of ConfirmedDeliveryDate.</param>
        /// <param name="requestedDeliveryDate">Initial value of RequestedDeliveryDate.</param>
        public static ConsignmentReplenishmentOrderHeader CreateConsignmentReplenishmentOrderHeader(string dataAreaId, string consignmentReplenishmentOrderNumber, decimal deliveryAddressLatitude, decimal deliveryAddressLongitude, global::System.DateTimeOffset confirmedDeliveryDate, global::System.DateTimeOffset requestedDeliveryDate)
        {
            // The object initializer runs after construction, so each value passes through its
            // property setter and both hooks. The object is new, so no outside code can have
            // subscribed to PropertyChanged yet. The six parameters are the two key properties and
            // the decimal and DateTimeOffset properties, which have no null state; for example, an
            // omitted RequestedDeliveryDate would stay at default(DateTimeOffset), 0001-01-01 with
            // a zero offset. No argument is checked, so null keys are accepted.
            return new ConsignmentReplenishmentOrderHeader
            {
                DataAreaId = dataAreaId,
                ConsignmentReplenishmentOrderNumber = consignmentReplenishmentOrderNumber,
                DeliveryAddressLatitude = deliveryAddressLatitude,
                DeliveryAddressLongitude = deliveryAddressLongitude,
                ConfirmedDeliveryDate = confirmedDeliveryDate,
                RequestedDeliveryDate = requestedDeliveryDate,
            };
        }
        #endregion

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            // Returns the value last written by the setter or the factory; there is no lazy load
            // or fallback, so an instance made with new and never assigned returns null here.
            get
            {
                return this._DataAreaId;
            }
            // The setter always runs its four steps in this order and never compares against the
            // current value, so assigning the same value twice calls both hooks twice and raises
            // PropertyChanged twice.
            set
            {
                // The Changing hook runs before the write, so inside it _DataAreaId still holds
                // the old value while value carries the new one; if the hook throws, the store and
                // every later step are skipped.
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                // The Changed hook runs after the store, so it already sees the new value in
                // _DataAreaId.
                this.OnDataAreaIdChanged();
                // The name passed here is the OData name "dataAreaId" from the
                // OriginalNameAttribute, not the CLR name DataAreaId, so a handler matching on
                // PropertyName must use this lowercase-first form. This is the only property here
                // whose event name differs from its CLR name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// First key component; together with _ConsignmentReplenishmentOrderNumber it forms the
        /// two-part key named in the KeyAttribute on the class.
        /// </summary>
        private string _DataAreaId;
        /// <summary>
        /// When no other part of the partial class implements these hooks, C# drops the calls to
        /// them from the setter, so they cost nothing; an implementation receives the proposed
        /// value before it is stored.
        /// </summary>
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for Property ConsignmentReplenishmentOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderNumber")]
        public string ConsignmentReplenishmentOrderNumber
        {
            // Second key component; like every getter in this class it returns the backing field
            // with no check.
            get
            {
                return this._ConsignmentReplenishmentOrderNumber;
            }
            set
            {
                this.OnConsignmentReplenishmentOrderNumberChanging(value);
                // No trimming, case folding or length check happens before the store; the key
                // string, including null, is kept exactly as given.
                this._ConsignmentReplenishmentOrderNumber = value;
                // This class places no restriction on changing a key value after the entity has
                // been created; the setter treats key and non-key properties the same way.
                this.OnConsignmentReplenishmentOrderNumberChanged();
                this.OnPropertyChanged("ConsignmentReplenishmentOrderNumber");
            }
        }
        private string _ConsignmentReplenishmentOrderNumber;
        partial void OnConsignmentReplenishmentOrderNumberChanging(string value);
        partial void OnConsignmentReplenishmentOrderNumberChanged();

        /// <summary>
        /// There are no comments for Property DefaultReceivingSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingSiteId")]
        public string DefaultReceivingSiteId
        {
            get
            {
                return this._DefaultReceivingSiteId;
            }
            set
            {
                this.OnDefaultReceivingSiteIdChanging(value);
                // Stored as given; null and the empty string stay distinct values, and neither is
                // converted into the other.
                this._DefaultReceivingSiteId = value;
                this.OnDefaultReceivingSiteIdChanged();
                // Raised after both hooks, so a PropertyChanged handler that reads
                // DefaultReceivingSiteId already gets the new value.
                this.OnPropertyChanged("DefaultReceivingSiteId");
            }
        }
        /// <summary>
        /// Starts null on instances made by new or by the factory, which does not set this
        /// property.
        /// </summary>
        private string _DefaultReceivingSiteId;
        partial void OnDefaultReceivingSiteIdChanging(string value);
        partial void OnDefaultReceivingSiteIdChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this.OnDeliveryAddressCountryRegionIdChanging(value);
                this._DeliveryAddressCountryRegionId = value;
                this.OnDeliveryAddressCountryRegionIdChanged();
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        /// <summary>
        /// Independent of DeliveryAddressCountryRegionISOCode: setting one does not update the
        /// other, so the two can disagree if only one is assigned.
        /// </summary>
        private string _DeliveryAddressCountryRegionId;
        partial void OnDeliveryAddressCountryRegionIdChanging(string value);
        partial void OnDeliveryAddressCountryRegionIdChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this.OnDeliveryAddressCountyIdChanging(value);
                // No lookup or cross-check against DeliveryAddressStateId or the country/region is
                // done; the county id is stored on its own.
                this._DeliveryAddressCountyId = value;
                this.OnDeliveryAddressCountyIdChanged();
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        private string _DeliveryAddressCountyId;
        partial void OnDeliveryAddressCountyIdChanging(string value);
        partial void OnDeliveryAddressCountyIdChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this.OnDeliveryAddressCountryRegionISOCodeChanging(value);
                // Any string is accepted; nothing here restricts its length, case or format.
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnDeliveryAddressCountryRegionISOCodeChanged();
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        private string _DeliveryAddressCountryRegionISOCode;
        partial void OnDeliveryAddressCountryRegionISOCodeChanging(string value);
        partial void OnDeliveryAddressCountryRegionISOCodeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public string DeliveryAddressBuildingCompliment
        {
            get
            {
                return this._DeliveryAddressBuildingCompliment;
            }
            set
            {
                this.OnDeliveryAddressBuildingComplimentChanging(value);
                this._DeliveryAddressBuildingCompliment = value;
                this.OnDeliveryAddressBuildingComplimentChanged();
                // The event name matches the property as spelled, including "Compliment", so
                // handlers must use that exact spelling.
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }
        private string _DeliveryAddressBuildingCompliment;
        partial void OnDeliveryAddressBuildingComplimentChanging(string value);
        partial void OnDeliveryAddressBuildingComplimentChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        public decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this.OnDeliveryAddressLatitudeChanging(value);
                // Stored as a decimal with no range check, so any decimal, such as 200, is
                // accepted and kept exactly.
                this._DeliveryAddressLatitude = value;
                this.OnDeliveryAddressLatitudeChanged();
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        /// <summary>
        /// Non-nullable, so an unset latitude reads as 0 rather than null; the factory takes it as
        /// an argument, unlike the string properties.
        /// </summary>
        private decimal _DeliveryAddressLatitude;
        partial void OnDeliveryAddressLatitudeChanging(decimal value);
        partial void OnDeliveryAddressLatitudeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressCityInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this.OnDeliveryAddressCityInKanaChanging(value);
                // Kept separately from DeliveryAddressCity; neither setter copies its value into
                // the other.
                this._DeliveryAddressCityInKana = value;
                this.OnDeliveryAddressCityInKanaChanged();
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;
        partial void OnDeliveryAddressCityInKanaChanging(string value);
        partial void OnDeliveryAddressCityInKanaChanged();

        /// <summary>
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this.OnFormattedDeliveryAddressChanging(value);
                // Not computed from the street, city, zip or other address parts in this class; it
                // holds whatever string was last assigned, so it can differ from those parts.
                this._FormattedDeliveryAddress = value;
                this.OnFormattedDeliveryAddressChanged();
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        private string _FormattedDeliveryAddress;
        partial void OnFormattedDeliveryAddressChanging(string value);
        partial void OnFormattedDeliveryAddressChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        public decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this.OnDeliveryAddressLongitudeChanging(value);
                this._DeliveryAddressLongitude = value;
                this.OnDeliveryAddressLongitudeChanged();
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        /// <summary>
        /// Like the latitude, defaults to 0 when never assigned, so a header built with new and
        /// left alone reports coordinates 0, 0, the same as a real point at 0, 0.
        /// </summary>
        private decimal _DeliveryAddressLongitude;
        partial void OnDeliveryAddressLongitudeChanging(decimal value);
        partial void OnDeliveryAddressLongitudeChanged();

        /// <summary>
        /// There are no comments for Property ConsignmentReplenishmentOrderStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderStatus")]
        public Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderStatus? ConsignmentReplenishmentOrderStatus
        {
            get
            {
                return this._ConsignmentReplenishmentOrderStatus;
            }
            set
            {
                this.OnConsignmentReplenishmentOrderStatusChanging(value);
                this._ConsignmentReplenishmentOrderStatus = value;
                this.OnConsignmentReplenishmentOrderStatusChanged();
                this.OnPropertyChanged("ConsignmentReplenishmentOrderStatus");
            }
        }
        /// <summary>
        /// Nullable enum: null means no status was set, which is distinct from
        /// default(ConsignmentReplenishmentOrderStatus).
        /// </summary>
        private Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderStatus? _ConsignmentReplenishmentOrderStatus;
        partial void OnConsignmentReplenishmentOrderStatusChanging(Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderStatus? value);
        partial void OnConsignmentReplenishmentOrderStatusChanged();

        /// <summary>
        /// There are no comments for Property IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public string IsDeliveryAddressOrderSpecific
        {
            get
            {
                return this._IsDeliveryAddressOrderSpecific;
            }
            set
            {
                this.OnIsDeliveryAddressOrderSpecificChanging(value);
                this._IsDeliveryAddressOrderSpecific = value;
                this.OnIsDeliveryAddressOrderSpecificChanged();
                this.OnPropertyChanged("IsDeliveryAddressOrderSpecific");
            }
        }
        /// <summary>
        /// Typed as string, unlike IsDeliveryAddressPrivate, which uses NoYes?; any text is
        /// accepted, and callers must interpret the string themselves.
        /// </summary>
        private string _IsDeliveryAddressOrderSpecific;
        partial void OnIsDeliveryAddressOrderSpecificChanging(string value);
        partial void OnIsDeliveryAddressOrderSpecificChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public global::Microsoft.Dynamics.DataEntities.Timezone? DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this.OnDeliveryAddressTimeZoneChanging(value);
                this._DeliveryAddressTimeZone = value;
                this.OnDeliveryAddressTimeZoneChanged();
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        /// <summary>
        /// Nullable Timezone enum; null leaves the time zone unset rather than selecting the enum's
        /// default member.
        /// </summary>
        private global::Microsoft.Dynamics.DataEntities.Timezone? _DeliveryAddressTimeZone;
        partial void OnDeliveryAddressTimeZoneChanging(global::Microsoft.Dynamics.DataEntities.Timezone? value);
        partial void OnDeliveryAddressTimeZoneChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this.OnDeliveryAddressStateIdChanging(value);
                this._DeliveryAddressStateId = value;
                this.OnDeliveryAddressStateIdChanged();
                // Setting DeliveryAddressStateId raises one event, for this property only; no
                // related address property, such as FormattedDeliveryAddress, is notified.
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        private string _DeliveryAddressStateId;
        partial void OnDeliveryAddressStateIdChanging(string value);
        partial void OnDeliveryAddressStateIdChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this.OnDeliveryAddressDunsNumberChanging(value);
                this._DeliveryAddressDunsNumber = value;
                this.OnDeliveryAddressDunsNumberChanged();
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        /// <summary>
        /// A string rather than a numeric type, so leading zeros in the number are kept as typed.
        /// </summary>
        private string _DeliveryAddressDunsNumber;
        partial void OnDeliveryAddressDunsNumberChanging(string value);
        partial void OnDeliveryAddressDunsNumberChanged();

        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this.OnContactPersonIdChanging(value);
                this._ContactPersonId = value;
                this.OnContactPersonIdChanged();
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        /// <summary>
        /// Holds only the id string; this class has no navigation property to any contact entity,
        /// and the order-line collection is its only navigation.
        /// </summary>
        private string _ContactPersonId;
        partial void OnContactPersonIdChanging(string value);
        partial void OnContactPersonIdChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                // The hook gets the new text before it is stored; like every hook here it returns
                // nothing, so it can veto a change only by throwing.
                this.OnDeliveryAddressStreetInKanaChanging(value);
                this._DeliveryAddressStreetInKana = value;
                this.OnDeliveryAddressStreetInKanaChanged();
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;
        partial void OnDeliveryAddressStreetInKanaChanging(string value);
        partial void OnDeliveryAddressStreetInKanaChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this.OnDeliveryAddressPostBoxChanging(value);
                this._DeliveryAddressPostBox = value;
                this.OnDeliveryAddressPostBoxChanged();
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        /// <summary>
        /// Kept apart from DeliveryAddressStreet and DeliveryAddressStreetNumber; nothing here
        /// requires exactly one of them to be set.
        /// </summary>
        private string _DeliveryAddressPostBox;
        partial void OnDeliveryAddressPostBoxChanging(string value);
        partial void OnDeliveryAddressPostBoxChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this.OnDeliveryAddressNameChanging(value);
                this._DeliveryAddressName = value;
                this.OnDeliveryAddressNameChanged();
                // If a PropertyChanged handler throws, the exception leaves this setter after the
                // field is already updated, so the new name stays stored.
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        private string _DeliveryAddressName;
        partial void OnDeliveryAddressNameChanging(string value);
        partial void OnDeliveryAddressNameChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this.OnDeliveryAddressDistrictNameChanging(value);
                this._DeliveryAddressDistrictName = value;
                // The Changed hook fires before any PropertyChanged subscriber, so a partial
                // implementation always sees the change first.
                this.OnDeliveryAddressDistrictNameChanged();
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        private string _DeliveryAddressDistrictName;
        partial void OnDeliveryAddressDistrictNameChanging(string value);
        partial void OnDeliveryAddressDistrictNameChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this.OnDeliveryAddressZipCodeChanging(value);
                this._DeliveryAddressZipCode = value;
                this.OnDeliveryAddressZipCodeChanged();
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        /// <summary>
        /// Kept as a string, so postal codes with letters, spaces or leading zeros are stored
        /// unchanged.
        /// </summary>
        private string _DeliveryAddressZipCode;
        partial void OnDeliveryAddressZipCodeChanging(string value);
        partial void OnDeliveryAddressZipCodeChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this.OnDeliveryAddressCityChanging(value);
                this._DeliveryAddressCity = value;
                this.OnDeliveryAddressCityChanged();
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        /// <summary>
        /// Plain backing field; it starts null and changes only through this setter, since no other
        /// member of the class writes it.
        /// </summary>
        private string _DeliveryAddressCity;
        partial void OnDeliveryAddressCityChanging(string value);
        partial void OnDeliveryAddressCityChanged();

        /// <summary>
        /// There are no comments for Property ConfirmedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        public global::System.DateTimeOffset ConfirmedDeliveryDate
        {
            get
            {
                return this._ConfirmedDeliveryDate;
            }
            set
            {
                this.OnConfirmedDeliveryDateChanging(value);
                // DateTimeOffset keeps the offset given by the caller; no conversion to UTC or to
                // DeliveryAddressTimeZone happens here.
                this._ConfirmedDeliveryDate = value;
                this.OnConfirmedDeliveryDateChanged();
                this.OnPropertyChanged("ConfirmedDeliveryDate");
            }
        }
        /// <summary>
        /// Non-nullable, so an unassigned confirmed date reads as DateTimeOffset.MinValue; the
        /// factory takes it as an argument.
        /// </summary>
        private global::System.DateTimeOffset _ConfirmedDeliveryDate;
        partial void OnConfirmedDeliveryDateChanging(global::System.DateTimeOffset value);
        partial void OnConfirmedDeliveryDateChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this.OnDeliveryAddressStreetChanging(value);
                this._DeliveryAddressStreet = value;
                this.OnDeliveryAddressStreetChanged();
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        private string _DeliveryAddressStreet;
        partial void OnDeliveryAddressStreetChanging(string value);
        partial void OnDeliveryAddressStreetChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this.OnDeliveryAddressLocationIdChanging(value);
                // Assigned directly; no other delivery-address field is reset when the location id
                // changes, so the existing address parts stay as they were.
                this._DeliveryAddressLocationId = value;
                this.OnDeliveryAddressLocationIdChanged();
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        private string _DeliveryAddressLocationId;
        partial void OnDeliveryAddressLocationIdChanging(string value);
        partial void OnDeliveryAddressLocationIdChanged();

        /// <summary>
        /// There are no comments for Property DefaultReceivingWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultReceivingWarehouseId")]
        public string DefaultReceivingWarehouseId
        {
            get
            {
                return this._DefaultReceivingWarehouseId;
            }
            set
            {
                this.OnDefaultReceivingWarehouseIdChanging(value);
                this._DefaultReceivingWarehouseId = value;
                this.OnDefaultReceivingWarehouseIdChanged();
                this.OnPropertyChanged("DefaultReceivingWarehouseId");
            }
        }
        /// <summary>
        /// Independent of DefaultReceivingSiteId; nothing here checks that this warehouse belongs
        /// to that site.
        /// </summary>
        private string _DefaultReceivingWarehouseId;
        partial void OnDefaultReceivingWarehouseIdChanging(string value);
        partial void OnDefaultReceivingWarehouseIdChanged();

        /// <summary>
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this.OnIsDeliveryAddressPrivateChanging(value);
                this._IsDeliveryAddressPrivate = value;
                this.OnIsDeliveryAddressPrivateChanged();
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        /// <summary>
        /// Nullable NoYes has three states, null, No and Yes, so code must handle null separately
        /// rather than reading it as No.
        /// </summary>
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressPrivate;
        partial void OnIsDeliveryAddressPrivateChanging(global::Microsoft.Dynamics.DataEntities.NoYes? value);
        partial void OnIsDeliveryAddressPrivateChanged();

        /// <summary>
        /// There are no comments for Property ConsignmentVendorAccountNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentVendorAccountNumber")]
        public string ConsignmentVendorAccountNumber
        {
            get
            {
                return this._ConsignmentVendorAccountNumber;
            }
            set
            {
                // The vendor account is held only as this string; the header keeps no reference to
                // a vendor entity.
                this.OnConsignmentVendorAccountNumberChanging(value);
                this._ConsignmentVendorAccountNumber = value;
                this.OnConsignmentVendorAccountNumberChanged();
                this.OnPropertyChanged("ConsignmentVendorAccountNumber");
            }
        }
        private string _ConsignmentVendorAccountNumber;
        partial void OnConsignmentVendorAccountNumberChanging(string value);
        partial void OnConsignmentVendorAccountNumberChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                // Descriptive text stored exactly as given; no other member of this class reads
                // it.
                this.OnDeliveryAddressDescriptionChanging(value);
                this._DeliveryAddressDescription = value;
                this.OnDeliveryAddressDescriptionChanged();
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        private string _DeliveryAddressDescription;
        partial void OnDeliveryAddressDescriptionChanging(string value);
        partial void OnDeliveryAddressDescriptionChanged();

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this.OnDeliveryAddressStreetNumberChanging(value);
                this._DeliveryAddressStreetNumber = value;
                this.OnDeliveryAddressStreetNumberChanged();
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        /// <summary>
        /// A string, so values such as 12A or 3-5 are kept as written.
        /// </summary>
        private string _DeliveryAddressStreetNumber;
        partial void OnDeliveryAddressStreetNumberChanging(string value);
        partial void OnDeliveryAddressStreetNumberChanged();

        /// <summary>
        /// There are no comments for Property RequestedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        public global::System.DateTimeOffset RequestedDeliveryDate
        {
            get
            {
                return this._RequestedDeliveryDate;
            }
            set
            {
                this.OnRequestedDeliveryDateChanging(value);
                // No ordering rule with ConfirmedDeliveryDate is enforced; a confirmed date
                // earlier than the requested date is stored as is.
                this._RequestedDeliveryDate = value;
                this.OnRequestedDeliveryDateChanged();
                this.OnPropertyChanged("RequestedDeliveryDate");
            }
        }
        private global::System.DateTimeOffset _RequestedDeliveryDate;
        partial void OnRequestedDeliveryDateChanging(global::System.DateTimeOffset value);
        partial void OnRequestedDeliveryDateChanged();

        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsignmentReplenishmentOrderLine")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> ConsignmentReplenishmentOrderLine
        {
            get
            {
                // Returns the collection object itself, so adding or removing lines through it
                // changes this header's list without calling the setter and without raising
                // PropertyChanged for this property.
                return this._ConsignmentReplenishmentOrderLine;
            }
            set
            {
                // Replacing the whole collection goes through the setter, so the hooks see the new
                // collection and PropertyChanged is raised; null is accepted and replaces the
                // initial empty collection.
                this.OnConsignmentReplenishmentOrderLineChanging(value);
                this._ConsignmentReplenishmentOrderLine = value;
                this.OnConsignmentReplenishmentOrderLineChanged();
                this.OnPropertyChanged("ConsignmentReplenishmentOrderLine");
            }
        }
        /// <summary>
        /// Starts as an empty DataServiceCollection built from no items with TrackingMode.None, so
        /// the getter never returns null unless null is assigned, and this collection does not
        /// report added lines to any DataServiceContext.
        /// </summary>
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> _ConsignmentReplenishmentOrderLine = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine>(null, global::Microsoft.OData.Client.TrackingMode.None);
        partial void OnConsignmentReplenishmentOrderLineChanging(global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> value);
        partial void OnConsignmentReplenishmentOrderLineChanged();

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Single notification point used by every setter; because it is protected and virtual, a
        /// derived class can override it to intercept or suppress notifications for all properties
        /// at once.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Handlers are optional; with no subscribers the check skips the call, so setters
            // behave the same on an object nobody observes.
            if ((this.PropertyChanged != null))
            {
                // Each call creates a new PropertyChangedEventArgs with the name passed by the
                // setter; all handlers run synchronously on the calling thread before the setter
                // returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
