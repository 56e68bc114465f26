namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for SalesQuotationLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId", "InventoryLotId")]
    [OriginalNameAttribute("SalesQuotationLine")]
    [EntitySet("SalesQuotationLines")]
    public class SalesQuotationLine : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new SalesQuotationLine object.
        /// </summary>
        public static SalesQuotationLine CreateSalesQuotationLine(string dataAreaId, string inventoryLotId, decimal deliveryAddressLatitude, decimal multilineDiscountAmount, decimal multilineDiscountPercentage, decimal salesPriceQuantity, System.DateTimeOffset requestedShippingDate, System.DateTimeOffset requestedReceiptDate, decimal allowedUnderdeliveryPercentage, decimal requestedSalesQuantity, decimal fixedPriceCharges, decimal suframaDiscountPercentage, decimal lineAmount, decimal lineDiscountPercentage, int lineCreationSequenceNumber, decimal salesPrice, decimal lineDiscountAmount, decimal deliveryAddressLongitude, decimal allowedOverdeliveryPercentage, SalesQuotationHeaderV2 salesQuotationHeaderV2, SalesQuotationHeader salesQuotationHeader)
        {
            // Every scalar is copied onto the new instance before either header argument is
            // checked. If a header is null, the half-filled instance is thrown away with the
            // exception and never returned, so callers never see a line without both headers.
            SalesQuotationLine salesquotationline = new SalesQuotationLine();
            salesquotationline.DataAreaId = dataAreaId;
            salesquotationline.InventoryLotId = inventoryLotId;
            // Each assignment goes through the public setter, so every one raises PropertyChanged.
            // No listener can be attached yet at this point, so these calls find no handler and do
            // nothing.
            salesquotationline.DeliveryAddressLatitude = deliveryAddressLatitude;
            salesquotationline.MultilineDiscountAmount = multilineDiscountAmount;
            salesquotationline.MultilineDiscountPercentage = multilineDiscountPercentage;
            salesquotationline.SalesPriceQuantity = salesPriceQuantity;
            salesquotationline.RequestedShippingDate = requestedShippingDate;
            salesquotationline.RequestedReceiptDate = requestedReceiptDate;
            salesquotationline.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            salesquotationline.RequestedSalesQuantity = requestedSalesQuantity;
            salesquotationline.FixedPriceCharges = fixedPriceCharges;
            salesquotationline.SuframaDiscountPercentage = suframaDiscountPercentage;
            salesquotationline.LineAmount = lineAmount;
            salesquotationline.LineDiscountPercentage = lineDiscountPercentage;
            // This is a plain int, so overflow or ordering rules are not enforced here. Any value
            // the caller passes is stored as given.
            salesquotationline.LineCreationSequenceNumber = lineCreationSequenceNumber;
            salesquotationline.SalesPrice = salesPrice;
            salesquotationline.LineDiscountAmount = lineDiscountAmount;
            salesquotationline.DeliveryAddressLongitude = deliveryAddressLongitude;
            salesquotationline.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            // Both header links are mandatory for a line built this way. Passing null throws
            // ArgumentNullException named after the parameter, before that navigation property is
            // set.
            if ((salesQuotationHeaderV2 == null))
            {
                throw new System.ArgumentNullException("salesQuotationHeaderV2");
            }
            // The V2 header is assigned before the older header is checked. A null
            // salesQuotationHeader therefore still throws after this assignment, but the instance
            // is not returned.
            salesquotationline.SalesQuotationHeaderV2 = salesQuotationHeaderV2;
            if ((salesQuotationHeader == null))
            {
                throw new System.ArgumentNullException("salesQuotationHeader");
            }
            // After this assignment both Required navigation properties hold non-null references.
            // Later setter calls may still overwrite them with null, because the setters do not
            // check.
            salesquotationline.SalesQuotationHeader = salesQuotationHeader;
            return salesquotationline;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            // DataAreaId and InventoryLotId together form the entity key declared on the class.
            // Changing either one on a tracked instance changes which server record it identifies.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The notification uses the service-side name "dataAreaId", not the C# property
                // name "DataAreaId". A listener that compares against nameof(DataAreaId) will not
                // match this event. Every other property reports its own C# name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for InventoryLotId in the schema.
        /// </summary>
        [OriginalNameAttribute("InventoryLotId")]
        [Required(ErrorMessage="InventoryLotId is required.")]
        public virtual string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                // Second half of the composite key. The setter stores null or empty strings
                // without complaint; the Required attribute only takes effect when someone runs
                // DataAnnotations validation.
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        private string _InventoryLotId;

        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual Nullable<NoYes> IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                // A null value means no NoYes value is held, which is different from NoYes.No.
                // Code reading this property must handle all three states.
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        private Nullable<NoYes> _IsDeliveryAddressPrivate;

        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId
        {
            get
            {
                return this._ProductConfigurationId;
            }
            set
            {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        private string _DeliveryAddressCountryRegionISOCode;

        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber
        {
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        private string _InvoiceCustomerAccountNumber;

        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        private string _DeliveryAddressPostBox;

        /// <summary>
        /// There are no comments for DeliveryTermsId in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryTermsId")]
        public virtual string DeliveryTermsId
        {
            get
            {
                return this._DeliveryTermsId;
            }
            set
            {
                this._DeliveryTermsId = value;
                this.OnPropertyChanged("DeliveryTermsId");
            }
        }
        private string _DeliveryTermsId;

        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressLatitude")]
        [Required(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
        {
            // This is a non-nullable decimal, so an unset value reads as 0 rather than as missing.
            // The Required attribute can never fail for a value type, because it is never null.
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                // The setter raises the event even when the new value equals the old one.
                // Assigning the same latitude twice notifies listeners twice.
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        private decimal _DeliveryAddressLatitude;

        /// <summary>
        /// There are no comments for MultilineDiscountAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("MultilineDiscountAmount")]
        [Required(ErrorMessage="MultilineDiscountAmount is required.")]
        public virtual decimal MultilineDiscountAmount
        {
            get
            {
                return this._MultilineDiscountAmount;
            }
            set
            {
                // Like every setter in this class, this one stores the value and then notifies,
                // with no range or sign check. A negative discount amount is accepted as given.
                this._MultilineDiscountAmount = value;
                this.OnPropertyChanged("MultilineDiscountAmount");
            }
        }
        private decimal _MultilineDiscountAmount;

        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        private string _DeliveryAddressName;

        /// <summary>
        /// There are no comments for SalesQuotationStatus in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesQuotationStatus")]
        public virtual Nullable<SalesQuotationStatus> SalesQuotationStatus
        {
            get
            {
                return this._SalesQuotationStatus;
            }
            set
            {
                this._SalesQuotationStatus = value;
                this.OnPropertyChanged("SalesQuotationStatus");
            }
        }
        private Nullable<SalesQuotationStatus> _SalesQuotationStatus;

        /// <summary>
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("MultilineDiscountPercentage")]
        [Required(ErrorMessage="MultilineDiscountPercentage is required.")]
        public virtual decimal MultilineDiscountPercentage
        {
            get
            {
                return this._MultilineDiscountPercentage;
            }
            set
            {
                // Percentages are stored as raw decimals with no range check. The code does not
                // fix a scale; whether 5 means five percent or something else is not settled here.
                this._MultilineDiscountPercentage = value;
                this.OnPropertyChanged("MultilineDiscountPercentage");
            }
        }
        private decimal _MultilineDiscountPercentage;

        /// <summary>
        /// There are no comments for LineDescription in the schema.
        /// </summary>
        [OriginalNameAttribute("LineDescription")]
        public virtual string LineDescription
        {
            get
            {
                return this._LineDescription;
            }
            set
            {
                this._LineDescription = value;
                this.OnPropertyChanged("LineDescription");
            }
        }
        private string _LineDescription;

        /// <summary>
        /// There are no comments for SalesPriceQuantity in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesPriceQuantity")]
        [Required(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity
        {
            get
            {
                return this._SalesPriceQuantity;
            }
            set
            {
                // The price quantity is stored unchecked. Zero is accepted even though the name
                // suggests a divisor, because no arithmetic happens on this client type.
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }
        private decimal _SalesPriceQuantity;

        /// <summary>
        /// There are no comments for RequestingCustomerAccountNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("RequestingCustomerAccountNumber")]
        public virtual string RequestingCustomerAccountNumber
        {
            get
            {
                return this._RequestingCustomerAccountNumber;
            }
            set
            {
                this._RequestingCustomerAccountNumber = value;
                this.OnPropertyChanged("RequestingCustomerAccountNumber");
            }
        }
        private string _RequestingCustomerAccountNumber;

        /// <summary>
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [OriginalNameAttribute("RequestedShippingDate")]
        [Required(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate
        {
            // A DateTimeOffset that was never set is default(DateTimeOffset), which is
            // DateTimeOffset.MinValue with a zero offset. That value would be sent as a real date
            // if the caller does not supply one.
            get
            {
                return this._RequestedShippingDate;
            }
            set
            {
                // The offset part is kept exactly as passed in. Two values for the same instant
                // with different offsets are stored differently but compare equal.
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        private System.DateTimeOffset _RequestedShippingDate;

        /// <summary>
        /// There are no comments for PackingUnitSymbol in the schema.
        /// </summary>
        [OriginalNameAttribute("PackingUnitSymbol")]
        public virtual string PackingUnitSymbol
        {
            get
            {
                return this._PackingUnitSymbol;
            }
            set
            {
                this._PackingUnitSymbol = value;
                this.OnPropertyChanged("PackingUnitSymbol");
            }
        }
        private string _PackingUnitSymbol;

        /// <summary>
        /// There are no comments for RouteId in the schema.
        /// </summary>
        [OriginalNameAttribute("RouteId")]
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
        private string _RouteId;

        /// <summary>
        /// There are no comments for SalesProductCategoryName in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesProductCategoryName")]
        public virtual string SalesProductCategoryName
        {
            get
            {
                return this._SalesProductCategoryName;
            }
            set
            {
                this._SalesProductCategoryName = value;
                this.OnPropertyChanged("SalesProductCategoryName");
            }
        }
        private string _SalesProductCategoryName;

        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        private string _DeliveryAddressStreetNumber;

        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductSizeId")]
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
        private string _ProductSizeId;

        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("ItemNumber")]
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
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for RequestedReceiptDate in the schema.
        /// </summary>
        [OriginalNameAttribute("RequestedReceiptDate")]
        [Required(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate
        {
            get
            {
                return this._RequestedReceiptDate;
            }
            set
            {
                // Stored independently of RequestedShippingDate. Nothing here requires receipt to
                // fall on or after shipping.
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        private System.DateTimeOffset _RequestedReceiptDate;

        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual Nullable<Timezone> DeliveryAddressTimeZone
        {
            // Null means no time zone value is held. This is separate from any Timezone enum
            // member.
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        private Nullable<Timezone> _DeliveryAddressTimeZone;

        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductVersionId")]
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
        private string _ProductVersionId;

        /// <summary>
        /// There are no comments for AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        [Required(ErrorMessage="AllowedUnderdeliveryPercentage is required.")]
        public virtual decimal AllowedUnderdeliveryPercentage
        {
            get
            {
                return this._AllowedUnderdeliveryPercentage;
            }
            set
            {
                this._AllowedUnderdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedUnderdeliveryPercentage");
            }
        }
        private decimal _AllowedUnderdeliveryPercentage;

        /// <summary>
        /// There are no comments for ProspectId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProspectId")]
        public virtual string ProspectId
        {
            get
            {
                return this._ProspectId;
            }
            set
            {
                this._ProspectId = value;
                this.OnPropertyChanged("ProspectId");
            }
        }
        private string _ProspectId;

        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesTaxGroupCode")]
        public virtual string SalesTaxGroupCode
        {
            get
            {
                return this._SalesTaxGroupCode;
            }
            set
            {
                this._SalesTaxGroupCode = value;
                this.OnPropertyChanged("SalesTaxGroupCode");
            }
        }
        private string _SalesTaxGroupCode;

        /// <summary>
        /// There are no comments for RequestedSalesQuantity in the schema.
        /// </summary>
        [OriginalNameAttribute("RequestedSalesQuantity")]
        [Required(ErrorMessage="RequestedSalesQuantity is required.")]
        public virtual decimal RequestedSalesQuantity
        {
            get
            {
                return this._RequestedSalesQuantity;
            }
            set
            {
                // The requested quantity is stored without any link to SalesPriceQuantity,
                // LineAmount or the discount fields. Changing it does not recompute any of them on
                // this client.
                this._RequestedSalesQuantity = value;
                this.OnPropertyChanged("RequestedSalesQuantity");
            }
        }
        private decimal _RequestedSalesQuantity;

        /// <summary>
        /// There are no comments for IntrastatTransportModeCode in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatTransportModeCode")]
        public virtual string IntrastatTransportModeCode
        {
            get
            {
                return this._IntrastatTransportModeCode;
            }
            set
            {
                this._IntrastatTransportModeCode = value;
                this.OnPropertyChanged("IntrastatTransportModeCode");
            }
        }
        private string _IntrastatTransportModeCode;

        /// <summary>
        /// There are no comments for IntrastatTransactionCode in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode
        {
            get
            {
                return this._IntrastatTransactionCode;
            }
            set
            {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }
        private string _IntrastatTransactionCode;

        /// <summary>
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [OriginalNameAttribute("FixedPriceCharges")]
        [Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges
        {
            get
            {
                return this._FixedPriceCharges;
            }
            set
            {
                // The amount is stored unchecked, and a zero default is indistinguishable from an
                // explicit zero.
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        private decimal _FixedPriceCharges;

        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public virtual Nullable<NoYes> IsDeliveryAddressOrderSpecific
        {
            get
            {
                return this._IsDeliveryAddressOrderSpecific;
            }
            set
            {
                this._IsDeliveryAddressOrderSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressOrderSpecific");
            }
        }
        private Nullable<NoYes> _IsDeliveryAddressOrderSpecific;

        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        private string _DeliveryAddressZipCode;

        /// <summary>
        /// There are no comments for IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public virtual string IntrastatStatisticsProcedureCode
        {
            get
            {
                return this._IntrastatStatisticsProcedureCode;
            }
            set
            {
                this._IntrastatStatisticsProcedureCode = value;
                this.OnPropertyChanged("IntrastatStatisticsProcedureCode");
            }
        }
        private string _IntrastatStatisticsProcedureCode;

        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        private string _DeliveryAddressLocationId;

        /// <summary>
        /// There are no comments for MainAccountIdDisplayValue in the schema.
        /// </summary>
        [OriginalNameAttribute("MainAccountIdDisplayValue")]
        public virtual string MainAccountIdDisplayValue
        {
            get
            {
                return this._MainAccountIdDisplayValue;
            }
            set
            {
                this._MainAccountIdDisplayValue = value;
                this.OnPropertyChanged("MainAccountIdDisplayValue");
            }
        }
        private string _MainAccountIdDisplayValue;

        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        private string _DeliveryAddressCountyId;

        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryBuildingCompliment")]
        public virtual string DeliveryBuildingCompliment
        {
            get
            {
                return this._DeliveryBuildingCompliment;
            }
            set
            {
                this._DeliveryBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryBuildingCompliment");
            }
        }
        private string _DeliveryBuildingCompliment;

        /// <summary>
        /// There are no comments for SalesTaxItemGroupCode in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesTaxItemGroupCode")]
        public virtual string SalesTaxItemGroupCode
        {
            get
            {
                return this._SalesTaxItemGroupCode;
            }
            set
            {
                this._SalesTaxItemGroupCode = value;
                this.OnPropertyChanged("SalesTaxItemGroupCode");
            }
        }
        private string _SalesTaxItemGroupCode;

        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        private string _DeliveryAddressDistrictName;

        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        private string _DeliveryModeCode;

        /// <summary>
        /// There are no comments for CFOPCode in the schema.
        /// </summary>
        [OriginalNameAttribute("CFOPCode")]
        public virtual string CFOPCode
        {
            get
            {
                return this._CFOPCode;
            }
            set
            {
                this._CFOPCode = value;
                this.OnPropertyChanged("CFOPCode");
            }
        }
        private string _CFOPCode;

        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        private string _DeliveryAddressDescription;

        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        private string _FormattedDeliveryAddress;

        /// <summary>
        /// There are no comments for IsIntrastatTriangularDeal in the schema.
        /// </summary>
        [OriginalNameAttribute("IsIntrastatTriangularDeal")]
        public virtual Nullable<NoYes> IsIntrastatTriangularDeal
        {
            get
            {
                return this._IsIntrastatTriangularDeal;
            }
            set
            {
                this._IsIntrastatTriangularDeal = value;
                this.OnPropertyChanged("IsIntrastatTriangularDeal");
            }
        }
        private Nullable<NoYes> _IsIntrastatTriangularDeal;

        /// <summary>
        /// There are no comments for SalesQuotationNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesQuotationNumber")]
        public virtual string SalesQuotationNumber
        {
            get
            {
                return this._SalesQuotationNumber;
            }
            set
            {
                this._SalesQuotationNumber = value;
                this.OnPropertyChanged("SalesQuotationNumber");
            }
        }
        private string _SalesQuotationNumber;

        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        private string _DeliveryAddressCountryRegionId;

        /// <summary>
        /// There are no comments for SuframaDiscountPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("SuframaDiscountPercentage")]
        [Required(ErrorMessage="SuframaDiscountPercentage is required.")]
        public virtual decimal SuframaDiscountPercentage
        {
            get
            {
                return this._SuframaDiscountPercentage;
            }
            set
            {
                this._SuframaDiscountPercentage = value;
                this.OnPropertyChanged("SuframaDiscountPercentage");
            }
        }
        private decimal _SuframaDiscountPercentage;

        /// <summary>
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("LineAmount")]
        [Required(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount
        {
            get
            {
                return this._LineAmount;
            }
            set
            {
                // LineAmount is a stored field, not derived from SalesPrice, quantity or the
                // discounts here. A client that edits the price must set this value itself if it
                // wants the two to agree.
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        private decimal _LineAmount;

        /// <summary>
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("LineDiscountPercentage")]
        [Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage
        {
            get
            {
                return this._LineDiscountPercentage;
            }
            set
            {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        private decimal _LineDiscountPercentage;

        /// <summary>
        /// There are no comments for IntrastatPortId in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatPortId")]
        public virtual string IntrastatPortId
        {
            get
            {
                return this._IntrastatPortId;
            }
            set
            {
                this._IntrastatPortId = value;
                this.OnPropertyChanged("IntrastatPortId");
            }
        }
        private string _IntrastatPortId;

        /// <summary>
        /// There are no comments for LineCreationSequenceNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("LineCreationSequenceNumber")]
        [Required(ErrorMessage="LineCreationSequenceNumber is required.")]
        public virtual int LineCreationSequenceNumber
        {
            get
            {
                return this._LineCreationSequenceNumber;
            }
            set
            {
                // The int is stored without a uniqueness or order check across lines. Duplicate
                // numbers are accepted here.
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        private int _LineCreationSequenceNumber;

        /// <summary>
        /// There are no comments for ExternalItemNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("ExternalItemNumber")]
        public virtual string ExternalItemNumber
        {
            get
            {
                return this._ExternalItemNumber;
            }
            set
            {
                this._ExternalItemNumber = value;
                this.OnPropertyChanged("ExternalItemNumber");
            }
        }
        private string _ExternalItemNumber;

        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesPrice")]
        [Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                // Setting the price does not touch LineAmount or the discount amounts.
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        private decimal _SalesPrice;

        /// <summary>
        /// There are no comments for RequestedInventoryStatusId in the schema.
        /// </summary>
        [OriginalNameAttribute("RequestedInventoryStatusId")]
        public virtual string RequestedInventoryStatusId
        {
            get
            {
                return this._RequestedInventoryStatusId;
            }
            set
            {
                this._RequestedInventoryStatusId = value;
                this.OnPropertyChanged("RequestedInventoryStatusId");
            }
        }
        private string _RequestedInventoryStatusId;

        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set
            {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }
        private string _CommissionSalesRepresentativeGroupId;

        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber
        {
            get
            {
                return this._ItemBatchNumber;
            }
            set
            {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        private string _ItemBatchNumber;

        /// <summary>
        /// There are no comments for DeliveryAddressCityInKana in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;

        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        private string _DefaultLedgerDimensionDisplayValue;

        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        private string _DeliveryAddressStreet;

        /// <summary>
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("LineDiscountAmount")]
        [Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount
        {
            get
            {
                return this._LineDiscountAmount;
            }
            set
            {
                // This amount and LineDiscountPercentage are independent fields. Setting one does
                // not adjust the other.
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        private decimal _LineDiscountAmount;

        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol
        {
            get
            {
                return this._SalesUnitSymbol;
            }
            set
            {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        private string _SalesUnitSymbol;

        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductColorId")]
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
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for SalesQuotationPromisingMethod in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesQuotationPromisingMethod")]
        public virtual Nullable<SalesDeliveryDateControlType> SalesQuotationPromisingMethod
        {
            // A null value means no promising method is held.
            get
            {
                return this._SalesQuotationPromisingMethod;
            }
            set
            {
                this._SalesQuotationPromisingMethod = value;
                this.OnPropertyChanged("SalesQuotationPromisingMethod");
            }
        }
        private Nullable<SalesDeliveryDateControlType> _SalesQuotationPromisingMethod;

        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressLongitude")]
        [Required(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                // Same rule as the latitude: unset reads as 0, so 0/0 coordinates cannot be told
                // apart from a missing address position.
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        private decimal _DeliveryAddressLongitude;

        /// <summary>
        /// There are no comments for ShippingWarehouseId in the schema.
        /// </summary>
        [OriginalNameAttribute("ShippingWarehouseId")]
        public virtual string ShippingWarehouseId
        {
            get
            {
                return this._ShippingWarehouseId;
            }
            set
            {
                this._ShippingWarehouseId = value;
                this.OnPropertyChanged("ShippingWarehouseId");
            }
        }
        private string _ShippingWarehouseId;

        /// <summary>
        /// There are no comments for IntrastatCommodityCode in the schema.
        /// </summary>
        [OriginalNameAttribute("IntrastatCommodityCode")]
        public virtual string IntrastatCommodityCode
        {
            get
            {
                return this._IntrastatCommodityCode;
            }
            set
            {
                this._IntrastatCommodityCode = value;
                this.OnPropertyChanged("IntrastatCommodityCode");
            }
        }
        private string _IntrastatCommodityCode;

        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        private string _DeliveryAddressCity;

        /// <summary>
        /// There are no comments for BOMId in the schema.
        /// </summary>
        [OriginalNameAttribute("BOMId")]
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
        private string _BOMId;

        /// <summary>
        /// There are no comments for ShippingWarehouseLocationId in the schema.
        /// </summary>
        [OriginalNameAttribute("ShippingWarehouseLocationId")]
        public virtual string ShippingWarehouseLocationId
        {
            get
            {
                return this._ShippingWarehouseLocationId;
            }
            set
            {
                this._ShippingWarehouseLocationId = value;
                this.OnPropertyChanged("ShippingWarehouseLocationId");
            }
        }
        private string _ShippingWarehouseLocationId;

        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        private string _DeliveryAddressStateId;

        /// <summary>
        /// There are no comments for AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        [Required(ErrorMessage="AllowedOverdeliveryPercentage is required.")]
        public virtual decimal AllowedOverdeliveryPercentage
        {
            get
            {
                return this._AllowedOverdeliveryPercentage;
            }
            set
            {
                // Like AllowedUnderdeliveryPercentage, this value is stored unchecked. The two are
                // not compared with each other or with the quantity.
                this._AllowedOverdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedOverdeliveryPercentage");
            }
        }
        private decimal _AllowedOverdeliveryPercentage;

        /// <summary>
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;

        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        private string _DeliveryAddressDunsNumber;

        /// <summary>
        /// There are no comments for ShippingSiteId in the schema.
        /// </summary>
        [OriginalNameAttribute("ShippingSiteId")]
        public virtual string ShippingSiteId
        {
            get
            {
                return this._ShippingSiteId;
            }
            set
            {
                this._ShippingSiteId = value;
                this.OnPropertyChanged("ShippingSiteId");
            }
        }
        private string _ShippingSiteId;

        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductStyleId")]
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
        private string _ProductStyleId;
    
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for SalesQuotationHeaderV2 in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesQuotationHeaderV2")]
        [Required(ErrorMessage="SalesQuotationHeaderV2 is required.")]
        public virtual SalesQuotationHeaderV2 SalesQuotationHeaderV2
        {
            // Navigation properties carry the whole related object. The setter only replaces the
            // reference and notifies; it does not add or remove a link on any service context.
            get
            {
                return this._SalesQuotationHeaderV2;
            }
            set
            {
                // Null is accepted here even though the property is marked Required. Only the
                // factory method rejects a null header.
                this._SalesQuotationHeaderV2 = value;
                this.OnPropertyChanged("SalesQuotationHeaderV2");
            }
        }
        private SalesQuotationHeaderV2 _SalesQuotationHeaderV2;

        /// <summary>
        /// There are no comments for SalesQuotationHeader in the schema.
        /// </summary>
        [OriginalNameAttribute("SalesQuotationHeader")]
        [Required(ErrorMessage="SalesQuotationHeader is required.")]
        public virtual SalesQuotationHeader SalesQuotationHeader
        {
            get
            {
                return this._SalesQuotationHeader;
            }
            set
            {
                // This line holds both SalesQuotationHeaderV2 and this older header as separate
                // references. Nothing here keeps them pointing at the same quotation.
                this._SalesQuotationHeader = value;
                this.OnPropertyChanged("SalesQuotationHeader");
            }
        }
        private SalesQuotationHeader _SalesQuotationHeader;

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                // This link is optional, and null means no dimension set is attached to the line.
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private DimensionSet _DimensionSet;

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                // This link is optional and independent of DefaultLedgerDimensionDisplayValue.
                // Setting one does not update the other.
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        private DimensionCombination _DimensionCombination;

        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        protected virtual void OnPropertyChanged(String property)
        {
            // With no subscribers the event field is null and the notification is skipped. That is
            // why setter calls during construction are harmless.
            if ((this.PropertyChanged != null))
            {
                // The sender is always this line, and the argument carries the name string passed
                // by the setter. For the company field that string is "dataAreaId", not
                // "DataAreaId".
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
