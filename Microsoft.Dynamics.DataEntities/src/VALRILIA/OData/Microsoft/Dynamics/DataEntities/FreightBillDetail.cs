/*
 * Holds one freight bill detail record as an OData client entity: a flat set of fields, two linked
 * records and a change event. Each property reads and writes only its own private field, and each
 * setter, once the field is written, raises PropertyChanged with the service-side property name,
 * even when the value did not change. The class attributes name the entity set and mark the triple
 * dataAreaId, FreightBillId and FreightBillDetailEntryNumber as the record's identity.
 * CreateFreightBillDetail fills those key parts and every property whose type is a non-nullable
 * value type, and every other property starts null until assigned.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// The key is composite: an instance is identified only by all three values together, so two
    /// details may share a FreightBillId as long as dataAreaId or the entry number differs. The
    /// names are service-side names, which is why the first is written in lower case: it matches
    /// the OriginalName on DataAreaId rather than the C# property name.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FreightBillId",
            "FreightBillDetailEntryNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("FreightBillDetails")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillDetail")]
    public class FreightBillDetail : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FreightBillDetail object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static FreightBillDetail CreateFreightBillDetail(string dataAreaId, string freightBillId, long freightBillDetailEntryNumber, decimal dropOffAddressLongitude, decimal dropOffAddressLatitude, decimal totalRate, int sequenceNumber, global::System.DateTimeOffset lastCycleCountDateTime, decimal rateUnit, decimal rateUnitMethod, decimal freightBillOrderQuantity, decimal pickupAddressLatitude, decimal pickupAddressLongitude, decimal physicalWeight, global::System.DateTimeOffset holdingFreightEndDatetime)
        {
            // The object initializer runs each setter in turn, so each assignment calls
            // OnPropertyChanged; no handler can be attached to the new instance yet, so the null
            // check there skips every one of these raises. No argument is checked: a null key
            // string or a negative entry number is stored as given. Anything not listed keeps its
            // default, which is null for the other strings, the nullable enums and the two linked
            // records.
            return new FreightBillDetail()
            {
                DataAreaId = dataAreaId, 
                FreightBillId = freightBillId, 
                FreightBillDetailEntryNumber = freightBillDetailEntryNumber, 
                DropOffAddressLongitude = dropOffAddressLongitude, 
                DropOffAddressLatitude = dropOffAddressLatitude, 
                TotalRate = totalRate, 
                SequenceNumber = sequenceNumber, 
                LastCycleCountDateTime = lastCycleCountDateTime, 
                RateUnit = rateUnit, 
                RateUnitMethod = rateUnitMethod, 
                FreightBillOrderQuantity = freightBillOrderQuantity, 
                PickupAddressLatitude = pickupAddressLatitude, 
                PickupAddressLongitude = pickupAddressLongitude, 
                PhysicalWeight = physicalWeight, 
                HoldingFreightEndDatetime = holdingFreightEndDatetime
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            // Reading has no side effect and raises nothing, so a PropertyChanged handler may read
            // any property of this class without re-entering the event; the same holds for every
            // getter below.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field is written before the notification, so a handler that reads DataAreaId
                // sees the new value; every setter in the class keeps this write-then-raise order.
                this._DataAreaId = value;
                // The event carries "dataAreaId", the service name, not "DataAreaId": a handler
                // filtering on nameof(DataAreaId) will not match this change. Every other property
                // here raises with a string equal to its C# name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until assigned; CreateFreightBillDetail passes its dataAreaId argument straight
        // into this field through the setter without any check.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FreightBillId
        {
            get
            {
                return this._FreightBillId;
            }
            set
            {
                // The old value is never compared with the new one, so assigning the same id twice
                // raises PropertyChanged twice; this holds for every setter here, so handlers must
                // tolerate repeats.
                this._FreightBillId = value;
                this.OnPropertyChanged("FreightBillId");
            }
        }
        // Second key part. The setter accepts any value, including null, so keeping the three key
        // parts consistent with the record on the service is the caller's job.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FreightBillId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillDetailEntryNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public long FreightBillDetailEntryNumber
        {
            get
            {
                return this._FreightBillDetailEntryNumber;
            }
            set
            {
                // Any long is accepted, including 0 and negative numbers, and no uniqueness among
                // the details of one freight bill is enforced here.
                this._FreightBillDetailEntryNumber = value;
                this.OnPropertyChanged("FreightBillDetailEntryNumber");
            }
        }
        // As a long this cannot be null, so an instance made with new rather than the factory
        // holds 0, and that 0 counts as a real key value, not an absent one.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _FreightBillDetailEntryNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressStateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressStateId
        {
            get
            {
                return this._PickupAddressStateId;
            }
            set
            {
                // Plain assignment with no trimming or case folding; null clears the value and
                // still raises the event.
                this._PickupAddressStateId = value;
                this.OnPropertyChanged("PickupAddressStateId");
            }
        }
        // Stored exactly as given and never checked against PickupAddressCountryRegionId or any
        // other pickup field, since each setter touches only its own field.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressStateId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressLongitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DropOffAddressLongitude
        {
            get
            {
                return this._DropOffAddressLongitude;
            }
            set
            {
                // There is no range check: a longitude of 200 or a latitude of -95 is stored and
                // announced like any other value.
                this._DropOffAddressLongitude = value;
                this.OnPropertyChanged("DropOffAddressLongitude");
            }
        }
        // A decimal keeps its scale, so 12.5000m and 12.5m are equal by value yet print
        // differently. The default is 0m, which the factory replaces with its
        // dropOffAddressLongitude argument.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DropOffAddressLongitude;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressLatitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DropOffAddressLatitude
        {
            get
            {
                return this._DropOffAddressLatitude;
            }
            set
            {
                // Latitude and longitude each have their own setter and event, so moving the point
                // fires two notifications; a handler reacting to the latitude change still sees
                // the old longitude, because that field has not been written yet.
                this._DropOffAddressLatitude = value;
                this.OnPropertyChanged("DropOffAddressLatitude");
            }
        }
        // Non-nullable, so an unknown position cannot be stored as null; 0m is what remains when
        // nothing was set.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DropOffAddressLatitude;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadSalesOrderNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LoadSalesOrderNumber
        {
            get
            {
                return this._LoadSalesOrderNumber;
            }
            set
            {
                // No link is enforced to LoadPurchaseOrderNumber or LoadId; any of them may be
                // null or set on its own.
                this._LoadSalesOrderNumber = value;
                this.OnPropertyChanged("LoadSalesOrderNumber");
            }
        }
        // Null unless assigned, because the factory takes no order number.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LoadSalesOrderNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressBuildingCompliment")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressBuildingCompliment
        {
            get
            {
                return this._PickupAddressBuildingCompliment;
            }
            set
            {
                // Changing this part does not touch FormattedPickupAddress, which is a separate
                // string the caller must keep in step if both are used.
                this._PickupAddressBuildingCompliment = value;
                this.OnPropertyChanged("PickupAddressBuildingCompliment");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressBuildingCompliment;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string InvoiceVendorAccountNumber
        {
            get
            {
                return this._InvoiceVendorAccountNumber;
            }
            set
            {
                // Kept apart from LoadVendorAccountNumber and ShippingCarrierVendorAccountNumber;
                // none of the three is ever copied into another here, so each must be filled on
                // its own.
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InvoiceVendorAccountNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalRate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TotalRate
        {
            get
            {
                return this._TotalRate;
            }
            set
            {
                // TotalRate is not computed from RateUnit, RateUnitMethod or
                // FreightBillOrderQuantity: setting those leaves it as it was, and setting it
                // leaves them alone. For example, RateUnit 2m and quantity 10m do not turn this
                // into 20m.
                this._TotalRate = value;
                this.OnPropertyChanged("TotalRate");
            }
        }
        // Defaults to 0m; the factory sets it from its totalRate argument.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalRate;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressCityInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressCityInKana
        {
            get
            {
                return this._DropOffAddressCityInKana;
            }
            set
            {
                // Held beside DropOffAddressCity as an independent string; updating one never
                // updates the other.
                this._DropOffAddressCityInKana = value;
                this.OnPropertyChanged("DropOffAddressCityInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressCityInKana;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationRoutePlanId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationRoutePlanId
        {
            get
            {
                return this._TransportationRoutePlanId;
            }
            set
            {
                this._TransportationRoutePlanId = value;
                this.OnPropertyChanged("TransportationRoutePlanId");
            }
        }
        // Null unless assigned, since the factory takes no string apart from the first two key
        // parts.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationRoutePlanId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressTimeZone")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Timezone> DropOffAddressTimeZone
        {
            get
            {
                // Returns null when no zone was set; reading .Value on that null throws
                // InvalidOperationException, so check HasValue or use GetValueOrDefault first.
                return this._DropOffAddressTimeZone;
            }
            set
            {
                // Assigning null clears the zone and still raises PropertyChanged with
                // "DropOffAddressTimeZone".
                this._DropOffAddressTimeZone = value;
                this.OnPropertyChanged("DropOffAddressTimeZone");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Timezone> _DropOffAddressTimeZone;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                // Any int is accepted, including 0 and negatives; nothing here keeps sequence
                // numbers unique or contiguous across details.
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        // Holds 0 when built with new; the factory's sequenceNumber argument replaces it.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _SequenceNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressBuildingCompliment")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressBuildingCompliment
        {
            get
            {
                return this._DropOffAddressBuildingCompliment;
            }
            set
            {
                // Same kind of part as PickupAddressBuildingCompliment; the pickup and drop-off
                // fields never copy into each other.
                this._DropOffAddressBuildingCompliment = value;
                this.OnPropertyChanged("DropOffAddressBuildingCompliment");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressBuildingCompliment;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedDropOffAddress")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FormattedDropOffAddress
        {
            get
            {
                return this._FormattedDropOffAddress;
            }
            set
            {
                // Stored as given, not assembled from DropOffAddressStreet, DropOffAddressCity,
                // DropOffAddressZipCode or any other drop-off part. If a caller edits a part, this
                // text keeps its old content until it is set too.
                this._FormattedDropOffAddress = value;
                this.OnPropertyChanged("FormattedDropOffAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FormattedDropOffAddress;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressStreetInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressStreetInKana
        {
            get
            {
                return this._DropOffAddressStreetInKana;
            }
            set
            {
                // Independent of DropOffAddressStreet; a null here says nothing about the plain
                // street field.
                this._DropOffAddressStreetInKana = value;
                this.OnPropertyChanged("DropOffAddressStreetInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressStreetInKana;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressPostBox")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressPostBox
        {
            get
            {
                return this._DropOffAddressPostBox;
            }
            set
            {
                // An empty string and null are stored as different values, since nothing
                // normalizes the value on its way to the field.
                this._DropOffAddressPostBox = value;
                this.OnPropertyChanged("DropOffAddressPostBox");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressPostBox;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastCycleCountDateTime")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.DateTimeOffset LastCycleCountDateTime
        {
            get
            {
                return this._LastCycleCountDateTime;
            }
            set
            {
                // A DateTimeOffset keeps the offset it was given: two values naming the same
                // instant with different offsets compare equal with ==, yet each keeps its own
                // Offset, so formatted output shows whichever offset was assigned.
                this._LastCycleCountDateTime = value;
                this.OnPropertyChanged("LastCycleCountDateTime");
            }
        }
        // Non-nullable, so an instance made with new holds default(DateTimeOffset) rather than
        // null until assigned; the factory requires a value for it.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _LastCycleCountDateTime;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("RateNotes")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RateNotes
        {
            get
            {
                return this._RateNotes;
            }
            set
            {
                // Free text with no length limit in this setter; whatever is assigned, including
                // null, is stored and announced.
                this._RateNotes = value;
                this.OnPropertyChanged("RateNotes");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RateNotes;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierServiceId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ShippingCarrierServiceId
        {
            get
            {
                return this._ShippingCarrierServiceId;
            }
            set
            {
                // Kept apart from ShippingCarrierId; nothing here checks that this service id
                // belongs to that carrier.
                this._ShippingCarrierServiceId = value;
                this.OnPropertyChanged("ShippingCarrierServiceId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ShippingCarrierServiceId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressCountryRegionISOCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressCountryRegionISOCode
        {
            get
            {
                return this._DropOffAddressCountryRegionISOCode;
            }
            set
            {
                // Not derived from DropOffAddressCountryRegionId; the two are written by separate
                // setters and may disagree.
                this._DropOffAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DropOffAddressCountryRegionISOCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressCountryRegionISOCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressCountyId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressCountyId
        {
            get
            {
                return this._DropOffAddressCountyId;
            }
            set
            {
                // Stored without lookup or case folding; null until assigned.
                this._DropOffAddressCountyId = value;
                this.OnPropertyChanged("DropOffAddressCountyId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressCountyId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ShippingCarrierId
        {
            get
            {
                return this._ShippingCarrierId;
            }
            set
            {
                // Setting the carrier id does not fill ShippingCarrierVendorAccountNumber or
                // ShippingCarrierServiceId.
                this._ShippingCarrierId = value;
                this.OnPropertyChanged("ShippingCarrierId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ShippingCarrierId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillTypeId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FreightBillTypeId
        {
            get
            {
                return this._FreightBillTypeId;
            }
            set
            {
                // Not part of the key, so changing it leaves the identity triple declared on the
                // class untouched.
                this._FreightBillTypeId = value;
                this.OnPropertyChanged("FreightBillTypeId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FreightBillTypeId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("RateUnit")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal RateUnit
        {
            get
            {
                return this._RateUnit;
            }
            set
            {
                // Any decimal is accepted, including 0m and negatives, with no rounding: 1.234567m
                // stays 1.234567m.
                this._RateUnit = value;
                this.OnPropertyChanged("RateUnit");
            }
        }
        // Defaults to 0m; the factory replaces it with its rateUnit argument.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _RateUnit;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressZipCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressZipCode
        {
            get
            {
                return this._PickupAddressZipCode;
            }
            set
            {
                // Held as text, so a leading zero as in "01234" survives, as do formats with
                // letters or spaces.
                this._PickupAddressZipCode = value;
                this.OnPropertyChanged("PickupAddressZipCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressZipCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProNumberCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProNumberCode
        {
            get
            {
                return this._ProNumberCode;
            }
            set
            {
                // Null is allowed, and setting null still raises the event with "ProNumberCode".
                this._ProNumberCode = value;
                this.OnPropertyChanged("ProNumberCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProNumberCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressCountryRegionId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressCountryRegionId
        {
            get
            {
                return this._PickupAddressCountryRegionId;
            }
            set
            {
                // Counterpart of DropOffAddressCountryRegionId; the pickup and drop-off country
                // fields are independent, so a cross-border detail simply holds two different
                // values.
                this._PickupAddressCountryRegionId = value;
                this.OnPropertyChanged("PickupAddressCountryRegionId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressCountryRegionId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressDescription
        {
            get
            {
                return this._PickupAddressDescription;
            }
            set
            {
                // Not used to build FormattedPickupAddress or any other field.
                this._PickupAddressDescription = value;
                this.OnPropertyChanged("PickupAddressDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressDescription;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("RateUnitMethod")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal RateUnitMethod
        {
            get
            {
                return this._RateUnitMethod;
            }
            set
            {
                // Typed as decimal like RateUnit, so it carries a number rather than one of the
                // enum types used elsewhere in this class; 0m unless the factory or a caller sets
                // it.
                this._RateUnitMethod = value;
                this.OnPropertyChanged("RateUnitMethod");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _RateUnitMethod;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationBookingNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationBookingNumber
        {
            get
            {
                return this._TransportationBookingNumber;
            }
            set
            {
                // Optional text; the factory does not take it, so it stays null until assigned.
                this._TransportationBookingNumber = value;
                this.OnPropertyChanged("TransportationBookingNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationBookingNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillOrderQuantity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal FreightBillOrderQuantity
        {
            get
            {
                return this._FreightBillOrderQuantity;
            }
            set
            {
                // As a decimal, a fractional quantity such as 2.5m is kept exactly;
                // FreightBillOrderAmount, by contrast, is held as a string.
                this._FreightBillOrderQuantity = value;
                this.OnPropertyChanged("FreightBillOrderQuantity");
            }
        }
        // Defaults to 0m; the factory sets it from freightBillOrderQuantity.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FreightBillOrderQuantity;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressCity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressCity
        {
            get
            {
                return this._PickupAddressCity;
            }
            set
            {
                // Paired with PickupAddressCityInKana only by name; each setter writes one field
                // and raises one event.
                this._PickupAddressCity = value;
                this.OnPropertyChanged("PickupAddressCity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressCity;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDropOffAddressPrivate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> IsDropOffAddressPrivate
        {
            get
            {
                // Three states: null when never set, or one of the NoYes values. Code that wants
                // to treat null as a particular NoYes value must map it itself.
                return this._IsDropOffAddressPrivate;
            }
            set
            {
                this._IsDropOffAddressPrivate = value;
                this.OnPropertyChanged("IsDropOffAddressPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsDropOffAddressPrivate;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadPurchaseOrderNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LoadPurchaseOrderNumber
        {
            get
            {
                return this._LoadPurchaseOrderNumber;
            }
            set
            {
                // May be set together with LoadSalesOrderNumber; the class does not make the two
                // exclusive.
                this._LoadPurchaseOrderNumber = value;
                this.OnPropertyChanged("LoadPurchaseOrderNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LoadPurchaseOrderNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationHubId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationHubId
        {
            get
            {
                return this._TransportationHubId;
            }
            set
            {
                // Plain assignment; a null clears the hub and the event still fires.
                this._TransportationHubId = value;
                this.OnPropertyChanged("TransportationHubId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationHubId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressDunsNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressDunsNumber
        {
            get
            {
                return this._DropOffAddressDunsNumber;
            }
            set
            {
                // Stored as text, so leading zeros are kept and no numeric overflow can occur,
                // whatever its length.
                this._DropOffAddressDunsNumber = value;
                this.OnPropertyChanged("DropOffAddressDunsNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressDunsNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressCountryRegionId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressCountryRegionId
        {
            get
            {
                return this._DropOffAddressCountryRegionId;
            }
            set
            {
                // Null until set; not checked against DropOffAddressStateId,
                // DropOffAddressCountyId or the ISO code field.
                this._DropOffAddressCountryRegionId = value;
                this.OnPropertyChanged("DropOffAddressCountryRegionId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressCountryRegionId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationModeCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationModeCode
        {
            get
            {
                return this._TransportationModeCode;
            }
            set
            {
                // A text code rather than an enum, so any string is accepted; whether it names a
                // known mode is not checked here.
                this._TransportationModeCode = value;
                this.OnPropertyChanged("TransportationModeCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationModeCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationBillingGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationBillingGroupId
        {
            get
            {
                return this._TransportationBillingGroupId;
            }
            set
            {
                // Neither in the key nor in the factory, so it is null until assigned.
                this._TransportationBillingGroupId = value;
                this.OnPropertyChanged("TransportationBillingGroupId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationBillingGroupId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LoadId
        {
            get
            {
                return this._LoadId;
            }
            set
            {
                // Changing LoadId does not clear or update LoadVendor or LoadCustomer; the linked
                // records and this id are held separately.
                this._LoadId = value;
                this.OnPropertyChanged("LoadId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LoadId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressZipCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressZipCode
        {
            get
            {
                return this._DropOffAddressZipCode;
            }
            set
            {
                // Text, like the pickup postal code, so values with letters, spaces or leading
                // zeros are stored unchanged.
                this._DropOffAddressZipCode = value;
                this.OnPropertyChanged("DropOffAddressZipCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressZipCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedPickupAddress")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FormattedPickupAddress
        {
            get
            {
                return this._FormattedPickupAddress;
            }
            set
            {
                // A caller-supplied string; it is not rebuilt when PickupAddressStreet,
                // PickupAddressCity or other pickup parts change.
                this._FormattedPickupAddress = value;
                this.OnPropertyChanged("FormattedPickupAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FormattedPickupAddress;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressStreetNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressStreetNumber
        {
            get
            {
                return this._PickupAddressStreetNumber;
            }
            set
            {
                // A string rather than an int, so values such as "12A" or "4-6" fit.
                this._PickupAddressStreetNumber = value;
                this.OnPropertyChanged("PickupAddressStreetNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressStreetNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipmentId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ShipmentId
        {
            get
            {
                return this._ShipmentId;
            }
            set
            {
                // No link is kept between this id and LoadId or BillOfLadingId; each is set and
                // announced on its own.
                this._ShipmentId = value;
                this.OnPropertyChanged("ShipmentId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ShipmentId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("StandardTransportationCommodityCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string StandardTransportationCommodityCode
        {
            get
            {
                return this._StandardTransportationCommodityCode;
            }
            set
            {
                // Unchecked text code; null until assigned.
                this._StandardTransportationCommodityCode = value;
                this.OnPropertyChanged("StandardTransportationCommodityCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StandardTransportationCommodityCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressTimeZone")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Timezone> PickupAddressTimeZone
        {
            get
            {
                return this._PickupAddressTimeZone;
            }
            set
            {
                // Nullable like DropOffAddressTimeZone, and the two zones are independent, so a
                // handler comparing them must allow either to be null.
                this._PickupAddressTimeZone = value;
                this.OnPropertyChanged("PickupAddressTimeZone");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Timezone> _PickupAddressTimeZone;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrailerNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TrailerNumber
        {
            get
            {
                return this._TrailerNumber;
            }
            set
            {
                // Stored as given beside TractorNumber; neither is required by the factory.
                this._TrailerNumber = value;
                this.OnPropertyChanged("TrailerNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TrailerNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressDistrictName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressDistrictName
        {
            get
            {
                return this._DropOffAddressDistrictName;
            }
            set
            {
                // Independent text; not folded into FormattedDropOffAddress.
                this._DropOffAddressDistrictName = value;
                this.OnPropertyChanged("DropOffAddressDistrictName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressDistrictName;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressCityInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressCityInKana
        {
            get
            {
                return this._PickupAddressCityInKana;
            }
            set
            {
                // Written only through this setter; setting PickupAddressCity leaves it untouched.
                this._PickupAddressCityInKana = value;
                this.OnPropertyChanged("PickupAddressCityInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressCityInKana;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressLocationId
        {
            get
            {
                return this._DropOffAddressLocationId;
            }
            set
            {
                // An id held apart from the drop-off address parts; setting it does not load or
                // refresh those parts.
                this._DropOffAddressLocationId = value;
                this.OnPropertyChanged("DropOffAddressLocationId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressLocationId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductMovementDirectionRule")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<TMSDirection> ProductMovementDirectionRule
        {
            get
            {
                // Null means no direction was set; a non-null value is whichever TMSDirection
                // member was received or assigned.
                return this._ProductMovementDirectionRule;
            }
            set
            {
                this._ProductMovementDirectionRule = value;
                this.OnPropertyChanged("ProductMovementDirectionRule");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<TMSDirection> _ProductMovementDirectionRule;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressDescription
        {
            get
            {
                return this._DropOffAddressDescription;
            }
            set
            {
                // Not copied into FormattedDropOffAddress or any other field.
                this._DropOffAddressDescription = value;
                this.OnPropertyChanged("DropOffAddressDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressDescription;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadCustomerAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LoadCustomerAccountNumber
        {
            get
            {
                return this._LoadCustomerAccountNumber;
            }
            set
            {
                // Not kept in step with the LoadCustomer record: setting this account leaves
                // LoadCustomer as it was, and assigning LoadCustomer leaves this string unchanged.
                this._LoadCustomerAccountNumber = value;
                this.OnPropertyChanged("LoadCustomerAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LoadCustomerAccountNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReconciliationStatus")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<TMSFreightBillMatchStatus> ReconciliationStatus
        {
            get
            {
                return this._ReconciliationStatus;
            }
            set
            {
                // Any TMSFreightBillMatchStatus value or null is accepted, and no order of moves
                // between statuses is checked here, so any status may follow any other.
                this._ReconciliationStatus = value;
                this.OnPropertyChanged("ReconciliationStatus");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<TMSFreightBillMatchStatus> _ReconciliationStatus;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationEquipmentCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationEquipmentCode
        {
            get
            {
                return this._TransportationEquipmentCode;
            }
            set
            {
                // Text code with no lookup; null until assigned.
                this._TransportationEquipmentCode = value;
                this.OnPropertyChanged("TransportationEquipmentCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationEquipmentCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreightBillOrderAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FreightBillOrderAmount
        {
            get
            {
                return this._FreightBillOrderAmount;
            }
            set
            {
                // Held as a string, not a decimal: arithmetic needs an explicit parse by the
                // caller, and a value such as "1,5" or "1.5" is kept exactly as written, so the
                // culture used to parse it matters.
                this._FreightBillOrderAmount = value;
                this.OnPropertyChanged("FreightBillOrderAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FreightBillOrderAmount;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressPostBox")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressPostBox
        {
            get
            {
                return this._PickupAddressPostBox;
            }
            set
            {
                // Independent of DropOffAddressPostBox and of FormattedPickupAddress.
                this._PickupAddressPostBox = value;
                this.OnPropertyChanged("PickupAddressPostBox");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressPostBox;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressStreet")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressStreet
        {
            get
            {
                return this._DropOffAddressStreet;
            }
            set
            {
                // Not tied to DropOffAddressStreetNumber or DropOffAddressStreetInKana; each
                // street part is written by its own setter.
                this._DropOffAddressStreet = value;
                this.OnPropertyChanged("DropOffAddressStreet");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressStreet;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoyageNum")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string VoyageNum
        {
            get
            {
                return this._VoyageNum;
            }
            set
            {
                // Text kept beside VesselName; neither is filled from the other.
                this._VoyageNum = value;
                this.OnPropertyChanged("VoyageNum");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VoyageNum;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceLineType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<TMSLineType> InvoiceLineType
        {
            get
            {
                // Null when unset; check HasValue before switching on the TMSLineType value.
                return this._InvoiceLineType;
            }
            set
            {
                this._InvoiceLineType = value;
                this.OnPropertyChanged("InvoiceLineType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<TMSLineType> _InvoiceLineType;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressDistrictName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressDistrictName
        {
            get
            {
                return this._PickupAddressDistrictName;
            }
            set
            {
                // Not folded into FormattedPickupAddress when changed.
                this._PickupAddressDistrictName = value;
                this.OnPropertyChanged("PickupAddressDistrictName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressDistrictName;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("VesselName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string VesselName
        {
            get
            {
                return this._VesselName;
            }
            set
            {
                // Plain text; no length or format check runs on assignment.
                this._VesselName = value;
                this.OnPropertyChanged("VesselName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VesselName;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TractorNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TractorNumber
        {
            get
            {
                return this._TractorNumber;
            }
            set
            {
                // Optional, as is TrailerNumber; both stay null unless a caller assigns them.
                this._TractorNumber = value;
                this.OnPropertyChanged("TractorNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TractorNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressStreetInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressStreetInKana
        {
            get
            {
                return this._PickupAddressStreetInKana;
            }
            set
            {
                // Independent of PickupAddressStreet; a null here says nothing about the plain
                // street field.
                this._PickupAddressStreetInKana = value;
                this.OnPropertyChanged("PickupAddressStreetInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressStreetInKana;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressLatitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PickupAddressLatitude
        {
            get
            {
                return this._PickupAddressLatitude;
            }
            set
            {
                // There is no range check here either. All four coordinate fields are non-nullable
                // decimals, so an unknown pickup point holds 0m and cannot be told apart from a
                // real point at 0.
                this._PickupAddressLatitude = value;
                this.OnPropertyChanged("PickupAddressLatitude");
            }
        }
        // The factory sets it from pickupAddressLatitude; with new it stays 0m.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PickupAddressLatitude;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressLongitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PickupAddressLongitude
        {
            get
            {
                return this._PickupAddressLongitude;
            }
            set
            {
                // Written separately from PickupAddressLatitude, so updating the point raises two
                // events, as with the drop-off pair.
                this._PickupAddressLongitude = value;
                this.OnPropertyChanged("PickupAddressLongitude");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PickupAddressLongitude;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransportationExternalCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TransportationExternalCode
        {
            get
            {
                return this._TransportationExternalCode;
            }
            set
            {
                // Stored as given; no code here relates it to the other transportation codes.
                this._TransportationExternalCode = value;
                this.OnPropertyChanged("TransportationExternalCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TransportationExternalCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccessorialChargeMasterCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string AccessorialChargeMasterCode
        {
            get
            {
                return this._AccessorialChargeMasterCode;
            }
            set
            {
                // Text code with no lookup; null until assigned.
                this._AccessorialChargeMasterCode = value;
                this.OnPropertyChanged("AccessorialChargeMasterCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AccessorialChargeMasterCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressStateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressStateId
        {
            get
            {
                return this._DropOffAddressStateId;
            }
            set
            {
                // Counterpart of PickupAddressStateId; neither setter reads the other.
                this._DropOffAddressStateId = value;
                this.OnPropertyChanged("DropOffAddressStateId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressStateId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressCountryRegionISOCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressCountryRegionISOCode
        {
            get
            {
                return this._PickupAddressCountryRegionISOCode;
            }
            set
            {
                // Not derived from PickupAddressCountryRegionId; the two may disagree.
                this._PickupAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("PickupAddressCountryRegionISOCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressCountryRegionISOCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressCountyId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressCountyId
        {
            get
            {
                return this._PickupAddressCountyId;
            }
            set
            {
                // Null until set; not checked against PickupAddressStateId.
                this._PickupAddressCountyId = value;
                this.OnPropertyChanged("PickupAddressCountyId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressCountyId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressLocationId
        {
            get
            {
                return this._PickupAddressLocationId;
            }
            set
            {
                // Setting this id does not load or refresh the pickup address parts.
                this._PickupAddressLocationId = value;
                this.OnPropertyChanged("PickupAddressLocationId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressLocationId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressStreet")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressStreet
        {
            get
            {
                return this._PickupAddressStreet;
            }
            set
            {
                // Changing the street does not rebuild FormattedPickupAddress.
                this._PickupAddressStreet = value;
                this.OnPropertyChanged("PickupAddressStreet");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressStreet;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressStreetNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressStreetNumber
        {
            get
            {
                return this._DropOffAddressStreetNumber;
            }
            set
            {
                // A string, so values such as "12A" fit, as with the pickup street number.
                this._DropOffAddressStreetNumber = value;
                this.OnPropertyChanged("DropOffAddressStreetNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressStreetNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfLadingId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BillOfLadingId
        {
            get
            {
                return this._BillOfLadingId;
            }
            set
            {
                // Held apart from ShipmentId and LoadId; no code here links them.
                this._BillOfLadingId = value;
                this.OnPropertyChanged("BillOfLadingId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BillOfLadingId;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                // Stored as text and not tied to TotalRate or FreightBillOrderAmount, so a caller
                // changing the currency must adjust any amounts itself.
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CurrencyCode;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPickupAddressPrivate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> IsPickupAddressPrivate
        {
            get
            {
                // Null when never set, independent of IsDropOffAddressPrivate; each flag is read
                // and written on its own.
                return this._IsPickupAddressPrivate;
            }
            set
            {
                this._IsPickupAddressPrivate = value;
                this.OnPropertyChanged("IsPickupAddressPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _IsPickupAddressPrivate;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierVendorAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ShippingCarrierVendorAccountNumber
        {
            get
            {
                return this._ShippingCarrierVendorAccountNumber;
            }
            set
            {
                // Not filled from ShippingCarrierId; each carrier field must be assigned on its
                // own.
                this._ShippingCarrierVendorAccountNumber = value;
                this.OnPropertyChanged("ShippingCarrierVendorAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ShippingCarrierVendorAccountNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAddressDunsNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PickupAddressDunsNumber
        {
            get
            {
                return this._PickupAddressDunsNumber;
            }
            set
            {
                // Text, so leading zeros survive, as with the drop-off field of the same kind.
                this._PickupAddressDunsNumber = value;
                this.OnPropertyChanged("PickupAddressDunsNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PickupAddressDunsNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("DropOffAddressCity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DropOffAddressCity
        {
            get
            {
                return this._DropOffAddressCity;
            }
            set
            {
                // Independent of DropOffAddressCityInKana and FormattedDropOffAddress.
                this._DropOffAddressCity = value;
                this.OnPropertyChanged("DropOffAddressCity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DropOffAddressCity;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadVendorAccountNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LoadVendorAccountNumber
        {
            get
            {
                return this._LoadVendorAccountNumber;
            }
            set
            {
                // Not kept in step with the LoadVendor record; setting one leaves the other as it
                // was.
                this._LoadVendorAccountNumber = value;
                this.OnPropertyChanged("LoadVendorAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LoadVendorAccountNumber;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalWeight")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PhysicalWeight
        {
            get
            {
                return this._PhysicalWeight;
            }
            set
            {
                // Any decimal is stored, including 0m and negatives; the default is 0m until the
                // factory or a caller sets it.
                this._PhysicalWeight = value;
                this.OnPropertyChanged("PhysicalWeight");
            }
        }
        // The factory takes it as physicalWeight; as a non-nullable decimal, 0m is what an
        // instance made with new holds.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PhysicalWeight;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("HoldingFreightEndDatetime")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.DateTimeOffset HoldingFreightEndDatetime
        {
            get
            {
                return this._HoldingFreightEndDatetime;
            }
            set
            {
                // Non-nullable like LastCycleCountDateTime, so no end can be stored as null; an
                // instance built with new holds default(DateTimeOffset).
                this._HoldingFreightEndDatetime = value;
                this.OnPropertyChanged("HoldingFreightEndDatetime");
            }
        }
        // Required by the factory as holdingFreightEndDatetime.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _HoldingFreightEndDatetime;
        #endregion
        #region Navigation Properties

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadVendor")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public VendorV2 LoadVendor
        {
            get
            {
                // Null unless code assigned it or the client filled it while reading, for example
                // when a query expands LoadVendor; this getter only returns the field and never
                // triggers a fetch.
                return this._LoadVendor;
            }
            set
            {
                // Replaces the linked record only; LoadVendorAccountNumber is not updated to
                // match, and the event fires with "LoadVendor".
                this._LoadVendor = value;
                this.OnPropertyChanged("LoadVendor");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private VendorV2 _LoadVendor;

        /// <summary />
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadCustomer")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public CustomerV3 LoadCustomer
        {
            get
            {
                // Null unless assigned or filled in while reading, for example when a query
                // expands LoadCustomer; reading it never fetches anything.
                return this._LoadCustomer;
            }
            set
            {
                // LoadCustomerAccountNumber is not changed when a new record is linked here.
                this._LoadCustomer = value;
                this.OnPropertyChanged("LoadCustomer");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private CustomerV3 _LoadCustomer;
        #endregion
        #region INotifyPropertyChanged Members
        
        // Subscribers get this instance as sender and a property name in PropertyName; that name
        // is the service-side name, which differs from the C# name only for DataAreaId. Handlers
        // run synchronously on the thread that called the setter.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Virtual and protected, so a subclass can intercept every notification by overriding this
        // method; an override that skips the base call silences the event for all properties.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null and the raise is skipped; this is what
            // happens for every assignment made inside CreateFreightBillDetail.
            if ((this.PropertyChanged != null))
            {
                // Handlers run before the setter returns, so a handler that assigns the same
                // property again re-enters this method; because setters do not compare old and new
                // values, such a handler must stop the repetition itself.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
