/*
 * Holds one supply forecast record as a client-side OData entity, identified by the pair
 * dataAreaId and ForecastEntryNumber and exposed through the SupplyForecastEntries entity set.
 * Each property is a private field behind a setter that first stores the value and then calls
 * OnPropertyChanged, which raises PropertyChanged for any subscribers. Plain string identifiers
 * and object references, such as VendorAccountNumber and Vendor, sit in separate fields, and no
 * setter updates any field but its own. CreateSupplyForecastEntry builds an instance from the
 * required values and throws if the ForecastModel or PricingCurrency reference is null.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SupplyForecastEntry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,
    /// ForecastEntryNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ForecastEntryNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("SupplyForecastEntries")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntry")]
    public class SupplyForecastEntry : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="forecastEntryNumber">Initial value of ForecastEntryNumber.</param>
        /// <param name="forecastedInventoryQuantity">Initial value of ForecastedInventoryQuantity.</param>
        /// <param name="forecastedCatchWeightQuantity">Initial value of ForecastedCatchWeightQuantity.</param>
        /// <param name="forecastStartDate">Initial value of ForecastStartDate.</param>
        /// <param name="purchasePriceQuantity">Initial value of PurchasePriceQuantity.</param>
        /// <param name="discountAmount">Initial value of DiscountAmount.</param>
        /// <param name="discountPercentage">Initial value of DiscountPercentage.</param>
        /// <param name="forecastedUnitPrice">Initial value of ForecastedUnitPrice.</param>
        /// <param name="forecastedQuantity">Initial value of ForecastedQuantity.</param>
        /// <param name="forecastedAmount">Initial value of ForecastedAmount.</param>
        /// <param name="forecastModel">Initial value of ForecastModel.</param>
        /// <param name="pricingCurrency">Initial value of PricingCurrency.</param>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SupplyForecastEntry CreateSupplyForecastEntry(string dataAreaId, long forecastEntryNumber, decimal forecastedInventoryQuantity, decimal forecastedCatchWeightQuantity, global::System.DateTimeOffset forecastStartDate, decimal purchasePriceQuantity, decimal discountAmount, decimal discountPercentage, decimal forecastedUnitPrice, decimal forecastedQuantity, decimal forecastedAmount, ForecastModel forecastModel, Currency pricingCurrency)
        {
            // The factory fills each required value through the public setters. The instance is
            // brand new, so no handler can have subscribed to PropertyChanged yet. Each
            // OnPropertyChanged call therefore finds a null event, and each assignment only stores
            // its value.
            SupplyForecastEntry supplyForecastEntry = new SupplyForecastEntry();
            // dataAreaId is stored without a null check, unlike the two reference arguments
            // checked below. The Required attribute on DataAreaId only has an effect if a
            // DataAnnotations validator is run later, so a null key part passes through this
            // factory unchanged.
            supplyForecastEntry.DataAreaId = dataAreaId;
            supplyForecastEntry.ForecastEntryNumber = forecastEntryNumber;
            // The decimal arguments are copied exactly as given, with no check on range, sign or
            // consistency. For example, forecastedQuantity 10 and forecastedUnitPrice 2.5 can be
            // paired with any forecastedAmount. The class never works out one of these values from
            // the others.
            supplyForecastEntry.ForecastedInventoryQuantity = forecastedInventoryQuantity;
            supplyForecastEntry.ForecastedCatchWeightQuantity = forecastedCatchWeightQuantity;
            // The DateTimeOffset is stored with whatever offset and time of day the caller passed.
            // Nothing here converts it to UTC or truncates it to a date.
            supplyForecastEntry.ForecastStartDate = forecastStartDate;
            supplyForecastEntry.PurchasePriceQuantity = purchasePriceQuantity;
            supplyForecastEntry.DiscountAmount = discountAmount;
            supplyForecastEntry.DiscountPercentage = discountPercentage;
            supplyForecastEntry.ForecastedUnitPrice = forecastedUnitPrice;
            supplyForecastEntry.ForecastedQuantity = forecastedQuantity;
            supplyForecastEntry.ForecastedAmount = forecastedAmount;
            // The null checks run only after every other argument has been assigned. If one
            // throws, the partly filled instance is simply dropped and never reaches the caller.
            // Nothing outside the new object has been changed by that point, so a failure leaves
            // no side effects.
            if ((forecastModel == null))
            {
                throw new global::System.ArgumentNullException("forecastModel");
            }
            // Only the object reference is stored here, and ForecastModelId is not filled from it.
            // That string remains null on a factory-built instance unless a caller assigns it
            // separately.
            supplyForecastEntry.ForecastModel = forecastModel;
            if ((pricingCurrency == null))
            {
                throw new global::System.ArgumentNullException("pricingCurrency");
            }
            // As with ForecastModel, assigning the Currency object leaves PricingCurrencyCode
            // untouched, so that string also starts out null.
            supplyForecastEntry.PricingCurrency = pricingCurrency;
            // The returned entry still has null in every optional string, in
            // ForecastAllocationMethod and in each reference other than ForecastModel and
            // PricingCurrency. Callers add those values through the setters afterwards, and each
            // assignment then notifies any subscribers they have attached.
            return supplyForecastEntry;
        }
        // Backing field for the first of the two key members listed in KeyAttribute. The OData
        // client addresses a single entity by both values together, in the standard composite-key
        // form, for example SupplyForecastEntries(dataAreaId='abc',ForecastEntryNumber=7). A null
        // or missing value here leaves that address incomplete.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            // Returns the stored field as is, with no default put in its place. An instance made
            // with the parameterless constructor instead of the factory therefore yields null here
            // until the property is assigned.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The name raised here is "dataAreaId", the wire name from OriginalNameAttribute,
                // not the CLR name DataAreaId. This is the only setter whose notification name
                // differs from its property name, so a handler matching on nameof(DataAreaId) with
                // an ordinal comparison will not see this change.
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // The backing field is a long, so its value before any assignment is 0. RequiredAttribute
        // only fails on null, or on an empty or whitespace string. A value type like this one can
        // never be null, so 0 passes validation.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ForecastEntryNumber;
        /// <summary>
        /// There are no comments for Property ForecastEntryNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastEntryNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastEntryNumber is required.")]
        public virtual long ForecastEntryNumber
        {
            get
            {
                return this._ForecastEntryNumber;
            }
            set
            {
                // The setter does not compare the new value with the current one. Assigning 7
                // twice in a row therefore raises two notifications, and this holds for every
                // setter in the class.
                this._ForecastEntryNumber = value;
                this.OnPropertyChanged("ForecastEntryNumber");
            }
        }
        // Optional strings like this one carry no Required attribute and start as null. Null,
        // empty and whitespace values are all stored exactly as given.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                // The value is stored before the notification is raised. A handler that reads
                // ProductConfigurationId from the sender therefore already sees the new value.
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        // A decimal keeps the scale it was given, so 5 and 5.00 are stored as different
        // representations even though they compare equal. The setter does no rounding.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedInventoryQuantity;
        /// <summary>
        /// There are no comments for Property ForecastedInventoryQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastedInventoryQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedInventoryQuantity is required.")]
        public virtual decimal ForecastedInventoryQuantity
        {
            get
            {
                return this._ForecastedInventoryQuantity;
            }
            set
            {
                // No link is checked between this quantity, ForecastedQuantity and the unit
                // strings. ForecastedQuantity 12 alongside ForecastedInventoryQuantity 0 is stored
                // without complaint.
                this._ForecastedInventoryQuantity = value;
                this.OnPropertyChanged("ForecastedInventoryQuantity");
            }
        }
        // A plain string identifier with no object reference of its own anywhere in this class.
        // Its value is only what callers assign or what the service sends back.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductAllocationKeyId;
        /// <summary>
        /// There are no comments for Property ProductAllocationKeyId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductAllocationKeyId")]
        public virtual string ProductAllocationKeyId
        {
            get
            {
                return this._ProductAllocationKeyId;
            }
            set
            {
                this._ProductAllocationKeyId = value;
                this.OnPropertyChanged("ProductAllocationKeyId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryStatusId;
        /// <summary>
        /// There are no comments for Property InventoryStatusId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusId")]
        public virtual string InventoryStatusId
        {
            get
            {
                return this._InventoryStatusId;
            }
            set
            {
                // The setter does no trimming or case folding. "A" and "a" are kept as distinct
                // values, and any comparison is left to whoever reads them.
                this._InventoryStatusId = value;
                this.OnPropertyChanged("InventoryStatusId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductBatchNumber;
        /// <summary>
        /// There are no comments for Property ProductBatchNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductBatchNumber")]
        public virtual string ProductBatchNumber
        {
            get
            {
                return this._ProductBatchNumber;
            }
            set
            {
                // As with the other optional strings, assigning null clears the value and still
                // raises a notification.
                this._ProductBatchNumber = value;
                this.OnPropertyChanged("ProductBatchNumber");
            }
        }
        // This string sits alongside the QuantityUnitOfMeasure reference further down, but neither
        // setter touches the other field. Assigning a UnitOfMeasure object leaves this symbol as
        // it was, and the reverse is also true.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityUnitSymbol;
        /// <summary>
        /// There are no comments for Property QuantityUnitSymbol in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitSymbol")]
        public virtual string QuantityUnitSymbol
        {
            get
            {
                return this._QuantityUnitSymbol;
            }
            set
            {
                this._QuantityUnitSymbol = value;
                this.OnPropertyChanged("QuantityUnitSymbol");
            }
        }
        // This class holds both a RouteId string and a RouteHeader reference, stored
        // independently. Setting one does not clear or update the other.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteId;
        /// <summary>
        /// There are no comments for Property RouteId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteId")]
        public virtual string RouteId
        {
            get
            {
                return this._RouteId;
            }
            set
            {
                this._RouteId = value;
                this.OnPropertyChanged("RouteId");
            }
        }
        // A Required decimal that the factory always sets from its argument. Validation accepts 0
        // here for the same reason as for the long key. CatchWeightUnitSymbol is an optional
        // string and is never checked against this quantity.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property ForecastedCatchWeightQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastedCatchWeightQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedCatchWeightQuantity is required.")]
        public virtual decimal ForecastedCatchWeightQuantity
        {
            get
            {
                return this._ForecastedCatchWeightQuantity;
            }
            set
            {
                this._ForecastedCatchWeightQuantity = value;
                this.OnPropertyChanged("ForecastedCatchWeightQuantity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId
        {
            get
            {
                return this._ProductSizeId;
            }
            set
            {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        // ItemNumber is neither Required nor a factory argument, so a factory-built entry has no
        // item number until a caller sets one. Nothing in this class demands one before use.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;
        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatchWeightUnitSymbol;
        /// <summary>
        /// There are no comments for Property CatchWeightUnitSymbol in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol
        {
            get
            {
                return this._CatchWeightUnitSymbol;
            }
            set
            {
                // Unlike QuantityUnitSymbol, this unit string has no object reference beside it in
                // the class.
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSerialNumber;
        /// <summary>
        /// There are no comments for Property ItemSerialNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
        public virtual string ItemSerialNumber
        {
            get
            {
                return this._ItemSerialNumber;
            }
            set
            {
                this._ItemSerialNumber = value;
                this.OnPropertyChanged("ItemSerialNumber");
            }
        }
        // Without the factory this field holds default(DateTimeOffset), because DateTimeOffset is
        // a struct. Required validation cannot catch that default, since the field is never null.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ForecastStartDate;
        /// <summary>
        /// There are no comments for Property ForecastStartDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastStartDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastStartDate is required.")]
        public virtual System.DateTimeOffset ForecastStartDate
        {
            get
            {
                return this._ForecastStartDate;
            }
            set
            {
                this._ForecastStartDate = value;
                this.OnPropertyChanged("ForecastStartDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingSiteId;
        /// <summary>
        /// There are no comments for Property ReceivingSiteId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId
        {
            get
            {
                return this._ReceivingSiteId;
            }
            set
            {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }
        // This quantity is stored on its own, and nothing here multiplies or divides by it. Any
        // relation to ForecastedUnitPrice is left to the service or the caller.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePriceQuantity;
        /// <summary>
        /// There are no comments for Property PurchasePriceQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePriceQuantity is required.")]
        public virtual decimal PurchasePriceQuantity
        {
            get
            {
                return this._PurchasePriceQuantity;
            }
            set
            {
                this._PurchasePriceQuantity = value;
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }
        // The ProductGroupId string and the ProductGroup reference further down are set
        // independently. Keeping them consistent is up to the caller.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductGroupId;
        /// <summary>
        /// There are no comments for Property ProductGroupId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductGroupId")]
        public virtual string ProductGroupId
        {
            get
            {
                return this._ProductGroupId;
            }
            set
            {
                this._ProductGroupId = value;
                this.OnPropertyChanged("ProductGroupId");
            }
        }
        // DiscountAmount and DiscountPercentage are both stored as given, and neither is derived
        // from the other. For example, DiscountPercentage 10 with DiscountAmount 0 keeps both
        // values.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount
        {
            get
            {
                return this._DiscountAmount;
            }
            set
            {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorGroupId;
        /// <summary>
        /// There are no comments for Property VendorGroupId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorGroupId")]
        public virtual string VendorGroupId
        {
            get
            {
                return this._VendorGroupId;
            }
            set
            {
                this._VendorGroupId = value;
                this.OnPropertyChanged("VendorGroupId");
            }
        }
        // No scale is implied or enforced: 10 and 0.10 are each stored exactly as given. Nothing
        // here limits the range, so a value above 100 or below 0 is accepted.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercentage;
        /// <summary>
        /// There are no comments for Property DiscountPercentage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountPercentage")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage is required.")]
        public virtual decimal DiscountPercentage
        {
            get
            {
                return this._DiscountPercentage;
            }
            set
            {
                this._DiscountPercentage = value;
                this.OnPropertyChanged("DiscountPercentage");
            }
        }
        // PricingCurrency carries the Required attribute, but this code string does not. An entry
        // can pass DataAnnotations validation with a Currency object set and this string still
        // null.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PricingCurrencyCode;
        /// <summary>
        /// There are no comments for Property PricingCurrencyCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PricingCurrencyCode")]
        public virtual string PricingCurrencyCode
        {
            get
            {
                return this._PricingCurrencyCode;
            }
            set
            {
                this._PricingCurrencyCode = value;
                this.OnPropertyChanged("PricingCurrencyCode");
            }
        }
        // Stored as given, and not recalculated when ForecastedQuantity or ForecastedAmount
        // changes.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedUnitPrice;
        /// <summary>
        /// There are no comments for Property ForecastedUnitPrice in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastedUnitPrice")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedUnitPrice is required.")]
        public virtual decimal ForecastedUnitPrice
        {
            get
            {
                return this._ForecastedUnitPrice;
            }
            set
            {
                this._ForecastedUnitPrice = value;
                this.OnPropertyChanged("ForecastedUnitPrice");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;
        /// <summary>
        /// There are no comments for Property ReceivingWarehouseId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId
        {
            get
            {
                return this._ReceivingWarehouseId;
            }
            set
            {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }
        // The ForecastModelId string and the required ForecastModel reference are separate fields.
        // Assigning one never fills in the other.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastModelId;
        /// <summary>
        /// There are no comments for Property ForecastModelId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastModelId")]
        public virtual string ForecastModelId
        {
            get
            {
                return this._ForecastModelId;
            }
            set
            {
                this._ForecastModelId = value;
                this.OnPropertyChanged("ForecastModelId");
            }
        }
        // The Vendor reference and the VendorGroupId / VendorGroup pair are all set independently
        // of this account string. This class holds no rule tying any of them together.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId
        {
            get
            {
                return this._ProductColorId;
            }
            set
            {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedQuantity;
        /// <summary>
        /// There are no comments for Property ForecastedQuantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastedQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedQuantity is required.")]
        public virtual decimal ForecastedQuantity
        {
            get
            {
                return this._ForecastedQuantity;
            }
            set
            {
                // Changing ForecastedQuantity leaves ForecastedAmount and
                // ForecastedInventoryQuantity as they were, and no other property notification is
                // raised.
                this._ForecastedQuantity = value;
                this.OnPropertyChanged("ForecastedQuantity");
            }
        }
        // A nullable enum whose field defaults to null, meaning no method is set. Reading .Value
        // while it is null throws InvalidOperationException, so callers should check HasValue
        // first. Assigning null later still raises a notification.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BudgetAllocateMethod> _ForecastAllocationMethod;
        /// <summary>
        /// There are no comments for Property ForecastAllocationMethod in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastAllocationMethod")]
        public virtual global::System.Nullable<BudgetAllocateMethod> ForecastAllocationMethod
        {
            get
            {
                return this._ForecastAllocationMethod;
            }
            set
            {
                this._ForecastAllocationMethod = value;
                this.OnPropertyChanged("ForecastAllocationMethod");
            }
        }
        // Required but not derived: the class stores whatever total it is given, whatever the
        // current quantity and unit price.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ForecastedAmount;
        /// <summary>
        /// There are no comments for Property ForecastedAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastedAmount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastedAmount is required.")]
        public virtual decimal ForecastedAmount
        {
            get
            {
                return this._ForecastedAmount;
            }
            set
            {
                this._ForecastedAmount = value;
                this.OnPropertyChanged("ForecastedAmount");
            }
        }
        // The BOMId string and the BillOfMaterialsHeader reference are stored independently.
        // Neither setter updates the other field.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMId;
        /// <summary>
        /// There are no comments for Property BOMId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
        public virtual string BOMId
        {
            get
            {
                return this._BOMId;
            }
            set
            {
                this._BOMId = value;
                this.OnPropertyChanged("BOMId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId
        {
            get
            {
                return this._ProductStyleId;
            }
            set
            {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        // Object-valued properties store the reference they are given, not a copy. Changes made
        // later inside the referenced object show through this property but raise no
        // PropertyChanged on this entry, because only reassigning the property calls
        // OnPropertyChanged.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasure _QuantityUnitOfMeasure;
        /// <summary>
        /// There are no comments for QuantityUnitOfMeasure in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityUnitOfMeasure")]
        public virtual UnitOfMeasure QuantityUnitOfMeasure
        {
            get
            {
                return this._QuantityUnitOfMeasure;
            }
            set
            {
                this._QuantityUnitOfMeasure = value;
                this.OnPropertyChanged("QuantityUnitOfMeasure");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2 _Vendor;
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        public virtual VendorV2 Vendor
        {
            get
            {
                return this._Vendor;
            }
            set
            {
                // Replacing the Vendor object does not change VendorAccountNumber, so the string
                // and the reference can come to describe different values if only one of them is
                // updated.
                this._Vendor = value;
                this.OnPropertyChanged("Vendor");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _ReceivingSite;
        /// <summary>
        /// There are no comments for ReceivingSite in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSite")]
        public virtual OperationalSite ReceivingSite
        {
            get
            {
                return this._ReceivingSite;
            }
            set
            {
                // ReceivingSite and ReceivingWarehouse are stored independently of each other and
                // of their string counterparts.
                this._ReceivingSite = value;
                this.OnPropertyChanged("ReceivingSite");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeader _RouteHeader;
        /// <summary>
        /// There are no comments for RouteHeader in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        public virtual RouteHeader RouteHeader
        {
            get
            {
                return this._RouteHeader;
            }
            set
            {
                this._RouteHeader = value;
                this.OnPropertyChanged("RouteHeader");
            }
        }
        // The factory rejects a null ForecastModel, but this setter does not. Assigning null after
        // construction is accepted, and only a later DataAnnotations validation run would report
        // it as missing.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ForecastModel _ForecastModel;
        /// <summary>
        /// There are no comments for ForecastModel in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForecastModel")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastModel is required.")]
        public virtual ForecastModel ForecastModel
        {
            get
            {
                return this._ForecastModel;
            }
            set
            {
                this._ForecastModel = value;
                this.OnPropertyChanged("ForecastModel");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Warehouse _ReceivingWarehouse;
        /// <summary>
        /// There are no comments for ReceivingWarehouse in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouse")]
        public virtual Warehouse ReceivingWarehouse
        {
            get
            {
                return this._ReceivingWarehouse;
            }
            set
            {
                this._ReceivingWarehouse = value;
                this.OnPropertyChanged("ReceivingWarehouse");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductGroup _ProductGroup;
        /// <summary>
        /// There are no comments for ProductGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductGroup")]
        public virtual ProductGroup ProductGroup
        {
            get
            {
                return this._ProductGroup;
            }
            set
            {
                this._ProductGroup = value;
                this.OnPropertyChanged("ProductGroup");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeader _BillOfMaterialsHeader;
        /// <summary>
        /// There are no comments for BillOfMaterialsHeader in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeader BillOfMaterialsHeader
        {
            get
            {
                return this._BillOfMaterialsHeader;
            }
            set
            {
                this._BillOfMaterialsHeader = value;
                this.OnPropertyChanged("BillOfMaterialsHeader");
            }
        }
        // The same rule applies as for ForecastModel: the null check lives only in
        // CreateSupplyForecastEntry, and the setter here stores null without complaint.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Currency _PricingCurrency;
        /// <summary>
        /// There are no comments for PricingCurrency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PricingCurrency")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PricingCurrency is required.")]
        public virtual Currency PricingCurrency
        {
            get
            {
                return this._PricingCurrency;
            }
            set
            {
                this._PricingCurrency = value;
                this.OnPropertyChanged("PricingCurrency");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorGroup _VendorGroup;
        /// <summary>
        /// There are no comments for VendorGroup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorGroup")]
        public virtual VendorGroup VendorGroup
        {
            get
            {
                return this._VendorGroup;
            }
            set
            {
                // The last setter in the class and, like all the others, it calls the same virtual
                // OnPropertyChanged, so an override there sees every assignment to every property.
                this._VendorGroup = value;
                this.OnPropertyChanged("VendorGroup");
            }
        }
        // A field-like event that stays null until the first handler is added. OData client
        // binding collections such as DataServiceCollection subscribe to it through
        // INotifyPropertyChanged to record updates to tracked entities. With several handlers
        // attached, each assignment calls them in the order they subscribed.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Invoking a null delegate would throw NullReferenceException, so the event is raised
            // only when at least one handler is attached. With no handlers attached, a property
            // assignment only stores its value.
            if ((this.PropertyChanged != null))
            {
                // Each call passes this entry as the sender and a new PropertyChangedEventArgs
                // carrying the exact name string the setter supplied, for example
                // "ForecastedQuantity" or "dataAreaId". Handlers can use the name to decide which
                // field changed, then read its new value back from the sender.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
